/// <summary>
/// Defines network objects, command payloads and entity states that keep their values in slots of a
/// shared Storage.Values array, read at OffsetStorage plus a fixed index. The classes pass a
/// *_Meta.Instance to their base constructor. The _Meta classes below build that Instance in a
/// static constructor, so the layout exists before the first object is made. Ownership-checked
/// setters report edits through Storage.PropertyChanged at OffsetProperties plus the property's
/// index. The meta classes also act as factories, handing out and taking back objects through an
/// ObjectPool that InitMeta creates last.
/// </summary>
public class SeasonBO : Bolt.NetworkObj
{
    public SeasonBO() : base(SeasonBO_Meta.Instance)
    {
    }

    /// <summary>
    /// Reads and writes storage slot OffsetStorage + 0, matching Settings_Offsets(0, 0) in
    /// SeasonBO_Meta.InitMeta; only the entity owner may assign it.
    /// </summary>
    public int SeasonType
    {
        get
        {
            return Storage.Values[OffsetStorage].Int0;
        }
        set
        {
            // RootState.Entity is the entity this object belongs to; when a non-owner assigns, the
            // error is logged and the stored value stays unchanged.
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'SeasonType'");
            }
            else
            {
                int oldValue = Storage.Values[OffsetStorage].Int0;
                Storage.Values[OffsetStorage].Int0 = value;
                // PropertyChanged runs only when Diff reports a difference, so assigning the
                // current value again, for example 3 over 3, marks nothing as changed.
                if (Bolt.NetworkValue.Diff(oldValue, value))
                {
                    Storage.PropertyChanged(OffsetProperties);
                }
            }
        }
    }

    /// <summary>
    /// Uses the second storage slot and property index 1; the +1 here must stay in step with
    /// Settings_Offsets(1, 1) and AddProperty(1, ...).
    /// </summary>
    public float SeasonTime
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Float0;
        }
        set
        {
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'SeasonTime'");
            }
            else
            {
                float oldValue = Storage.Values[OffsetStorage + 1].Float0;
                Storage.Values[OffsetStorage + 1].Float0 = value;
                if (Bolt.NetworkValue.Diff(oldValue, value))
                {
                    Storage.PropertyChanged(OffsetProperties + 1);
                }
            }
        }
    }
}

/// <summary>
/// Describes SeasonBO's layout and acts as its factory; unlike the other metas here, TypeObject
/// reports the concrete SeasonBO class.
/// </summary>
internal class SeasonBO_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory
{
    internal static SeasonBO_Meta Instance;
    internal Bolt.ObjectPool<SeasonBO> _pool;

    /// <summary>
    /// The static constructor runs before the first use of Instance, so by the time SeasonBO's
    /// constructor passes Instance to its base, the property table and pool already exist.
    /// </summary>
    static SeasonBO_Meta()
    {
        Instance = new SeasonBO_Meta();
        Instance.InitMeta();
    }

    public SeasonBO_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    /// <summary>
    /// Builds a new UniqueId from sixteen fixed bytes on every read.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(123, 3, 247, 223, 133, 112, 214, 72, 160, 203, 223, 246, 134, 135, 70, 126); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(SeasonBO); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    /// <summary>
    /// Counts are set before properties are added, base.InitMeta is called only after every
    /// AddProperty, and the pool is created last.
    /// </summary>
    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(54);
        // Two storage slots hold the two properties, one slot each: an int in slot 0 and a float
        // in slot 1.
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];

        Bolt.NetworkProperty_Integer seasonType = new Bolt.NetworkProperty_Integer();
        seasonType.PropertyMeta = this;
        seasonType.Settings_Property("SeasonType", 1, -1073741824);
        // The first argument is the property index used with OffsetProperties, the second the
        // storage slot used with OffsetStorage in the accessors.
        seasonType.Settings_Offsets(0, 0);
        seasonType.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(0, 0, seasonType, -1);

        Bolt.NetworkProperty_Float seasonTime = new Bolt.NetworkProperty_Float();
        seasonTime.PropertyMeta = this;
        seasonTime.Settings_Property("SeasonTime", 1, -1073741824);
        seasonTime.Settings_Offsets(1, 1);
        seasonTime.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        // The first argument equals the property index given to Settings_Offsets; Properties was
        // sized for indices 0 and 1.
        AddProperty(1, 0, seasonTime, -1);

        base.InitMeta();
        _pool = new Bolt.ObjectPool<SeasonBO>();
    }

    /// <summary>
    /// Create hands out pooled SeasonBO objects and Return puts them back; because of the as cast,
    /// an object of another type reaches the pool as null.
    /// </summary>
    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as SeasonBO);
    }
}

