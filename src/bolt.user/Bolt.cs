/// <summary>
/// Defines networked state types and the metadata that describes them. Each *_Meta class builds its
/// property table once, in a static constructor that assigns Instance and then calls InitMeta. Each
/// state class's constructor hands that Instance to the base class, so the table exists before any
/// accessor runs. Accessors read and write the shared Storage.Values array. On the owning entity
/// only, setters clamp narrow values, store them, and report a change by property index when Diff
/// finds one. The storage index and the property index an accessor uses must match the pair given
/// to Settings_Offsets for that property, because the two can differ.
/// </summary>
internal class CannonBallState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    /// <summary>
    /// The single shared meta for this state. The static constructor sets it, and AddProperty
    /// receives it through PropertyMeta.
    /// </summary>
    internal static CannonBallState_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        // Builds a new UniqueId from the same fixed sixteen bytes on every read, so the key is
        // identical each time it is asked for.
        get { return new Bolt.UniqueId(22, 128, 216, 163, 54, 225, 102, 65, 130, 208, 232, 142, 146, 126, 55, 18); }
    }

    System.Type Bolt.IFactory.TypeObject {
        // Reports the interface type, not the concrete class that Create returns.
        get { return typeof(ICannonBallState); }
    }

    static CannonBallState_Meta() {
        // Instance is assigned before InitMeta runs, so the object being configured is already the
        // published singleton. The runtime runs this constructor once, before the class is first
        // used.
        Instance = new CannonBallState_Meta();
        Instance.InitMeta();
    }

    /// <summary>
    /// Left empty: this state does no per-object setup of its own.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(69);
        // CountStorage is 7 because the transform takes storage indices 0 to 2 and the four
        // one-slot properties take 3, 4, 5 and 6. CountProperties and the Properties array length
        // must both equal the number of AddProperty calls below, which is 5.
        CountStorage = 7;
        CountObjects = 1;
        CountProperties = 5;
        Properties = new Bolt.NetworkPropertyInfo[5];
        // PropertyIdBits is the bit width of CountProperties: 5 is binary 101, so 3 bits.
        // PacketMaxPropertiesBits follows the same pattern, with 16 (binary 10000) needing 5 bits.
        PropertyIdBits = 3;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;

        Bolt.NetworkProperty_Transform transformProperty = new Bolt.NetworkProperty_Transform();
        transformProperty.PropertyMeta = this;
        transformProperty.Settings_Property("transform", 1, 1073741824);
        // The pair is (property index, storage index). The transform is property 0 and starts at
        // storage 0.
        transformProperty.Settings_Offsets(0, 0);
        transformProperty.Settings_Space(Bolt.TransformSpaces.Local);
        // Compression settings are given for the first and third vector components while the
        // second keeps its default. The rotation call below sets only its second Euler component.
        transformProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(13, 30f, 100f, 0.01f), default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(13, 30f, 100f, 0.01f), false);
        transformProperty.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(9, 0f, 1f, 1f), default(Bolt.PropertyFloatCompressionSettings), false);
        // The projectile-style transforms here call Settings_Interpolation, but the spawn point's
        // transform does not.
        transformProperty.Settings_Interpolation(1f, true);
        // The first argument must equal the property index given to Settings_Offsets, because the
        // Properties array is sized to exactly CountProperties.
        base.AddProperty(0, 0, transformProperty, -1);

        Bolt.NetworkProperty_Bool firstUpdateProperty = new Bolt.NetworkProperty_Bool();
        firstUpdateProperty.PropertyMeta = this;
        firstUpdateProperty.Settings_Property("firstUpdate", 1, -1073741824);
        // Storage index 3 is the first slot after the transform's three.
        firstUpdateProperty.Settings_Offsets(1, 3);
        firstUpdateProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(1, 0, firstUpdateProperty, -1);

        Bolt.NetworkProperty_Trigger hitPlayerProperty = new Bolt.NetworkProperty_Trigger();
        hitPlayerProperty.PropertyMeta = this;
        hitPlayerProperty.Settings_Property("HitPlayer", 1, 1073741824);
        // HitPlayer, Rebound and Explode each take one slot: properties 2, 3 and 4 map to storage
        // 4, 5 and 6.
        hitPlayerProperty.Settings_Offsets(2, 4);
        hitPlayerProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(2, 0, hitPlayerProperty, -1);

        Bolt.NetworkProperty_Trigger reboundProperty = new Bolt.NetworkProperty_Trigger();
        reboundProperty.PropertyMeta = this;
        reboundProperty.Settings_Property("Rebound", 1, 1073741824);
        reboundProperty.Settings_Offsets(3, 5);
        reboundProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(3, 0, reboundProperty, -1);

        Bolt.NetworkProperty_Trigger explodeProperty = new Bolt.NetworkProperty_Trigger();
        explodeProperty.PropertyMeta = this;
        explodeProperty.Settings_Property("Explode", 1, 1073741824);
        explodeProperty.Settings_Offsets(4, 6);
        explodeProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(4, 0, explodeProperty, -1);

        // The base InitMeta runs only after every AddProperty call, so it sees the fully filled
        // Properties array.
        base.InitMeta();
    }

    object Bolt.IFactory.Create() {
        // Returns a new state object on each call. Callers know it by the interface given in
        // TypeObject.
        return new CannonBallState();
    }
}

