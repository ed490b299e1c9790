/// <summary>
/// Describes the crosshair state to the networking layer: one vector property, its packet limits
/// and compression, and a pool that recycles state objects. The static constructor builds the sole
/// Instance and runs InitMeta right away. As a result, the first NetworkedCrosshairs constructed,
/// which passes Instance to its base, finds the metadata already filled in. InitMeta registers the
/// property before calling base.InitMeta, and only then creates the pool that Create and Return
/// draw on.
/// </summary>
internal class NetworkedCrosshairs_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static NetworkedCrosshairs_Meta Instance;
    internal Bolt.ObjectPool<NetworkedCrosshairs> _pool;
    static NetworkedCrosshairs_Meta() {
        Instance = new NetworkedCrosshairs_Meta();
        Instance.InitMeta();
    }
    public NetworkedCrosshairs_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId((byte)181, (byte)57, (byte)65, (byte)205, (byte)71, (byte)15, (byte)144, (byte)77, (byte)186, (byte)141, (byte)6, (byte)67, (byte)122, (byte)86, (byte)147, (byte)198);
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(INetworkedCrosshairs);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(67);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        // One bit is enough to number the single property, index 0.
        PropertyIdBits = 1;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        // Five bits can count 0 to 31, which covers the limit of 16 properties per packet set just
        // above.
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        Bolt.NetworkProperty_Vector @__position = new Bolt.NetworkProperty_Vector();
        ((Bolt.NetworkProperty)@__position).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__position).Settings_Property("position", 1, -1073741824);
        ((Bolt.NetworkProperty)@__position).Settings_Offsets(0, 0);
        // Each axis is compressed with the same 1024 that the state's position setter clamps to,
        // so a clamped value never falls outside the compressed range.
        @__position.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
        AddProperty(0, 0, (Bolt.NetworkProperty)@__position, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<NetworkedCrosshairs>();
    }
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return(objToReturn as NetworkedCrosshairs);
    }
}