/// <summary>
/// Command input carrying one entity reference in storage slot 0.
/// </summary>
internal class InteractCommandInput : Bolt.NetworkCommand_Data, IInteractCommandInput, Bolt.INetworkCommandData
{
    public InteractCommandInput() : base(InteractCommandInput_Meta.Instance)
    {
    }

    public BoltEntity InteractWith
    {
        get
        {
            return this.Storage.Values[OffsetStorage].Entity;
        }
        // Unlike the state setters, this one has no ownership check and writes directly, still
        // marking a change only when Diff finds one.
        set
        {
            BoltEntity oldValue = this.Storage.Values[OffsetStorage].Entity;
            this.Storage.Values[OffsetStorage].Entity = value;
            if (Bolt.NetworkValue.Diff(oldValue, value))
            {
                this.Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
}

/// <summary>
/// Same pattern as SeasonBO_Meta with one entity property; TypeObject reports the
/// IInteractCommandInput interface rather than the class.
/// </summary>
internal class InteractCommandInput_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory
{
    internal static InteractCommandInput_Meta Instance;
    internal Bolt.ObjectPool<InteractCommandInput> _pool;

    static InteractCommandInput_Meta()
    {
        Instance = new InteractCommandInput_Meta();
        Instance.InitMeta();
    }

    public InteractCommandInput_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(48, 70, 48, 46, 178, 180, 110, 68, 137, 245, 216, 155, 207, 186, 237, 153); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(IInteractCommandInput); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(57);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];

        Bolt.NetworkProperty_Entity interactWith = new Bolt.NetworkProperty_Entity();
        interactWith.PropertyMeta = this;
        interactWith.Settings_Property("InteractWith", 1, -1073741824);
        interactWith.Settings_Offsets(0, 0);
        // No compression settings are applied to this entity property, unlike the int and float
        // properties in the other metas.
        AddProperty(0, 0, interactWith, -1);

        base.InitMeta();
        _pool = new Bolt.ObjectPool<InteractCommandInput>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as InteractCommandInput);
    }
}

/// <summary>
/// Command result carrying a single float in storage slot 0, written without an ownership check.
/// </summary>
internal class InteractCommandResult : Bolt.NetworkCommand_Data, IInteractCommandResult, Bolt.INetworkCommandData
{
    public InteractCommandResult() : base(InteractCommandResult_Meta.Instance)
    {
    }

    public float InteractionWith
    {
        get
        {
            return this.Storage.Values[OffsetStorage].Float0;
        }
        set
        {
            float oldValue = this.Storage.Values[OffsetStorage].Float0;
            this.Storage.Values[OffsetStorage].Float0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value))
            {
                this.Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
}

/// <summary>
/// Registers the result type with TypeId 58 and one float property at property index 0, storage
/// slot 0.
/// </summary>
internal class InteractCommandResult_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory
{
    internal static InteractCommandResult_Meta Instance;
    internal Bolt.ObjectPool<InteractCommandResult> _pool;

    static InteractCommandResult_Meta()
    {
        Instance = new InteractCommandResult_Meta();
        Instance.InitMeta();
    }

    public InteractCommandResult_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(35, 191, 252, 27, 53, 168, 200, 78, 160, 243, 0, 236, 97, 217, 1, 146); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(IInteractCommandResult); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(58);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];

        Bolt.NetworkProperty_Float interactionWith = new Bolt.NetworkProperty_Float();
        interactionWith.PropertyMeta = this;
        interactionWith.Settings_Property("InteractionWith", 1, -1073741824);
        interactionWith.Settings_Offsets(0, 0);
        interactionWith.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        AddProperty(0, 0, interactionWith, -1);

        base.InitMeta();
        _pool = new Bolt.ObjectPool<InteractCommandResult>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as InteractCommandResult);
    }
}

/// <summary>
/// Entity state exposing only a read-only transform, whose property spans storage slots 0 to 2.
/// </summary>
internal class FXState : Bolt.NetworkState, IFXState, Bolt.IState, System.IDisposable
{
    public FXState() : base(FXState_Meta.Instance)
    {
    }

    /// <summary>
    /// Only a getter exists here; the value comes from slot OffsetStorage.
    /// </summary>
    public Bolt.NetworkTransform myTransform
    {
        get
        {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }
}

/// <summary>
/// Adds ISerializerFactory to the factory role and sets packet limits, which SeasonBO_Meta and the
/// command metas do not set.
/// </summary>
internal class FXState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
    internal static FXState_Meta Instance;
    internal Bolt.ObjectPool<FXState> _pool;

    static FXState_Meta()
    {
        Instance = new FXState_Meta();
        Instance.InitMeta();
    }