internal class SpawnPointState : Bolt.NetworkState, ISpawnPointState, Bolt.IState, System.IDisposable {
    /// <summary>
    /// Passing the meta Instance here triggers the meta's static constructor, so the property table
    /// is built before this object is first used.
    /// </summary>
    public SpawnPointState() : base(SpawnPointState_Meta.Instance) {
    }

    public Bolt.NetworkTransform transform {
        // Getter only: the transform lives in the state's first storage slot and is not replaced
        // through this state.
        get { return this.Storage.Values[OffsetStorage].Transform; }
    }
}

internal class SpawnPointState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static SpawnPointState_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        // A fixed sixteen-byte key, rebuilt on each read, separate from the numeric TypeId set in
        // InitMeta.
        get { return new Bolt.UniqueId(111, 175, 151, 175, 228, 89, 115, 73, 152, 102, 144, 100, 104, 216, 169, 120); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(ISpawnPointState); }
    }

    static SpawnPointState_Meta() {
        Instance = new SpawnPointState_Meta();
        Instance.InitMeta();
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(70);
        // A CountStorage of 3 with a single transform property shows that a transform occupies
        // three storage slots.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        // One property fits in 1 bit.
        PropertyIdBits = 1;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;

        Bolt.NetworkProperty_Transform transformProperty = new Bolt.NetworkProperty_Transform();
        transformProperty.PropertyMeta = this;
        transformProperty.Settings_Property("transform", 1, 1073741824);
        transformProperty.Settings_Offsets(0, 0);
        transformProperty.Settings_Space(Bolt.TransformSpaces.Local);
        // These position settings differ from the projectile transforms. The rotation sets only
        // its third Euler component, and no interpolation is configured.
        transformProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(14, 50f, 100f, 0.01f), default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(14, 50f, 100f, 0.01f), false);
        transformProperty.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(9, 0f, 1f, 1f), false);
        base.AddProperty(0, 0, transformProperty, -1);

        // Called after the one AddProperty so the base sees the complete table.
        base.InitMeta();
    }

    object Bolt.IFactory.Create() {
        return new SpawnPointState();
    }
}

internal class MenuPlayerData : Bolt.NetworkState, IMenuPlayerData, Bolt.IState, System.IDisposable {
    /// <summary>
    /// Each of the seven values below takes one storage slot, and each slot index equals its
    /// property index.
    /// </summary>
    public MenuPlayerData() : base(MenuPlayerData_Meta.Instance) {
    }

