/*
 * Describes, builds and pools the networked state of a factory drone, whose only property is a
 * local-space transform with interpolation. The static constructor builds the single meta instance
 * and runs InitMeta. InitMeta fills in the counts, packet limits and transform descriptor, then
 * creates the pool used by IFactory.Create and Return. FactoryDroneState passes that instance to
 * its base and exposes the transform, read-only, from its first storage slot.
 */
using Bolt;

internal class FactoryDroneState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static FactoryDroneState_Meta Instance;
    internal ObjectPool<FactoryDroneState> _pool;
    /// <summary>
    /// Runs before Instance is first read, so the FactoryDroneState constructor always receives a
    /// meta that InitMeta has set up.
    /// </summary>
    static FactoryDroneState_Meta()
    {
        Instance = new FactoryDroneState_Meta();
        Instance.InitMeta();
    }

    public FactoryDroneState_Meta()
    {
    }

    TypeId IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }

    UniqueId IFactory.TypeKey
    {
        get
        {
            return new UniqueId(67, 64, 64, 42, 86, 77, 123, 65, 187, 106, 81, 82, 54, 165, 90, 231);
        }
    }

    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(IFactoryDroneState);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(102);
        this.CountStorage = 3;
        this.CountObjects = 1;
        this.CountProperties = 1;
        this.Properties = (NetworkPropertyInfo[])new NetworkPropertyInfo[1];
        // One property means the single id is 0, so one id bit is enough. Five bits for
        // PacketMaxPropertiesBits cover the count of 16.
        this.PropertyIdBits = 1;
        this.PacketMaxBits = 512;
        this.PacketMaxProperties = 16;
        this.PacketMaxPropertiesBits = 5;
        this.InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        this.InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        NetworkProperty_Transform propInstance0 = new NetworkProperty_Transform();
        propInstance0.PropertyMeta = this;
        propInstance0.Settings_Property("Transform", 1, 1073741824);
        // Property index 0 and storage slot 0 are where the Transform accessor reads, through
        // OffsetStorage.
        propInstance0.Settings_Offsets(0, 0);
        propInstance0.Settings_Space(TransformSpaces.Local);
        propInstance0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        propInstance0.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
        propInstance0.Settings_Interpolation(10f, true);
        base.AddProperty(0, 0, (Bolt.NetworkProperty)propInstance0, -1);
        // Runs only after the transform has been added, and the pool is made after it.
        base.InitMeta();
        this._pool = new ObjectPool<FactoryDroneState>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // A failed as cast yields null, so passing an object of another type hands the pool null.
        _pool.Return(objToReturn as FactoryDroneState);
    }
}

internal class FactoryDroneState : NetworkState, IFactoryDroneState, IState, System.IDisposable
{
    public FactoryDroneState() : base((NetworkState_Meta)FactoryDroneState_Meta.Instance)
    {
    }

    public NetworkTransform Transform
    {
        // There is no setter. The value is read from slot OffsetStorage, the start offset given by
        // Settings_Offsets(0, 0).
        get
        {
            return base.Storage.Values[OffsetStorage].Transform;
        }
    }
}
