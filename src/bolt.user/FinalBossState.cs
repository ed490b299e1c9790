/// <summary>
/// Holds the final boss's networked state as typed accessors over Storage.Values, and
/// FinalBossState_Meta describes the same layout that the accessors index into. The meta registers
/// 18 properties, each tied to a property index and a storage slot, and each accessor reads slot
/// OffsetStorage plus that storage number. currentHealth and characterState accept writes only from
/// the owner. The Shoot, Throw, Attack and DoneWaiting methods accept either the owner or the
/// controlling side and fire a trigger. The meta is a single static instance whose pool creates and
/// recycles FinalBossState objects through Bolt.IFactory.
/// </summary>
internal class FinalBossState : Bolt.NetworkState, IFinalBossState, IBasicEnemyState, ICharacterState, Bolt.IState, System.IDisposable {
    public FinalBossState() : base(FinalBossState_Meta.Instance) {
    }

    /// <summary>
    /// The transform occupies storage slots 0 to 2: it is registered with Settings_Offsets(0, 0),
    /// and currentHealth follows at storage 3. For that reason no accessor reads OffsetStorage + 1
    /// or + 2.
    /// </summary>
    public Bolt.NetworkTransform myTransform {
        get {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }

    public float currentHealth {
        get {
            return this.Storage.Values[OffsetStorage + 3].Float0;
        }
        // Non-owners get a logged error and no write. Storage slot 3 maps to property index 1,
        // matching Settings_Offsets(1, 3) in the meta.
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: \'currentHealth\'");
            }
            else {
                float previous = this.Storage.Values[OffsetStorage + 3].Float0;
                this.Storage.Values[OffsetStorage + 3].Float0 = value;
                // Marks property 1 only when Diff reports a change, so writing the current health
                // again leaves it unmarked.
                if (Bolt.NetworkValue.Diff(previous, value)) {
                    this.Storage.PropertyChanged(OffsetProperties + 1);
                }
            }
        }
    }

    public int characterState {
        get {
            return this.Storage.Values[OffsetStorage + 4].Int0;
        }
        // Owner-only like currentHealth. Storage slot 4 and property index 2 follow from
        // Settings_Offsets(2, 4).
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: \'characterState\'");
            }
            else {
                int previous = this.Storage.Values[OffsetStorage + 4].Int0;
                this.Storage.Values[OffsetStorage + 4].Int0 = value;
                if (Bolt.NetworkValue.Diff(previous, value)) {
                    this.Storage.PropertyChanged(OffsetProperties + 2);
                }
            }
        }
    }

    /// <summary>
    /// XSpeed, YSpeed and the other getter-only properties are registered as Mecanim parameters in
    /// the meta, and this class gives them no setter.
    /// </summary>
    public float XSpeed {
        get {
            return this.Storage.Values[OffsetStorage + 5].Float0;
        }
    }

    public float YSpeed {
        get {
            return this.Storage.Values[OffsetStorage + 6].Float0;
        }
    }

    public bool Idle {
        get {
            return this.Storage.Values[OffsetStorage + 7].Bool;
        }
    }

    /// <summary>
    /// Slot 8 belongs to the Hurt trigger (property 6). Assigning here replaces the callback held
    /// in that slot rather than adding to it.
    /// </summary>
    public System.Action OnHurt {
        get {
            return this.Storage.Values[OffsetStorage + 8].Action;
        }
        set {
            this.Storage.Values[OffsetStorage + 8].Action = value;
        }
    }

    /// <summary>
    /// Death is property 7 at storage 9, placed between the Hurt and Shoot triggers, so its slot
    /// number differs from the one BulldogState uses for Death.
    /// </summary>
    public bool Death {
        get {
            return this.Storage.Values[OffsetStorage + 9].Bool;
        }
    }

    /// <summary>
    /// Shares storage slot 10 with the trigger that Shoot() raises, so the callback and the trigger
    /// state sit in the same storage value.
    /// </summary>
    public System.Action OnShoot {
        get {
            return this.Storage.Values[OffsetStorage + 10].Action;
        }
        set {
            this.Storage.Values[OffsetStorage + 10].Action = value;
        }
    }

    public System.Action OnThrow {
        get {
            return this.Storage.Values[OffsetStorage + 11].Action;
        }
        set {
            this.Storage.Values[OffsetStorage + 11].Action = value;
        }
    }

    public bool CarryObject {
        get {
            return this.Storage.Values[OffsetStorage + 12].Bool;
        }
    }

    /// <summary>
    /// HandCount and PotionAttack are integers registered with default
    /// PropertyIntCompressionSettings; HealthRatio uses default float compression.
    /// </summary>
    public int HandCount {
        get {
            return this.Storage.Values[OffsetStorage + 13].Int0;
        }
    }

    public bool Fufu {
        get {
            return this.Storage.Values[OffsetStorage + 14].Bool;
        }
    }

    public int PotionAttack {
        get {
            return this.Storage.Values[OffsetStorage + 15].Int0;
        }
    }

    public float HealthRatio {
        get {
            return this.Storage.Values[OffsetStorage + 16].Float0;
        }
    }

    public bool WillShoot {
        get {
            return this.Storage.Values[OffsetStorage + 17].Bool;
        }
    }

    public System.Action OnAttack {
        get {
            return this.Storage.Values[OffsetStorage + 18].Action;
        }
        set {
            this.Storage.Values[OffsetStorage + 18].Action = value;
        }
    }

    public System.Action OnDoneWaiting {
        get {
            return this.Storage.Values[OffsetStorage + 19].Action;
        }
        set {
            this.Storage.Values[OffsetStorage + 19].Action = value;
        }
    }

    /// <summary>
    /// Unlike the property setters, this accepts either the owner or the entity with control. The
    /// call is refused and logged only when both are false.
    /// </summary>
    public void Shoot() {
        Bolt.Entity entity = base.RootState.Entity;
        if (!entity.IsOwner && !entity.HasControl) {
            BoltLog.Error("Only the owner and controller can modify: \'Shoot\'");
        }
        else {
            // Records the trigger on the current BoltCore.frame, then flags property 8, which is
            // the Shoot trigger registered at storage 10.
            this.Storage.Values[OffsetStorage + 10].TriggerLocal.Update(BoltCore.frame, true);
            this.Storage.PropertyChanged(OffsetProperties + 8);
        }
    }

    /// <summary>
    /// Follows the same pattern for Throw, using storage 11 and property 9.
    /// </summary>
    public void Throw() {
        Bolt.Entity entity = base.RootState.Entity;
        if (!entity.IsOwner && !entity.HasControl) {
            BoltLog.Error("Only the owner and controller can modify: \'Throw\'");
        }
        else {
            this.Storage.Values[OffsetStorage + 11].TriggerLocal.Update(BoltCore.frame, true);
            this.Storage.PropertyChanged(OffsetProperties + 9);
        }
    }

    /// <summary>
    /// Attack uses storage 18 and property 16. The gap from Throw's indexes comes from the six
    /// non-trigger properties registered between them.
    /// </summary>
    public void Attack() {
        Bolt.Entity entity = base.RootState.Entity;
        if (!entity.IsOwner && !entity.HasControl) {
            BoltLog.Error("Only the owner and controller can modify: \'Attack\'");
        }
        else {
            this.Storage.Values[OffsetStorage + 18].TriggerLocal.Update(BoltCore.frame, true);
            this.Storage.PropertyChanged(OffsetProperties + 16);
        }
    }

    /// <summary>
    /// DoneWaiting is the last property, at storage 19 and property 17: the highest indexes that
    /// CountStorage and CountProperties allow.
    /// </summary>
    public void DoneWaiting() {
        Bolt.Entity entity = base.RootState.Entity;
        if (!entity.IsOwner && !entity.HasControl) {
            BoltLog.Error("Only the owner and controller can modify: \'DoneWaiting\'");
        }
        else {
            this.Storage.Values[OffsetStorage + 19].TriggerLocal.Update(BoltCore.frame, true);
            this.Storage.PropertyChanged(OffsetProperties + 17);
        }
    }
}

