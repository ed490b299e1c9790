/// <summary>
/// Declares the car state's six properties, its packet limits and compression, and keeps a pool of
/// NetworkedTwistedSystemCar objects. The static constructor creates Instance and calls InitMeta
/// once. InitMeta configures and adds each property by index, in order: transform, onlineIndex,
/// expressionFace, carOffset, headOffset and isDead. It then calls base.InitMeta and finally
/// creates the pool that Create and Return use. Each Settings_Offsets pair gives a property index
/// and its storage slot, and the slots run contiguously after the transform.
/// </summary>
internal class NetworkedTwistedSystemCar_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static NetworkedTwistedSystemCar_Meta Instance;
    internal Bolt.ObjectPool<NetworkedTwistedSystemCar> _pool;
    static NetworkedTwistedSystemCar_Meta() {
        Instance = new NetworkedTwistedSystemCar_Meta();
        Instance.InitMeta();
    }
    public NetworkedTwistedSystemCar_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId((byte)74, (byte)134, (byte)226, (byte)172, (byte)67, (byte)216, (byte)61, (byte)70, (byte)145, (byte)204, (byte)15, (byte)31, (byte)60, (byte)55, (byte)197, (byte)91);
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(INetworkedTwistedSystemCar);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
        // The car takes id 64, distinct from the 65–68 used by the other states here.
        TypeId = new Bolt.TypeId(64);
        // The eight slots break down as three for the transform (0–2) plus one each for the five
        // remaining properties (3–7).
        CountStorage = 8;
        CountObjects = 1;
        CountProperties = 6;
        Properties = new Bolt.NetworkPropertyInfo[6];
        // Three bits number property indexes 0–5, since 2^3 = 8 covers six properties.
        PropertyIdBits = 3;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        Bolt.NetworkProperty_Transform @__transform = new Bolt.NetworkProperty_Transform();
        ((Bolt.NetworkProperty)@__transform).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__transform).Settings_Property("transform", 1, 1073741824);
        ((Bolt.NetworkProperty)@__transform).Settings_Offsets(0, 0);
        @__transform.Settings_Space((Bolt.TransformSpaces)0);
        // The position axes use the same 18-bit, 1024-range, 0.01-step settings as the standalone
        // transform state.
        @__transform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
        @__transform.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
        ((Bolt.NetworkProperty)@__transform).Settings_Interpolation(10f, true);
        AddProperty(0, 0, (Bolt.NetworkProperty)@__transform, -1);
        // The online index starts at storage slot 3, right after the transform's three slots.
        Bolt.NetworkProperty_Integer @__onlineIndex = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)@__onlineIndex).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__onlineIndex).Settings_Property("onlineIndex", 1, -1073741824);
        ((Bolt.NetworkProperty)@__onlineIndex).Settings_Offsets(1, 3);
        ((Bolt.NetworkProperty_Mecanim)@__onlineIndex).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
        // Unlike the other integers, whose second argument is 0, this one passes 1 alongside its 3
        // bits.
        @__onlineIndex.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 1));
        AddProperty(1, 0, (Bolt.NetworkProperty)@__onlineIndex, -1);
        Bolt.NetworkProperty_Integer @__expressionFace = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)@__expressionFace).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__expressionFace).Settings_Property("expressionFace", 1, 1073741824);
        ((Bolt.NetworkProperty)@__expressionFace).Settings_Offsets(2, 4);
        ((Bolt.NetworkProperty_Mecanim)@__expressionFace).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
        // Four bits give 16 expression values, 0 through 15.
        @__expressionFace.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(2, 0, (Bolt.NetworkProperty)@__expressionFace, -1);
        Bolt.NetworkProperty_Float @__carOffset = new Bolt.NetworkProperty_Float();
        ((Bolt.NetworkProperty)@__carOffset).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__carOffset).Settings_Property("carOffset", 1, -1073741824);
        ((Bolt.NetworkProperty)@__carOffset).Settings_Offsets(3, 5);
        ((Bolt.NetworkProperty_Mecanim)@__carOffset).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
        // This first overload sets the float's general settings, marking it as not an angle. The
        // call on the next line sets its compression separately.
        @__carOffset.Settings_Float(new Bolt.PropertyFloatSettings(){IsAngle = false});
        // Covering ±100 at 0.01 steps takes 200 / 0.01 = 20,000 values, which fits 15 bits
        // (32,768).
        @__carOffset.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(15, 100f, 100f, 0.01f));
        AddProperty(3, 0, (Bolt.NetworkProperty)@__carOffset, -1);
        Bolt.NetworkProperty_Float @__headOffset = new Bolt.NetworkProperty_Float();
        ((Bolt.NetworkProperty)@__headOffset).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__headOffset).Settings_Property("headOffset", 1, -1073741824);
        ((Bolt.NetworkProperty)@__headOffset).Settings_Offsets(4, 6);
        ((Bolt.NetworkProperty_Mecanim)@__headOffset).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
        @__headOffset.Settings_Float(new Bolt.PropertyFloatSettings(){IsAngle = false});
        // The head offset uses the same ±100, 0.01-step, 15-bit compression as carOffset.
        @__headOffset.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(15, 100f, 100f, 0.01f));
        AddProperty(4, 0, (Bolt.NetworkProperty)@__headOffset, -1);
        // The bool property gets no compression call and takes the last storage slot, 7.
        Bolt.NetworkProperty_Bool @__isDead = new Bolt.NetworkProperty_Bool();
        ((Bolt.NetworkProperty)@__isDead).PropertyMeta = this;
        ((Bolt.NetworkProperty)@__isDead).Settings_Property("isDead", 1, -1073741824);
        ((Bolt.NetworkProperty)@__isDead).Settings_Offsets(5, 7);
        ((Bolt.NetworkProperty_Mecanim)@__isDead).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0f, 0);
        AddProperty(5, 0, (Bolt.NetworkProperty)@__isDead, -1);
        // The base InitMeta runs only after all six properties are added, and the pool is built
        // after it.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<NetworkedTwistedSystemCar>();
    }
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return(objToReturn as NetworkedTwistedSystemCar);
    }
}
