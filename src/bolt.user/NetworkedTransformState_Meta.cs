/// <summary>
/// Builds the layout for a state holding only a transform property, and pools instances of
/// NetworkedTransformState. The static constructor creates Instance and runs InitMeta, so the
/// layout is ready before the state's constructor hands Instance to its base. InitMeta configures
/// the transform's space, position and rotation compression and interpolation. It adds the
/// transform as property 0 at storage slot 0, calls base.InitMeta, and creates the pool last.
/// </summary>
internal class NetworkedTransformState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static NetworkedTransformState_Meta Instance;
    internal Bolt.ObjectPool<NetworkedTransformState> _pool;
    static NetworkedTransformState_Meta() {
        Instance = new NetworkedTransformState_Meta();
        Instance.InitMeta();
    }
    public NetworkedTransformState_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId((byte)58, (byte)213, (byte)158, (byte)215, (byte)182, (byte)165, (byte)19, (byte)64, (byte)178, (byte)183, (byte)228, (byte)253, (byte)177, (byte)227, (byte)163, (byte)78);
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(INetworkedTransformState);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(68);
        // Three storage slots serve one property because the transform occupies slots 0–2. The car
        // metadata relies on the same width, starting its next property at slot 3.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        PropertyIdBits = 1;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        Bolt.NetworkProperty_Transform @__transform = new Bolt.NetworkProperty_Transform();
        ((Bolt.NetworkProperty)@__transform).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__transform).Settings_Property("Transform", 1, 1073741824);
        ((Bolt.NetworkProperty)@__transform).Settings_Offsets(0, 0);
        @__transform.Settings_Space((Bolt.TransformSpaces)0);
        // With a 1024 range and 0.01 precision, each axis needs 2048 / 0.01 = 204,800 steps, which
        // fits in the 18 bits given (2^18 = 262,144).
        @__transform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
        // Rotation gets its own 8-bit component compression, separate from the position axes.
        @__transform.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
        ((Bolt.NetworkProperty)@__transform).Settings_Interpolation(10f, true);
        // The transform is the only property, added at index 0 before base.InitMeta runs.
        AddProperty(0, 0, (Bolt.NetworkProperty)@__transform, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<NetworkedTransformState>();
    }
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return(objToReturn as NetworkedTransformState);
    }
}
