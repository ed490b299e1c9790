/// <summary>
/// Supplies the one-property layout for the fingerguns crosshair state and pools its instances. The
/// static constructor creates Instance and calls InitMeta at once, and the state's constructor
/// passes that Instance to its base. InitMeta sets counts and packet limits, registers the position
/// property at index 0, storage slot 0, and then calls base.InitMeta. Last, it creates the pool
/// behind Create and Return.
/// </summary>
internal class NetworkedFingergunsCrosshairs_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static NetworkedFingergunsCrosshairs_Meta Instance;
    internal Bolt.ObjectPool<NetworkedFingergunsCrosshairs> _pool;
    static NetworkedFingergunsCrosshairs_Meta() {
        Instance = new NetworkedFingergunsCrosshairs_Meta();
        Instance.InitMeta();
    }
    public NetworkedFingergunsCrosshairs_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId((byte)232, (byte)182, (byte)90, (byte)189, (byte)134, (byte)145, (byte)49, (byte)71, (byte)158, (byte)197, (byte)226, (byte)88, (byte)65, (byte)212, (byte)209, (byte)156);
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(INetworkedFingergunsCrosshairs);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
        // Each state type in these files takes its own id, 64 through 68, and this one uses 65. A
        // new state needs an id that none of the others use.
        TypeId = new Bolt.TypeId(65);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        // With only property index 0, one bit is enough to number it.
        PropertyIdBits = 1;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        Bolt.NetworkProperty_Vector @__position = new Bolt.NetworkProperty_Vector();
        ((Bolt.NetworkProperty)@__position).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__position).Settings_Property("position", 1, -1073741824);
        ((Bolt.NetworkProperty)@__position).Settings_Offsets(0, 0);
        // All three axes use the same 1024 as the state's position setter clamp, so stored values
        // stay inside this compressed range.
        @__position.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
        AddProperty(0, 0, (Bolt.NetworkProperty)@__position, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<NetworkedFingergunsCrosshairs>();
    }
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        // The `as` cast turns an object of any other type into null before it reaches the pool.
        _pool.Return(objToReturn as NetworkedFingergunsCrosshairs);
    }
}