    public FXState_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(52, 148, 227, 158, 21, 236, 196, 68, 146, 210, 153, 199, 89, 240, 225, 10); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(IFXState); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(27);
        // CountStorage is 3 despite a single property because the transform alone takes three
        // slots; BasicEnemyState_Meta likewise puts its next property at slot 3.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        // PropertyIdBits is the bit count needed to number the properties: one property fits in 1
        // bit, while BasicEnemyState's three indices 0 to 2 need 2.
        PropertyIdBits = 1;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        // 5 bits count 0 to 31, enough for PacketMaxProperties of 16, which 4 bits (up to 15)
        // could not hold.
        PacketMaxPropertiesBits = 5;
        // Position and rotation at instantiation get their own compression, built from
        // default-created float settings on every axis.
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());

        Bolt.NetworkProperty_Transform transform = new Bolt.NetworkProperty_Transform();
        transform.PropertyMeta = this;
        transform.Settings_Property("myTransform", 1, -1073741824);
        transform.Settings_Offsets(0, 0);
        // The transform is synced in local space.
        transform.Settings_Space(Bolt.TransformSpaces.Local);
        transform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        // Rotation uses Euler settings in which only the third axis gets created compression
        // settings; the first two are left at default.
        transform.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(), false);
        AddProperty(0, 0, transform, -1);

        base.InitMeta();
        _pool = new Bolt.ObjectPool<FXState>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as FXState);
    }
}

/// <summary>
/// Enemy state serving both IBasicEnemyState and ICharacterState; after the three-slot transform it
/// adds currentHealth in slot 3 and characterState in slot 4.
/// </summary>
internal class BasicEnemyState : Bolt.NetworkState, IBasicEnemyState, ICharacterState, Bolt.IState, System.IDisposable
{
    public BasicEnemyState() : base(BasicEnemyState_Meta.Instance)
    {
    }

    public Bolt.NetworkTransform myTransform
    {
        get
        {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }

    public float currentHealth
    {
        get
        {
            // Slot 3 follows the transform's slots 0 to 2, matching Settings_Offsets(1, 3).
            return this.Storage.Values[OffsetStorage + 3].Float0;
        }
        set
        {
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'currentHealth'");
            }
            else
            {
                float oldValue = this.Storage.Values[OffsetStorage + 3].Float0;
                this.Storage.Values[OffsetStorage + 3].Float0 = value;
                if (Bolt.NetworkValue.Diff(oldValue, value))
                {
                    // The property index is 1 while the storage slot is 3, so the two offsets
                    // differ here and must not be swapped.
                    this.Storage.PropertyChanged(OffsetProperties + 1);
                }
            }
        }
    }

    /// <summary>
    /// Owner-only int at slot 4 and property index 2, with the same owner check and Diff gate as
    /// currentHealth.
    /// </summary>
    public int characterState
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 4].Int0;
        }
        set
        {
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'characterState'");
            }
            else
            {
                int oldValue = this.Storage.Values[OffsetStorage + 4].Int0;
                this.Storage.Values[OffsetStorage + 4].Int0 = value;
                if (Bolt.NetworkValue.Diff(oldValue, value))
                {
                    this.Storage.PropertyChanged(OffsetProperties + 2);
                }
            }
        }
    }
}

/// <summary>
/// Layout and factory for BasicEnemyState, with TypeId 29 and TypeObject reporting
/// IBasicEnemyState.
/// </summary>
internal class BasicEnemyState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
    internal static BasicEnemyState_Meta Instance;
    internal Bolt.ObjectPool<BasicEnemyState> _pool;

    static BasicEnemyState_Meta()
    {
        Instance = new BasicEnemyState_Meta();
        Instance.InitMeta();
    }

    public BasicEnemyState_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(184, 164, 137, 190, 81, 148, 232, 65, 155, 41, 60, 121, 124, 176, 59, 12); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(IBasicEnemyState); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(29);
        // Five slots hold three properties: three slots for the transform, one for health and one
        // for characterState.
        CountStorage = 5;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new Bolt.NetworkPropertyInfo[3];
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());

        Bolt.NetworkProperty_Transform transform = new Bolt.NetworkProperty_Transform();
        transform.PropertyMeta = this;
        transform.Settings_Property("myTransform", 1, -1073741824);
        transform.Settings_Offsets(0, 0);
        transform.Settings_Space(Bolt.TransformSpaces.Local);
        transform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        transform.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
        // Unlike FXState, this transform uses full quaternion compression and adds interpolation
        // settings (10f, true).
        transform.Settings_Interpolation(10f, true);
        AddProperty(0, 0, transform, -1);

        Bolt.NetworkProperty_Float health = new Bolt.NetworkProperty_Float();
        health.PropertyMeta = this;
        health.Settings_Property("currentHealth", 1, -1073741824);
        health.Settings_Offsets(1, 3);
        // Mecanim mode is Disabled for this property.
        health.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // Settings_Float is called twice: first with float settings marking the value as not an
        // angle, then with compression settings.
        health.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false });
        health.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        AddProperty(1, 0, health, -1);

        Bolt.NetworkProperty_Integer characterState = new Bolt.NetworkProperty_Integer();
        characterState.PropertyMeta = this;
        characterState.Settings_Property("characterState", 1, -1073741824);
        // Property index 2 in storage slot 4, read back by characterState through OffsetStorage +
        // 4 and OffsetProperties + 2.
        characterState.Settings_Offsets(2, 4);
        characterState.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        characterState.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(2, 0, characterState, -1);

        base.InitMeta();
        _pool = new Bolt.ObjectPool<BasicEnemyState>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as BasicEnemyState);
    }
}

