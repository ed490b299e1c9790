/// <summary>
/// Declares the paperboy controller's five properties, their storage slots and their wire
/// compression, and pools the state objects. The static constructor creates Instance and fills it
/// through InitMeta. Each property is configured in turn and added by index before base.InitMeta
/// runs, and the pool is created last. The storage offsets given to Settings_Offsets must match the
/// slots the state class reads and writes, or the accessors would touch the wrong values.
/// </summary>
internal class NetworkedGooberPaperboyController_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static NetworkedGooberPaperboyController_Meta Instance;
    internal Bolt.ObjectPool<NetworkedGooberPaperboyController> _pool;
    static NetworkedGooberPaperboyController_Meta() {
        Instance = new NetworkedGooberPaperboyController_Meta();
        Instance.InitMeta();
    }
    public NetworkedGooberPaperboyController_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId((byte)63, (byte)113, (byte)127, (byte)202, (byte)113, (byte)186, (byte)250, (byte)70, (byte)155, (byte)111, (byte)198, (byte)154, (byte)239, (byte)248, (byte)47, (byte)163);
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(INetworkedGooberPaperboyController);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(66);
        // There are six storage slots for five properties because position takes two, slots 3 and
        // 4, which pushes rotation to slot 5.
        CountStorage = 6;
        CountObjects = 1;
        CountProperties = 5;
        Properties = new Bolt.NetworkPropertyInfo[5];
        // Three bits can number property indexes 0–4, since 2^3 = 8.
        PropertyIdBits = 3;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        Bolt.NetworkProperty_Integer @__onlineIndex = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)@__onlineIndex).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__onlineIndex).Settings_Property("onlineIndex", 1, -1073741824);
        ((Bolt.NetworkProperty)@__onlineIndex).Settings_Offsets(0, 0);
        ((Bolt.NetworkProperty_Mecanim)@__onlineIndex).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
        // Two bits give four values, matching the 0–3 clamp in the onlineIndex setter.
        @__onlineIndex.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
        AddProperty(0, 0, (Bolt.NetworkProperty)@__onlineIndex, -1);
        Bolt.NetworkProperty_Integer @__playerCostume = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)@__playerCostume).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__playerCostume).Settings_Property("playerCostume", 1, -1073741824);
        ((Bolt.NetworkProperty)@__playerCostume).Settings_Offsets(1, 1);
        ((Bolt.NetworkProperty_Mecanim)@__playerCostume).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
        // The costume uses default integer compression, in line with its unclamped setter.
        @__playerCostume.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(1, 0, (Bolt.NetworkProperty)@__playerCostume, -1);
        Bolt.NetworkProperty_Integer @__playerColor = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)@__playerColor).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__playerColor).Settings_Property("playerColor", 1, -1073741824);
        ((Bolt.NetworkProperty)@__playerColor).Settings_Offsets(2, 2);
        ((Bolt.NetworkProperty_Mecanim)@__playerColor).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
        // Five bits give 32 values, exactly the 0–31 range the playerColor setter clamps to.
        @__playerColor.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
        AddProperty(2, 0, (Bolt.NetworkProperty)@__playerColor, -1);
        Bolt.NetworkProperty_Vector @__position = new Bolt.NetworkProperty_Vector();
        ((Bolt.NetworkProperty)@__position).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__position).Settings_Property("position", 1, 0);
        ((Bolt.NetworkProperty)@__position).Settings_Offsets(3, 3);
        // The x and z axes use 17 bits at 0.001 precision across ±64, which works out to 128 /
        // 0.001 = 128,000 steps, under 2^17 = 131,072. The y axis uses the coarser 0.01, so it
        // needs only 12,800 steps, which fits 14 bits (16,384).
        @__position.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 64f, 999.9999f, 0.001f), Bolt.PropertyFloatCompressionSettings.Create(14, 64f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 64f, 999.9999f, 0.001f), false);
        ((Bolt.NetworkProperty)@__position).Settings_Interpolation(10f, true);
        AddProperty(3, 0, (Bolt.NetworkProperty)@__position, -1);
        // The offsets (4, 5) set just below tie property 4 to storage slot 5, the same pair that
        // the state's rotation accessor uses.
        Bolt.NetworkProperty_Quaternion @__rotation = new Bolt.NetworkProperty_Quaternion();
        ((Bolt.NetworkProperty)@__rotation).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__rotation).Settings_Property("rotation", 1, 0);
        ((Bolt.NetworkProperty)@__rotation).Settings_Offsets(4, 5);
        @__rotation.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
        AddProperty(4, 0, (Bolt.NetworkProperty)@__rotation, -1);
        // All five properties must be added before this base call. The pool is then created after
        // it.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<NetworkedGooberPaperboyController>();
    }
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return(objToReturn as NetworkedGooberPaperboyController);
    }
}