    public int skinId {
        get { return this.Storage.Values[OffsetStorage].Int0; }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            // On an entity this peer does not own, the assignment is silently dropped and the
            // stored value stays as it was.
            if (!entity.IsOwner) {
                return;
            }
            // The clamp keeps the value inside the 4-bit integer encoding set in the meta, which
            // covers 0 to 15. For example, 20 is stored as 15 and -3 as 0.
            value = UnityEngine.Mathf.Clamp(value, 0, 15);
            int oldValue = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            // Writing the value a slot already holds raises no change, so repeated equal
            // assignments cause no resend.
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                this.Storage.PropertyChanged(OffsetProperties);
            }
        }
    }

    public int teamId {
        get { return this.Storage.Values[OffsetStorage + 1].Int0; }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                return;
            }
            // The clamp matches the 2-bit encoding. A 2-bit field could carry 3, but this setter
            // never stores it; for example, 5 is stored as 2.
            value = UnityEngine.Mathf.Clamp(value, 0, 2);
            int oldValue = this.Storage.Values[OffsetStorage + 1].Int0;
            this.Storage.Values[OffsetStorage + 1].Int0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                this.Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }

    public string UID {
        get { return this.Storage.Values[OffsetStorage + 2].String; }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                return;
            }
            // Strings are stored without any length or character check. The encoding is set to
            // ASCII in the meta.
            string oldValue = this.Storage.Values[OffsetStorage + 2].String;
            this.Storage.Values[OffsetStorage + 2].String = value;
            // The casts select Diff's object overload for the string comparison.
            if (Bolt.NetworkValue.Diff((object)oldValue, (object)value)) {
                this.Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }

    public bool statsReady {
        get { return this.Storage.Values[OffsetStorage + 3].Bool; }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                return;
            }
            // The same owner check and change test as the other setters, with no clamp because a
            // bool has only two values.
            bool oldValue = this.Storage.Values[OffsetStorage + 3].Bool;
            this.Storage.Values[OffsetStorage + 3].Bool = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                this.Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }

    public string gamerName {
        get { return this.Storage.Values[OffsetStorage + 4].String; }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                return;
            }
            string oldValue = this.Storage.Values[OffsetStorage + 4].String;
            this.Storage.Values[OffsetStorage + 4].String = value;
            if (Bolt.NetworkValue.Diff((object)oldValue, (object)value)) {
                this.Storage.PropertyChanged(OffsetProperties + 4);
            }
        }
    }

    /// <summary>
    /// Slot 5, a bool, reported as property 5 when it changes.
    /// </summary>
    public bool hasDLC {
        get { return this.Storage.Values[OffsetStorage + 5].Bool; }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                return;
            }
            bool oldValue = this.Storage.Values[OffsetStorage + 5].Bool;
            this.Storage.Values[OffsetStorage + 5].Bool = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                this.Storage.PropertyChanged(OffsetProperties + 5);
            }
        }
    }

    /// <summary>
    /// The last property, at storage and property index 6.
    /// </summary>
    public bool characterSelected {
        get { return this.Storage.Values[OffsetStorage + 6].Bool; }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                return;
            }
            bool oldValue = this.Storage.Values[OffsetStorage + 6].Bool;
            this.Storage.Values[OffsetStorage + 6].Bool = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                this.Storage.PropertyChanged(OffsetProperties + 6);
            }
        }
    }
}

