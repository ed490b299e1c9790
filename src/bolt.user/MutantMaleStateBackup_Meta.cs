/// <summary>
/// Describes the networked state layout for a Bolt state type as a single shared metadata object,
/// which the static constructor builds and initialises once. InitMeta assigns each property a
/// property index, a storage slot, a priority, a filter mask and compression settings, then calls
/// the base InitMeta after all of them are registered. InitObject later attaches three five-element
/// arrays whose offsets must match the indices those array properties were given in InitMeta. The
/// explicit IFactory members report the type id, a fixed 16-byte key and the state interface, and
/// Create builds a new state object.
/// </summary>
internal class MutantMaleStateBackup_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static MutantMaleStateBackup_Meta Instance;
    /// <summary>
    /// Runs once, before the first use of the class, so Instance already has its full property
    /// table when other code reads it.
    /// </summary>
    static MutantMaleStateBackup_Meta() {
        Instance = new MutantMaleStateBackup_Meta();
        Instance.InitMeta();
    }
    public MutantMaleStateBackup_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            // Returns the TypeId assigned in InitMeta, which is 236 for the instance the static
            // constructor sets up.
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            // A new UniqueId is built from the same sixteen bytes on every read, so the key is
            // identical for every instance.
            return new Bolt.UniqueId((byte)41, (byte)174, (byte)84, (byte)17, (byte)233, (byte)2, (byte)3, (byte)78, (byte)171, (byte)125, (byte)91, (byte)134, (byte)112, (byte)182, (byte)99, (byte)9);
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            // Reports the state interface, while Create returns the concrete class.
            return typeof(IMutantMaleStateBackup);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
        // Each array holds five elements with a stride of 1, one per Mecanim layer.
        Bolt.NetworkArray_Integer layerHashes = new Bolt.NetworkArray_Integer(5, 1);
        // The offsets start at property and storage 1, where the MecanimLayerHashes loop in
        // InitMeta places elements 0 to 4 at indices 1 to 5. Object slots 1 to 3 used here and
        // below fill, together with slot 0, the four slots declared by CountObjects.
        layerHashes.Init("MecanimLayerHashes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
        Bolt.NetworkArray_Float layerWeights = new Bolt.NetworkArray_Float(5, 1);
        // Offset 6 matches the weights loop, where layer 0 to 4 maps to indices 6 to 10.
        layerWeights.Init("MecanimLayerWeights", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
        Bolt.NetworkArray_Float layerTimes = new Bolt.NetworkArray_Float(5, 1);
        // Offset 11 matches the times loop, where layer 0 to 4 maps to indices 11 to 15.
        layerTimes.Init("MecanimLayerTimes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
    }
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(236);
        // Storage outruns the 114 properties by four slots, because the two transforms at indices
        // 17 and 18 take three slots each, so the last property (index 113) lands in slot 117.
        CountStorage = 118;
        CountObjects = 4;
        CountProperties = 114;
        Properties = new Bolt.NetworkPropertyInfo[114];
        // Seven bits hold ids up to 127, which covers the 114 property indices 0 to 113.
        PropertyIdBits = 7;
        PacketMaxBits = 1024;
        PacketMaxProperties = 16;
        // Five bits hold counts up to 31, enough to encode the limit of 16 properties per packet.
        PacketMaxPropertiesBits = 5;

        // -1073741824 has the top two bits set, while the 1073741824 used by the Mecanim helpers
        // has only bit 30 set.
        Bolt.NetworkProperty_Vector scale = Prepare(new Bolt.NetworkProperty_Vector(), "CharacterScale", 1, -1073741824, 0, 0);
        scale.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        base.AddProperty(0, 0, scale, -1);

        // The loop counter becomes both the array element index and the offset from 1. Property
        // index and storage stay equal here, so the slots line up with InitObject.
        for (int layer = 0; layer < 5; layer++) {
            AddInteger(1 + layer, 1 + layer, "MecanimLayerHashes[]", 20, -1073741824, Bolt.MecanimMode.Disabled, Bolt.PropertyIntCompressionSettings.Create(), layer);
        }
        for (int layer = 0; layer < 5; layer++) {
            AddFloat(6 + layer, 6 + layer, "MecanimLayerWeights[]", 10, -1073741824, Bolt.MecanimMode.Disabled, Bolt.PropertyFloatCompressionSettings.Create(), layer);
        }
        for (int layer = 0; layer < 5; layer++) {
            AddFloat(11 + layer, 11 + layer, "MecanimLayerTimes[]", 20, -1073741824, Bolt.MecanimMode.Disabled, Bolt.PropertyFloatCompressionSettings.Create(), layer);
        }
        // Index 16 is the last property whose storage slot equals its index.
        AddFloat(16, 16, "MecanimSpeed", 10, -1073741824, Bolt.MecanimMode.Disabled, Bolt.PropertyFloatCompressionSettings.Create(), -1);

        // Storage 17 to 19 belongs to this transform, which is why the next property starts at
        // storage 20.
        Bolt.NetworkProperty_Transform transform = Prepare(new Bolt.NetworkProperty_Transform(), "Transform", 10, -1073741824, 17, 17);
        transform.Settings_Space(Bolt.TransformSpaces.World);
        // The Y component gets its own settings (15 and 512f), while X and Z share identical
        // settings.
        transform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), true);
        transform.Settings_Interpolation(10f, true);
        base.AddProperty(17, 0, transform, -1);

        // Unlike Transform, this one works in local space, adds quaternion compression and passes
        // 0f instead of 10f to Settings_Interpolation. It occupies storage 20 to 22.
        Bolt.NetworkProperty_Transform rotation = Prepare(new Bolt.NetworkProperty_Transform(), "RotationTransform", 10, -1073741824, 18, 20);
        rotation.Settings_Space(Bolt.TransformSpaces.Local);
        rotation.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), true);
        rotation.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), true);
        rotation.Settings_Interpolation(0f, true);
        base.AddProperty(18, 0, rotation, -1);

        // From here to the end, storage equals index plus 4. For example, 19 maps to 23 and 113
        // maps to 117.
        AddInteger(19, 23, "MainMaterialIndex", 5, -1073741824, Bolt.MecanimMode.Disabled, Bolt.PropertyIntCompressionSettings.Create(7, 0), -1);
        AddFloat(20, 24, "BlendShapeWeight0", 5, -1073741824, Bolt.MecanimMode.Disabled, Bolt.PropertyFloatCompressionSettings.Create(), -1);
        AddFloat(21, 25, "BlendShapeWeight1", 5, -1073741824, Bolt.MecanimMode.Disabled, Bolt.PropertyFloatCompressionSettings.Create(), -1);
        AddInteger(22, 26, "ai_mask", 1, -1073741824, Bolt.MecanimMode.Disabled, Bolt.PropertyIntCompressionSettings.Create(), -1);
        AddInteger(23, 27, "fx_mask", 1, -1073741824, Bolt.MecanimMode.Disabled, Bolt.PropertyIntCompressionSettings.Create(), -1);
        AddInteger(24, 28, "prop_mask", 1, -1073741824, Bolt.MecanimMode.Disabled, Bolt.PropertyIntCompressionSettings.Create(), -1);

        // Entries without explicit compression use the helper's default (12, 128f, 10f, 0.1f).
        // Direction and objectAngleFloat override it with 13 and 350f or 360f.
        AddMecanimFloat(25, 29, "Speed");
        AddMecanimFloat(26, 30, "Direction", Bolt.PropertyFloatCompressionSettings.Create(13, 350f, 10f, 0.1f));
        AddMecanimBool(27, 31, "Close");
        AddMecanimFloat(28, 32, "TargetDir");
        AddMecanimFloat(29, 33, "aggression");
        AddMecanimBool(30, 34, "crouchBOOL");
        AddMecanimBool(31, 35, "screamBOOL");
        AddMecanimBool(32, 36, "runAwayBOOL");
        AddMecanimBool(33, 37, "attackBOOL");
        AddMecanimBool(34, 38, "damageBOOL");
        AddMecanimInteger(35, 39, "hitDirection");
        AddMecanimInteger(36, 40, "randInt1");
        AddMecanimInteger(37, 41, "randAttackInt1");
        AddMecanimBool(38, 42, "attackLeftBOOL");
        AddMecanimBool(39, 43, "attackRightBOOL");
        AddMecanimBool(40, 44, "attackJumpBOOL");
        AddMecanimBool(41, 45, "attackMovingBOOL");
        AddMecanimBool(42, 46, "turnLeftBOOL");
        AddMecanimBool(43, 47, "turnRightBOOL");
        AddMecanimBool(44, 48, "turnAroundBOOL");
        AddMecanimBool(45, 49, "sideStepBOOL");
        AddMecanimBool(46, 50, "dodgeBOOL");
        AddMecanimBool(47, 51, "deathBOOL");
        AddMecanimBool(48, 52, "freakoutBOOL");
        AddMecanimBool(49, 53, "deathfinalBOOL");
        AddMecanimFloat(50, 54, "idleWaryfloat");
        AddMecanimBool(51, 55, "idleWaryBOOL");
        AddMecanimBool(52, 56, "fearBOOL");
        AddMecanimBool(53, 57, "backAwayBOOL");
        AddMecanimBool(54, 58, "jumpBOOL");
        // colliderHeight and Gravity use the same priority and mask as the Mecanim helpers, but
        // they are plain floats with MecanimMode.Disabled.
        AddFloat(55, 59, "colliderHeight", 1, 1073741824, Bolt.MecanimMode.Disabled, Bolt.PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f), -1);
        AddMecanimBool(56, 60, "onRockBOOL");
        AddMecanimFloat(57, 61, "objectAngleFloat", Bolt.PropertyFloatCompressionSettings.Create(13, 360f, 10f, 0.1f));
        AddMecanimInteger(58, 62, "deathDirection");
        AddMecanimBool(59, 63, "goLeftBOOL");
        AddMecanimBool(60, 64, "goRightBOOL");
        AddMecanimBool(61, 65, "treeBOOL");
        AddFloat(62, 66, "Gravity", 1, 1073741824, Bolt.MecanimMode.Disabled, Bolt.PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f), -1);
        AddMecanimBool(63, 67, "actionBOOL1");
        AddMecanimFloat(64, 68, "accelY");
        AddMecanimBool(65, 69, "sideWalkBOOL");
        AddMecanimFloat(66, 70, "playerAngle");
        AddMecanimInteger(67, 71, "hitCombo");
        AddMecanimBool(68, 72, "attackMidBOOL");
        AddMecanimBool(69, 73, "staggerBOOL");
        AddMecanimBool(70, 74, "blockBOOL");
        AddMecanimBool(71, 75, "walkBOOL");
        AddMecanimBool(72, 76, "treeJumpBOOL");
        AddMecanimBool(73, 77, "damageBehindBOOL");
        AddMecanimFloat(74, 78, "blendFloat1");
        AddMecanimBool(75, 79, "stalkingBOOL");
        AddMecanimBool(76, 80, "sleepBOOL");
        AddMecanimBool(77, 81, "goingHomeBOOL");
        AddMecanimFloat(78, 82, "mutantType");
        AddMecanimBool(79, 83, "searchingBOOL");
        AddMecanimFloat(80, 84, "lookAngle");
        AddMecanimBool(81, 85, "ritualBOOL");
        AddMecanimBool(82, 86, "feedingBOOL");
        AddMecanimBool(83, 87, "encounterBOOL");
        AddMecanimInteger(84, 88, "hurtLevelInt");
        // Triggers pass their filter explicitly. All of them use 1073741824 except
        // simpleHitTrigger, which uses -1073741824.
        AddMecanimTrigger(85, 89, "resetTrigger", 1073741824);
        AddMecanimTrigger(86, 90, "damageTrigger", 1073741824);
        AddMecanimTrigger(87, 91, "damageBehindTrigger", 1073741824);
        AddMecanimTrigger(88, 92, "deathTrigger", 1073741824);
        AddMecanimBool(89, 93, "rescueBool1");
        AddMecanimBool(90, 94, "trapBool");
        AddMecanimInteger(91, 95, "trapTypeInt1");
        AddMecanimBool(92, 96, "soundBool1");
        AddMecanimFloat(93, 97, "walkTypeFloat1");
        AddMecanimBool(94, 98, "parryBool");
        AddMecanimInteger(95, 99, "parryDirInt");
        AddMecanimTrigger(96, 100, "parryTrigger", 1073741824);
        AddMecanimBool(97, 101, "jumpGapBool");
        AddMecanimTrigger(98, 102, "jumpLandTrigger", 1073741824);
        AddMecanimFloat(99, 103, "jumpTypeFloat1");
        AddMecanimBool(100, 104, "paleMutantBool");
        AddMecanimInteger(101, 105, "randInt2");
        AddMecanimBool(102, 106, "headDamageBool");
        AddMecanimBool(103, 107, "jumpBlockBool");
        AddMecanimBool(104, 108, "skinnyBool");
        AddMecanimBool(105, 109, "onCeilingBool");
        AddMecanimBool(106, 110, "stealthDeathBool");
        AddMecanimBool(107, 111, "recoverBool");
        AddMecanimBool(108, 112, "burning");
        AddMecanimBool(109, 113, "goLeft");
        AddMecanimBool(110, 114, "goRight");
        AddMecanimBool(111, 115, "goBack");
        AddMecanimBool(112, 116, "goForward");
        AddMecanimTrigger(113, 117, "simpleHitTrigger", -1073741824);
        // The base InitMeta is called last, after every one of the 114 slots in Properties has
        // been filled.
        base.InitMeta();
    }
    /// <summary>
    /// Sets the owning metadata, the name, priority, filter mask and offsets, then returns the same
    /// instance typed as T, so callers can chain type-specific settings before registering it.
    /// </summary>
    T Prepare<T>(T property, string name, int priority, int filters, int index, int storage) where T : Bolt.NetworkProperty {
        property.PropertyMeta = this;
        property.Settings_Property(name, priority, filters);
        property.Settings_Offsets(index, storage);
        return property;
    }
    /// <summary>
    /// arrayIndex is -1 for standalone values and 0 to 4 for elements of the layer arrays. Every
    /// value passed as mode is either Disabled or Parameter.
    /// </summary>
    void AddFloat(int index, int storage, string name, int priority, int filters, Bolt.MecanimMode mode, Bolt.PropertyFloatCompressionSettings compression, int arrayIndex) {
        Bolt.NetworkProperty_Float property = Prepare(new Bolt.NetworkProperty_Float(), name, priority, filters, index, storage);
        property.Settings_Mecanim(mode, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // Settings_Float is applied twice: first a settings object marking the value as not an
        // angle, then the compression passed in.
        property.Settings_Float(new Bolt.PropertyFloatSettings(){IsAngle = false});
        property.Settings_Float(compression);
        // The property is registered under its own index, with the same 0 and arrayIndex pattern
        // used for every property added in this class.
        base.AddProperty(index, 0, property, arrayIndex);
    }
    void AddInteger(int index, int storage, string name, int priority, int filters, Bolt.MecanimMode mode, Bolt.PropertyIntCompressionSettings compression, int arrayIndex) {
        // Follows the same path as AddFloat, but has only one settings call, for integer
        // compression.
        Bolt.NetworkProperty_Integer property = Prepare(new Bolt.NetworkProperty_Integer(), name, priority, filters, index, storage);
        property.Settings_Mecanim(mode, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        property.Settings_Integer(compression);
        base.AddProperty(index, 0, property, arrayIndex);
    }
    void AddMecanimFloat(int index, int storage, string name) {
        // Gives every Mecanim float without its own compression the same (12, 128f, 10f, 0.1f)
        // settings.
        AddMecanimFloat(index, storage, name, Bolt.PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
    }
    void AddMecanimFloat(int index, int storage, string name, Bolt.PropertyFloatCompressionSettings compression) {
        // Mecanim floats always use priority 1, mask 1073741824 and MecanimMode.Parameter.
        AddFloat(index, storage, name, 1, 1073741824, Bolt.MecanimMode.Parameter, compression, -1);
    }
    void AddMecanimInteger(int index, int storage, string name) {
        // Every Mecanim integer shares PropertyIntCompressionSettings.Create(9, 128). Unlike
        // floats, this helper has no overload that takes other compression.
        AddInteger(index, storage, name, 1, 1073741824, Bolt.MecanimMode.Parameter, Bolt.PropertyIntCompressionSettings.Create(9, 128), -1);
    }
    void AddMecanimBool(int index, int storage, string name) {
        // Bools get no compression settings, and their priority and mask are fixed at 1 and
        // 1073741824.
        Bolt.NetworkProperty_Bool property = Prepare(new Bolt.NetworkProperty_Bool(), name, 1, 1073741824, index, storage);
        property.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        base.AddProperty(index, 0, property, -1);
    }
    void AddMecanimTrigger(int index, int storage, string name, int filters) {
        Bolt.NetworkProperty_Trigger property = Prepare(new Bolt.NetworkProperty_Trigger(), name, 1, filters, index, storage);
        // Triggers are the only Mecanim properties set to MecanimDirection.UsingBoltProperties.
        // The bool, float and integer helpers use UsingAnimatorMethods.
        property.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);
        base.AddProperty(index, 0, property, -1);
    }
    object Bolt.IFactory.Create() {
        // Each call returns a new state object.
        return new MutantMaleStateBackup();
    }
}