/// <summary>
/// Describes the FinalBossState layout to Bolt and acts as its factory, handing out pooled
/// instances.
/// </summary>
internal class FinalBossState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    /// <summary>
    /// Set once by the static constructor, which also runs InitMeta. As a result, the layout and
    /// pool exist before FinalBossState's constructor passes Instance to its base.
    /// </summary>
    internal static FinalBossState_Meta Instance;

    /// <summary>
    /// Created at the end of InitMeta; Create and Return depend on it.
    /// </summary>
    internal Bolt.ObjectPool<FinalBossState> _pool;

    static FinalBossState_Meta() {
        Instance = new FinalBossState_Meta();
        Instance.InitMeta();
    }

    public FinalBossState_Meta() {
    }

    /// <summary>
    /// Exposes the TypeId that InitMeta sets to 50.
    /// </summary>
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }

    /// <summary>
    /// Builds a new UniqueId from the same sixteen fixed bytes on every read.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId(251, 246, 112, 102, 238, 246, 99, 68, 169, 178, 242, 64, 82, 65, 223, 135);
        }
    }

    /// <summary>
    /// Reports the interface type IFinalBossState rather than the concrete class.
    /// </summary>
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(IFinalBossState);
        }
    }

    /// <summary>
    /// Has no body, so nothing extra is set up per object when Bolt calls it.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
        // CountStorage of 20 covers the three transform slots plus one slot for each of the 17
        // other properties (3 + 17 = 20). CountProperties of 18 counts property indexes 0 to 17.
        TypeId = new Bolt.TypeId(50);
        CountStorage = 20;
        CountObjects = 1;
        CountProperties = 18;
        Properties = new Bolt.NetworkPropertyInfo[18];
        // PropertyIdBits of 5 gives ids 0 to 31, which is enough for 18 properties.
        // PacketMaxPropertiesBits of 5 can encode a count up to PacketMaxProperties of 16.
        PropertyIdBits = 5;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        // Each property below follows one sequence: create it, set PropertyMeta, name it, and set
        // its property index and storage slot with Settings_Offsets. Then set its type-specific
        // options and register it with AddProperty under the same property index.
        Bolt.NetworkProperty_Transform transformProperty = new Bolt.NetworkProperty_Transform();
        transformProperty.PropertyMeta = this;
        transformProperty.Settings_Property("myTransform", 1, -1073741824);
        transformProperty.Settings_Offsets(0, 0);
        // Transform values are kept in local space, with default compression for position and
        // rotation.
        transformProperty.Settings_Space(Bolt.TransformSpaces.Local);
        transformProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        transformProperty.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
        transformProperty.Settings_Interpolation(10, true);
        base.AddProperty(0, 0, transformProperty, -1);
        Bolt.NetworkProperty_Float healthProperty = new Bolt.NetworkProperty_Float();
        healthProperty.PropertyMeta = this;
        healthProperty.Settings_Property("currentHealth", 1, -1073741824);
        // currentHealth and characterState have Mecanim disabled, so unlike the later properties
        // they are not registered as animator parameters.
        healthProperty.Settings_Offsets(1, 3);
        healthProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        // Settings_Float is called twice with different argument types: once for the float
        // settings and once for its compression.
        healthProperty.Settings_Float(new Bolt.PropertyFloatSettings {
            IsAngle = false
        });
        healthProperty.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        base.AddProperty(1, 0, healthProperty, -1);
        Bolt.NetworkProperty_Integer stateProperty = new Bolt.NetworkProperty_Integer();
        stateProperty.PropertyMeta = this;
        stateProperty.Settings_Property("characterState", 1, -1073741824);
        stateProperty.Settings_Offsets(2, 4);
        stateProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        stateProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        base.AddProperty(2, 0, stateProperty, -1);
        Bolt.NetworkProperty_Float xSpeedProperty = new Bolt.NetworkProperty_Float();
        xSpeedProperty.PropertyMeta = this;
        xSpeedProperty.Settings_Property("XSpeed", 1, 1073741824);
        xSpeedProperty.Settings_Offsets(3, 5);
        xSpeedProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        xSpeedProperty.Settings_Float(new Bolt.PropertyFloatSettings {
            IsAngle = false
        });
        xSpeedProperty.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        base.AddProperty(3, 0, xSpeedProperty, -1);
        Bolt.NetworkProperty_Float ySpeedProperty = new Bolt.NetworkProperty_Float();
        ySpeedProperty.PropertyMeta = this;
        ySpeedProperty.Settings_Property("YSpeed", 1, 1073741824);
        ySpeedProperty.Settings_Offsets(4, 6);
        ySpeedProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        ySpeedProperty.Settings_Float(new Bolt.PropertyFloatSettings {
            IsAngle = false
        });
        ySpeedProperty.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        base.AddProperty(4, 0, ySpeedProperty, -1);
        Bolt.NetworkProperty_Bool idleProperty = new Bolt.NetworkProperty_Bool();
        idleProperty.PropertyMeta = this;
        idleProperty.Settings_Property("Idle", 1, 1073741824);
        idleProperty.Settings_Offsets(5, 7);
        idleProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        base.AddProperty(5, 0, idleProperty, -1);
        Bolt.NetworkProperty_Trigger hurtProperty = new Bolt.NetworkProperty_Trigger();
        hurtProperty.PropertyMeta = this;
        hurtProperty.Settings_Property("Hurt", 1, 1073741824);
        hurtProperty.Settings_Offsets(6, 8);
        hurtProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        base.AddProperty(6, 0, hurtProperty, -1);
        Bolt.NetworkProperty_Bool deathProperty = new Bolt.NetworkProperty_Bool();
        deathProperty.PropertyMeta = this;
        deathProperty.Settings_Property("Death", 1, 1073741824);
        deathProperty.Settings_Offsets(7, 9);
        deathProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        base.AddProperty(7, 0, deathProperty, -1);
        Bolt.NetworkProperty_Trigger shootProperty = new Bolt.NetworkProperty_Trigger();
        shootProperty.PropertyMeta = this;
        shootProperty.Settings_Property("Shoot", 1, 1073741824);
        shootProperty.Settings_Offsets(8, 10);
        // Shoot, Throw, Attack and DoneWaiting use MecanimDirection.UsingBoltProperties, while
        // Hurt at property 6 uses UsingAnimatorMethods like the non-trigger properties.
        shootProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0, 0);
        base.AddProperty(8, 0, shootProperty, -1);
        Bolt.NetworkProperty_Trigger throwProperty = new Bolt.NetworkProperty_Trigger();
        throwProperty.PropertyMeta = this;
        throwProperty.Settings_Property("Throw", 1, 1073741824);
        throwProperty.Settings_Offsets(9, 11);
        throwProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0, 0);
        base.AddProperty(9, 0, throwProperty, -1);
        Bolt.NetworkProperty_Bool carryObjectProperty = new Bolt.NetworkProperty_Bool();
        carryObjectProperty.PropertyMeta = this;
        carryObjectProperty.Settings_Property("CarryObject", 1, 1073741824);
        carryObjectProperty.Settings_Offsets(10, 12);
        carryObjectProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        base.AddProperty(10, 0, carryObjectProperty, -1);
        Bolt.NetworkProperty_Integer handCountProperty = new Bolt.NetworkProperty_Integer();
        handCountProperty.PropertyMeta = this;
        handCountProperty.Settings_Property("HandCount", 1, 1073741824);
        handCountProperty.Settings_Offsets(11, 13);
        handCountProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        handCountProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        base.AddProperty(11, 0, handCountProperty, -1);
        Bolt.NetworkProperty_Bool fufuProperty = new Bolt.NetworkProperty_Bool();
        fufuProperty.PropertyMeta = this;
        fufuProperty.Settings_Property("Fufu", 1, 1073741824);
        fufuProperty.Settings_Offsets(12, 14);
        fufuProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        base.AddProperty(12, 0, fufuProperty, -1);
        Bolt.NetworkProperty_Integer potionAttackProperty = new Bolt.NetworkProperty_Integer();
        potionAttackProperty.PropertyMeta = this;
        potionAttackProperty.Settings_Property("PotionAttack", 1, 1073741824);
        potionAttackProperty.Settings_Offsets(13, 15);
        potionAttackProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        potionAttackProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        base.AddProperty(13, 0, potionAttackProperty, -1);
        Bolt.NetworkProperty_Float healthRatioProperty = new Bolt.NetworkProperty_Float();
        healthRatioProperty.PropertyMeta = this;
        healthRatioProperty.Settings_Property("HealthRatio", 1, 1073741824);
        healthRatioProperty.Settings_Offsets(14, 16);
        healthRatioProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        healthRatioProperty.Settings_Float(new Bolt.PropertyFloatSettings {
            IsAngle = false
        });
        healthRatioProperty.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        base.AddProperty(14, 0, healthRatioProperty, -1);
        Bolt.NetworkProperty_Bool willShootProperty = new Bolt.NetworkProperty_Bool();
        willShootProperty.PropertyMeta = this;
        willShootProperty.Settings_Property("WillShoot", 1, 1073741824);
        willShootProperty.Settings_Offsets(15, 17);
        willShootProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        base.AddProperty(15, 0, willShootProperty, -1);
        Bolt.NetworkProperty_Trigger attackProperty = new Bolt.NetworkProperty_Trigger();
        attackProperty.PropertyMeta = this;
        attackProperty.Settings_Property("Attack", 1, 1073741824);
        attackProperty.Settings_Offsets(16, 18);
        attackProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0, 0);
        base.AddProperty(16, 0, attackProperty, -1);
        Bolt.NetworkProperty_Trigger doneWaitingProperty = new Bolt.NetworkProperty_Trigger();
        doneWaitingProperty.PropertyMeta = this;
        doneWaitingProperty.Settings_Property("DoneWaiting", 1, 1073741824);
        doneWaitingProperty.Settings_Offsets(17, 19);
        doneWaitingProperty.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0, 0);
        base.AddProperty(17, 0, doneWaitingProperty, -1);
        // Runs only after all 18 AddProperty calls; the pool is created right after it.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<FinalBossState>();
    }

    /// <summary>
    /// Hands out a pooled FinalBossState; pass it back through Return so the pool can reuse it.
    /// </summary>
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }

    /// <summary>
    /// The argument is cast with as, so anything other than a FinalBossState reaches the pool as
    /// null.
    /// </summary>
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return(objToReturn as FinalBossState);
    }
}