internal class MenuPlayerData_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static MenuPlayerData_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get { return new Bolt.UniqueId(91, 150, 108, 179, 240, 14, 30, 67, 188, 124, 206, 45, 140, 114, 188, 120); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(IMenuPlayerData); }
    }

    static MenuPlayerData_Meta() {
        Instance = new MenuPlayerData_Meta();
        Instance.InitMeta();
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(71);
        // Seven storage slots for seven properties, since none of these types needs more than one
        // slot.
        CountStorage = 7;
        CountObjects = 1;
        CountProperties = 7;
        Properties = new Bolt.NetworkPropertyInfo[7];
        // 7 is binary 111, so 3 bits.
        PropertyIdBits = 3;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;

        Bolt.NetworkProperty_Integer skinIdProperty = new Bolt.NetworkProperty_Integer();
        skinIdProperty.PropertyMeta = this;
        skinIdProperty.Settings_Property("skinId", 1, -1073741824);
        skinIdProperty.Settings_Offsets(0, 0);
        skinIdProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // 4 bits give 16 values, matching the 0-to-15 clamp in the skinId setter.
        skinIdProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        base.AddProperty(0, 0, skinIdProperty, -1);

        Bolt.NetworkProperty_Integer teamIdProperty = new Bolt.NetworkProperty_Integer();
        teamIdProperty.PropertyMeta = this;
        teamIdProperty.Settings_Property("teamId", 1, -1073741824);
        teamIdProperty.Settings_Offsets(1, 1);
        teamIdProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // 2 bits give 0 to 3, enough for the 0-to-2 clamp in the teamId setter.
        teamIdProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
        base.AddProperty(1, 0, teamIdProperty, -1);

        Bolt.NetworkProperty_String uidProperty = new Bolt.NetworkProperty_String();
        uidProperty.PropertyMeta = this;
        uidProperty.Settings_Property("UID", 1, -1073741824);
        uidProperty.Settings_Offsets(2, 2);
        // UID and gamerName both use ASCII encoding.
        uidProperty.AddStringSettings(Bolt.StringEncodings.ASCII);
        base.AddProperty(2, 0, uidProperty, -1);

        Bolt.NetworkProperty_Bool statsReadyProperty = new Bolt.NetworkProperty_Bool();
        statsReadyProperty.PropertyMeta = this;
        statsReadyProperty.Settings_Property("statsReady", 1, -1073741824);
        statsReadyProperty.Settings_Offsets(3, 3);
        statsReadyProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(3, 0, statsReadyProperty, -1);

        Bolt.NetworkProperty_String gamerNameProperty = new Bolt.NetworkProperty_String();
        gamerNameProperty.PropertyMeta = this;
        gamerNameProperty.Settings_Property("gamerName", 1, -1073741824);
        gamerNameProperty.Settings_Offsets(4, 4);
        gamerNameProperty.AddStringSettings(Bolt.StringEncodings.ASCII);
        base.AddProperty(4, 0, gamerNameProperty, -1);

        Bolt.NetworkProperty_Bool hasDlcProperty = new Bolt.NetworkProperty_Bool();
        hasDlcProperty.PropertyMeta = this;
        hasDlcProperty.Settings_Property("hasDLC", 1, -1073741824);
        hasDlcProperty.Settings_Offsets(5, 5);
        hasDlcProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(5, 0, hasDlcProperty, -1);

        Bolt.NetworkProperty_Bool characterSelectedProperty = new Bolt.NetworkProperty_Bool();
        characterSelectedProperty.PropertyMeta = this;
        // This property passes 2 as the second argument where the others pass 1. Keep it as given.
        characterSelectedProperty.Settings_Property("characterSelected", 2, -1073741824);
        characterSelectedProperty.Settings_Offsets(6, 6);
        characterSelectedProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(6, 0, characterSelectedProperty, -1);

        // Runs after all seven properties are added.
        base.InitMeta();
    }

    object Bolt.IFactory.Create() {
        return new MenuPlayerData();
    }
}

/// <summary>
/// Its layout matches the first two properties of LightningBoltState, which also implements
/// ISyncedProjectileState.
/// </summary>
internal class SyncedProjectileState : Bolt.NetworkState, ISyncedProjectileState, Bolt.IState, System.IDisposable {
    public SyncedProjectileState() : base(SyncedProjectileState_Meta.Instance) {
    }

    public Bolt.NetworkTransform transform {
        get { return this.Storage.Values[OffsetStorage].Transform; }
    }

    public bool firstUpdate {
        // Reads storage slot +3 but reports property +1, matching the (1, 3) pair in the meta. The
        // transform fills slots 0 to 2.
        get { return this.Storage.Values[OffsetStorage + 3].Bool; }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                return;
            }
            bool oldValue = this.Storage.Values[OffsetStorage + 3].Bool;
            this.Storage.Values[OffsetStorage + 3].Bool = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                // The property index differs from the storage index used two lines above. Changing
                // either one alone would mark the wrong property.
                this.Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
}