/// <summary>
/// Repeats BasicEnemyState's first five slots and property indices, so the accessors behave the
/// same through IBasicEnemyState and ICharacterState, then reads further values from slots 5 to 20.
/// </summary>
internal class FrogState : Bolt.NetworkState, IFrogState, IBasicEnemyState, ICharacterState, Bolt.IState, System.IDisposable
{
    public FrogState() : base(FrogState_Meta.Instance)
    {
    }

    public Bolt.NetworkTransform myTransform
    {
        get
        {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }

    public float currentHealth
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 3].Float0;
        }
        set
        {
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'currentHealth'");
            }
            else
            {
                float oldValue = this.Storage.Values[OffsetStorage + 3].Float0;
                this.Storage.Values[OffsetStorage + 3].Float0 = value;
                if (Bolt.NetworkValue.Diff(oldValue, value))
                {
                    this.Storage.PropertyChanged(OffsetProperties + 1);
                }
            }
        }
    }

    public int characterState
    {
        get
        {
            return this.Storage.Values[OffsetStorage + 4].Int0;
        }
        set
        {
            Bolt.Entity entity = RootState.Entity;
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'characterState'");
            }
            else
            {
                int oldValue = this.Storage.Values[OffsetStorage + 4].Int0;
                this.Storage.Values[OffsetStorage + 4].Int0 = value;
                if (Bolt.NetworkValue.Diff(oldValue, value))
                {
                    this.Storage.PropertyChanged(OffsetProperties + 2);
                }
            }
        }
    }

    /// <summary>
    /// From slot 5 on, floats, bools and actions take one slot each, so slots 5 through 20 hold
    /// sixteen values, and the float and bool ones are read-only here.
    /// </summary>
    public float XSpeed
    {
        get { return this.Storage.Values[OffsetStorage + 5].Float0; }
    }

    public float YSpeed
    {
        get { return this.Storage.Values[OffsetStorage + 6].Float0; }
    }

    public bool Idle
    {
        get { return this.Storage.Values[OffsetStorage + 7].Bool; }
    }

    /// <summary>
    /// Action slots have a getter and a setter; the setter stores the delegate with no owner check
    /// and no PropertyChanged call.
    /// </summary>
    public System.Action OnHurt
    {
        get { return this.Storage.Values[OffsetStorage + 8].Action; }
        set { this.Storage.Values[OffsetStorage + 8].Action = value; }
    }

    public bool Death
    {
        get { return this.Storage.Values[OffsetStorage + 9].Bool; }
    }

    public System.Action OnCancelShoot
    {
        get { return this.Storage.Values[OffsetStorage + 10].Action; }
        set { this.Storage.Values[OffsetStorage + 10].Action = value; }
    }

    public float YPosTarget
    {
        get { return this.Storage.Values[OffsetStorage + 11].Float0; }
    }

    public float XPosTarget
    {
        get { return this.Storage.Values[OffsetStorage + 12].Float0; }
    }

    public System.Action OnFalling
    {
        get { return this.Storage.Values[OffsetStorage + 13].Action; }
        set { this.Storage.Values[OffsetStorage + 13].Action = value; }
    }

    public float YDirection
    {
        get { return this.Storage.Values[OffsetStorage + 14].Float0; }
    }

    public System.Action OnJumpTP
    {
        get { return this.Storage.Values[OffsetStorage + 15].Action; }
        set { this.Storage.Values[OffsetStorage + 15].Action = value; }
    }

    public bool WillShoot
    {
        get { return this.Storage.Values[OffsetStorage + 16].Bool; }
    }

    public bool Shoot
    {
        get { return this.Storage.Values[OffsetStorage + 17].Bool; }
    }

    public float SpeedCoef
    {
        get { return this.Storage.Values[OffsetStorage + 18].Float0; }
    }

    public bool CycleBomb
    {
        get { return this.Storage.Values[OffsetStorage + 19].Bool; }
    }

    /// <summary>
    /// Slot 20 is the last slot this class reads.
    /// </summary>
    public bool Stun
    {
        get { return this.Storage.Values[OffsetStorage + 20].Bool; }
    }
}
