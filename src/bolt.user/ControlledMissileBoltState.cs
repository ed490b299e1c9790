/*
 * Describes, builds and pools the networked state of a controlled missile, which holds a transform
 * and an owner id. A static constructor creates the one meta instance and runs InitMeta. InitMeta
 * sets the storage counts, the packet limits and the two property descriptors, then creates the
 * pool that IFactory.Create and Return take from and give back to. Each ControlledMissileState
 * passes that shared meta to its base. Its accessors read and write the base storage slots the
 * meta laid out. Only the entity's owner can write Owner, and a write is flagged only when the
 * value changes.
 */
using Bolt;

internal class ControlledMissileState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static ControlledMissileState_Meta Instance;
    internal ObjectPool<ControlledMissileState> _pool;
    /// <summary>
    /// Runs once, before Instance is first read, so every state constructor that passes Instance to
    /// its base gets a meta whose InitMeta has already run.
    /// </summary>
    static ControlledMissileState_Meta()
    {
        Instance = new ControlledMissileState_Meta();
        Instance.InitMeta();
    }

    public ControlledMissileState_Meta()
    {
    }

    TypeId IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }

    /// <summary>
    /// Builds a new UniqueId from the same sixteen bytes on every read.
    /// </summary>
    UniqueId IFactory.TypeKey
    {
        get
        {
            return new UniqueId(69, 47, 247, 58, 2, 131, 173, 65, 153, 97, 228, 80, 65, 145, 246, 18);
        }
    }

    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(IControlledMissileState);
        }
    }

    /// <summary>
    /// Does nothing for this type, so there is no per-object setup beyond what the base provides.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(103);
        // Owner is placed at storage slot 3 below, so the four counted slots run from 0 to 3, with
        // the transform starting at slot 0.
        this.CountStorage = 4;
        this.CountObjects = 1;
        this.CountProperties = 2;
        this.Properties = (NetworkPropertyInfo[])new NetworkPropertyInfo[2];
        // Two bits hold ids 0 to 3, which covers property indexes 0 and 1. Five bits hold counts
        // up to 31, which covers the PacketMaxProperties value of 16.
        this.PropertyIdBits = 2;
        this.PacketMaxBits = 512;
        this.PacketMaxProperties = 16;
        this.PacketMaxPropertiesBits = 5;
        this.InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        this.InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        NetworkProperty_Transform propInstance0 = new NetworkProperty_Transform();
        propInstance0.PropertyMeta = this;
        propInstance0.Settings_Property("Transform", 1, 1073741824);
        propInstance0.Settings_Offsets(0, 0);
        propInstance0.Settings_Space(TransformSpaces.Local);
        propInstance0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        propInstance0.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
        propInstance0.Settings_Interpolation(10f, true);
        base.AddProperty(0, 0, (Bolt.NetworkProperty)propInstance0, -1);
        NetworkProperty_NetworkId propInstance1 = new NetworkProperty_NetworkId();
        propInstance1.PropertyMeta = this;
        propInstance1.Settings_Property("Owner", 1, -1073741824);
        // Property index 1 and storage slot 3 here match the OffsetProperties + 1 and
        // OffsetStorage + 3 used by the Owner accessor.
        propInstance1.Settings_Offsets(1, 3);
        base.AddProperty(1, 0, (Bolt.NetworkProperty)propInstance1, -1);
        // Called only after both AddProperty calls, so the base sees the full property list. The
        // pool is created last.
        base.InitMeta();
        this._pool = new ObjectPool<ControlledMissileState>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // The as cast turns an object of another type into null, and that null is what the pool
        // receives.
        _pool.Return(objToReturn as ControlledMissileState);
    }
}

internal class ControlledMissileState : NetworkState, IControlledMissileState, IState, System.IDisposable
{
    public ControlledMissileState() : base((NetworkState_Meta)ControlledMissileState_Meta.Instance)
    {
    }

    public NetworkTransform Transform
    {
        get
        {
            return base.Storage.Values[OffsetStorage].Transform;
        }
    }

    public NetworkId Owner
    {
        get
        {
            return base.Storage.Values[OffsetStorage + 3].NetworkId;
        }

        set
        {
            Bolt.Entity oEntity = base.RootState.Entity;
            // A write from a non-owner is logged and dropped without touching storage.
            if (!oEntity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'Owner'");
                return;
            }
            NetworkId oldVal = base.Storage.Values[OffsetStorage + 3].NetworkId;
            base.Storage.Values[OffsetStorage + 3].NetworkId = value;
            // Only a real change marks property index 1, the Owner entry, as changed. Writing the
            // same id again flags nothing.
            if (NetworkValue.Diff(oldVal, value))
            {
                base.Storage.PropertyChanged((OffsetProperties + 1));
                return;
            }
        }
    }
}