internal class SyncedProjectileState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static SyncedProjectileState_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get { return new Bolt.UniqueId(8, 250, 31, 203, 65, 204, 68, 75, 157, 209, 215, 161, 59, 114, 102, 59); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(ISyncedProjectileState); }
    }

    static SyncedProjectileState_Meta() {
        Instance = new SyncedProjectileState_Meta();
        Instance.InitMeta();
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(72);
        // Four slots: three for the transform plus one for firstUpdate.
        CountStorage = 4;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];
        // 2 is binary 10, so 2 bits.
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;

        Bolt.NetworkProperty_Transform transformProperty = new Bolt.NetworkProperty_Transform();
        transformProperty.PropertyMeta = this;
        transformProperty.Settings_Property("transform", 1, 1073741824);
        transformProperty.Settings_Offsets(0, 0);
        transformProperty.Settings_Space(Bolt.TransformSpaces.Local);
        transformProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(13, 30f, 100f, 0.01f), default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(13, 30f, 100f, 0.01f), false);
        // Same transform settings as the cannon ball and lightning bolt transforms.
        transformProperty.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(9, 0f, 1f, 1f), default(Bolt.PropertyFloatCompressionSettings), false);
        transformProperty.Settings_Interpolation(1f, true);
        base.AddProperty(0, 0, transformProperty, -1);

        Bolt.NetworkProperty_Bool firstUpdateProperty = new Bolt.NetworkProperty_Bool();
        firstUpdateProperty.PropertyMeta = this;
        firstUpdateProperty.Settings_Property("firstUpdate", 1, -1073741824);
        // Storage 3 follows the transform's three slots.
        firstUpdateProperty.Settings_Offsets(1, 3);
        firstUpdateProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(1, 0, firstUpdateProperty, -1);

        base.InitMeta();
    }

    object Bolt.IFactory.Create() {
        return new SyncedProjectileState();
    }
}

/// <summary>
/// The transform and firstUpdate use the same storage and property indexes as
/// SyncedProjectileState, so code written against ISyncedProjectileState gets the same layout from
/// either type.
/// </summary>
internal class LightningBoltState : Bolt.NetworkState, ILightningBoltState, ISyncedProjectileState, Bolt.IState, System.IDisposable {
    public LightningBoltState() : base(LightningBoltState_Meta.Instance) {
    }

    public Bolt.NetworkTransform transform {
        get { return this.Storage.Values[OffsetStorage].Transform; }
    }

    public bool firstUpdate {
        // Storage +3 paired with property +1, as set by Settings_Offsets(1, 3) in the meta.
        get { return this.Storage.Values[OffsetStorage + 3].Bool; }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                return;
            }
            bool oldValue = this.Storage.Values[OffsetStorage + 3].Bool;
            this.Storage.Values[OffsetStorage + 3].Bool = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                this.Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }

    public System.Action OnHitWall {
        // The callback shares storage slot 4 with the HitWall trigger, but only the trigger part
        // of that slot is sent.
        get { return this.Storage.Values[OffsetStorage + 4].Action; }
        // Any peer can assign this callback, because it has no owner check.
        set { this.Storage.Values[OffsetStorage + 4].Action = value; }
    }

    /// <summary>
    /// Owner-only, like the setters. On other peers the call does nothing.
    /// </summary>
    public void HitWall() {
        Bolt.Entity entity = base.RootState.Entity;
        if (!entity.IsOwner) {
            return;
        }
        // Records the trigger against the current BoltCore frame in the slot's local trigger data.
        this.Storage.Values[OffsetStorage + 4].TriggerLocal.Update(BoltCore.frame, true);
        // No Diff check is made here, so every call on the owner reports property 2 as changed,
        // even several calls in a row.
        this.Storage.PropertyChanged(OffsetProperties + 2);
    }
}

internal class LightningBoltState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static LightningBoltState_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get { return new Bolt.UniqueId(241, 236, 6, 216, 9, 142, 80, 72, 142, 179, 184, 235, 152, 187, 239, 7); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(ILightningBoltState); }
    }

    static LightningBoltState_Meta() {
        Instance = new LightningBoltState_Meta();
        Instance.InitMeta();
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(73);
        // Five slots: the transform at 0 to 2, firstUpdate at 3 and HitWall at 4.
        CountStorage = 5;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new Bolt.NetworkPropertyInfo[3];
        // 3 is binary 11, so 2 bits.
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;

        Bolt.NetworkProperty_Transform transformProperty = new Bolt.NetworkProperty_Transform();
        transformProperty.PropertyMeta = this;
        transformProperty.Settings_Property("transform", 1, 1073741824);
        transformProperty.Settings_Offsets(0, 0);
        transformProperty.Settings_Space(Bolt.TransformSpaces.Local);
        transformProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(13, 30f, 100f, 0.01f), default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(13, 30f, 100f, 0.01f), false);
        transformProperty.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(9, 0f, 1f, 1f), default(Bolt.PropertyFloatCompressionSettings), false);
        transformProperty.Settings_Interpolation(1f, true);
        base.AddProperty(0, 0, transformProperty, -1);

        Bolt.NetworkProperty_Bool firstUpdateProperty = new Bolt.NetworkProperty_Bool();
        firstUpdateProperty.PropertyMeta = this;
        firstUpdateProperty.Settings_Property("firstUpdate", 1, -1073741824);
        firstUpdateProperty.Settings_Offsets(1, 3);
        firstUpdateProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(1, 0, firstUpdateProperty, -1);

        // The HitWall trigger is the third property and uses storage 4, which HitWall() and
        // OnHitWall both address as OffsetStorage + 4.
        Bolt.NetworkProperty_Trigger hitWallProperty = new Bolt.NetworkProperty_Trigger();
        hitWallProperty.PropertyMeta = this;
        hitWallProperty.Settings_Property("HitWall", 1, -1073741824);
        hitWallProperty.Settings_Offsets(2, 4);
        hitWallProperty.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(2, 0, hitWallProperty, -1);

        // Runs after all three properties are added.
        base.InitMeta();
    }

    object Bolt.IFactory.Create() {
        return new LightningBoltState();
    }
}

/// <summary>
/// The three values sit in storage slots 0, 1 and 2, each reported under the same property index.
/// </summary>
internal class FlamethrowerState : Bolt.NetworkState, IFlamethrowerState, Bolt.IState, System.IDisposable {
    public FlamethrowerState() : base(FlamethrowerState_Meta.Instance) {
    }

    public bool isPreactivating {
        get { return this.Storage.Values[OffsetStorage].Bool; }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                return;
            }
            // Compares with the old value so that an unchanged flag does not mark the property
            // dirty.
            bool oldValue = this.Storage.Values[OffsetStorage].Bool;
            this.Storage.Values[OffsetStorage].Bool = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                this.Storage.PropertyChanged(OffsetProperties);
            }
        }
    }

    public bool isActivated {
        get { return this.Storage.Values[OffsetStorage + 1].Bool; }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                return;
            }
            bool oldValue = this.Storage.Values[OffsetStorage + 1].Bool;
            this.Storage.Values[OffsetStorage + 1].Bool = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                this.Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }

    public float soundVolume {
        get { return this.Storage.Values[OffsetStorage + 2].Float0; }
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                return;
            }
            // Limits the volume to 0 to 1. For example, 1.5 is stored as 1 and -0.2 as 0.
            value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
            float oldValue = this.Storage.Values[OffsetStorage + 2].Float0;
            this.Storage.Values[OffsetStorage + 2].Float0 = value;
            // Diff is called after the clamp, so assigning 2 when 1 is already stored raises no
            // change.
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
                this.Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
}
