/*
 * Defines the networked data for an ion cannon. It has a command input carrying a RightJoy vector
 * and two command result types carrying a Position vector. It also has a state with a transform,
 * an owner id and a protocol token. Each data type has a meta class whose static constructor
 * creates one instance and runs InitMeta. InitMeta sets the counts, registers the property
 * descriptors, calls base.InitMeta, then creates the pool that IFactory.Create and Return use.
 * Each data class passes its instance to its base and reads and writes fixed slots in base
 * storage. Setters flag a property only when the value changes, and the state setters also refuse
 * writes from non-owners.
 */
using Bolt;
using UnityEngine;

/// <summary>
/// Command metas derive from NetworkObj_Meta and set no packet limits or id bits, unlike the state
/// meta further down.
/// </summary>
internal class IonCannonCommandInput_Meta : NetworkObj_Meta, IFactory
{
    internal static IonCannonCommandInput_Meta Instance;
    internal ObjectPool<IonCannonCommandInput> _pool;
    /// <summary>
    /// Runs before Instance is first read, so the IonCannonCommandInput constructor always gets a
    /// meta that has gone through InitMeta.
    /// </summary>
    static IonCannonCommandInput_Meta()
    {
        Instance = new IonCannonCommandInput_Meta();
        Instance.InitMeta();
    }

    public IonCannonCommandInput_Meta()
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
            return new UniqueId(145, 112, 156, 14, 84, 134, 115, 72, 156, 28, 103, 217, 91, 188, 254, 152);
        }
    }

    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(IIonCannonCommandInput);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(129);
        this.CountStorage = 1;
        this.CountObjects = 1;
        this.CountProperties = 1;
        this.Properties = (NetworkPropertyInfo[])new NetworkPropertyInfo[1];
        NetworkProperty_Vector propInstance0 = new NetworkProperty_Vector();
        propInstance0.PropertyMeta = this;
        propInstance0.Settings_Property("RightJoy", 1, -1073741824);
        propInstance0.Settings_Offsets(0, 0);
        propInstance0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        // Index 0 and storage slot 0 match Settings_Offsets(0, 0), which is where RightJoy reads
        // and writes.
        base.AddProperty(0, 0, (Bolt.NetworkProperty)propInstance0, -1);
        // Runs after the vector property is registered, and the pool is created only after it.
        base.InitMeta();
        this._pool = new ObjectPool<IonCannonCommandInput>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // A failed as cast yields null, so an object of another type reaches the pool as null.
        _pool.Return(objToReturn as IonCannonCommandInput);
    }
}

internal class IonCannonCommandInput : NetworkCommand_Data, IIonCannonCommandInput, INetworkCommandData
{
    public IonCannonCommandInput() : base((NetworkObj_Meta)IonCannonCommandInput_Meta.Instance)
    {
    }

    /// <summary>
    /// Unlike the state's Owner and Token, this setter has no owner check, so any caller can set
    /// the input vector.
    /// </summary>
    public Vector3 RightJoy
    {
        get
        {
            return base.Storage.Values[OffsetStorage].Vector3;
        }

        set
        {
            Vector3 oldVal = base.Storage.Values[OffsetStorage].Vector3;
            base.Storage.Values[OffsetStorage].Vector3 = value;
            // Writing the same vector again leaves no change mark. A different vector marks
            // OffsetProperties, this input's only property.
            if (NetworkValue.Diff(oldVal, value))
            {
                base.Storage.PropertyChanged(OffsetProperties);
                return;
            }
        }
    }
}

/// <summary>
/// Same layout as the input meta, with one Position vector instead of RightJoy. It differs from
/// IonCannonCommandLocalResult_Meta only in type id, type key and the interface it reports.
/// </summary>
internal class IonCannonCommandResult_Meta : NetworkObj_Meta, IFactory
{
    internal static IonCannonCommandResult_Meta Instance;
    internal ObjectPool<IonCannonCommandResult> _pool;
    /// <summary>
    /// Runs before Instance is first read, so IonCannonCommandResult instances are always built
    /// against an initialized meta.
    /// </summary>
    static IonCannonCommandResult_Meta()
    {
        Instance = new IonCannonCommandResult_Meta();
        Instance.InitMeta();
    }

    public IonCannonCommandResult_Meta()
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
            return new UniqueId(177, 199, 97, 15, 17, 95, 225, 73, 178, 145, 41, 172, 18, 146, 233, 69);
        }
    }

    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(IIonCannonCommandResult);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(130);
        this.CountStorage = 1;
        this.CountObjects = 1;
        this.CountProperties = 1;
        this.Properties = (NetworkPropertyInfo[])new NetworkPropertyInfo[1];
        NetworkProperty_Vector propInstance0 = new NetworkProperty_Vector();
        propInstance0.PropertyMeta = this;
        propInstance0.Settings_Property("Position", 1, -1073741824);
        propInstance0.Settings_Offsets(0, 0);
        propInstance0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        base.AddProperty(0, 0, (Bolt.NetworkProperty)propInstance0, -1);
        base.InitMeta();
        this._pool = new ObjectPool<IonCannonCommandResult>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as IonCannonCommandResult);
    }
}

internal class IonCannonCommandResult : NetworkCommand_Data, IIonCannonCommandResult, INetworkCommandData
{
    public IonCannonCommandResult() : base((NetworkObj_Meta)IonCannonCommandResult_Meta.Instance)
    {
    }

    public Vector3 Position
    {
        get
        {
            return base.Storage.Values[OffsetStorage].Vector3;
        }

        set
        {
            Vector3 oldVal = base.Storage.Values[OffsetStorage].Vector3;
            base.Storage.Values[OffsetStorage].Vector3 = value;
            // A change is marked only when Diff reports a difference. For example, setting (1, 2,
            // 3) over (1, 2, 3) flags nothing, while (1, 2, 4) marks OffsetProperties.
            if (NetworkValue.Diff(oldVal, value))
            {
                base.Storage.PropertyChanged(OffsetProperties);
                return;
            }
        }
    }
}

/// <summary>
/// Twin of the result meta, with type id 131 and its own type key. InitMeta builds the same single
/// Position property at index 0 and slot 0.
/// </summary>
internal class IonCannonCommandLocalResult_Meta : NetworkObj_Meta, IFactory
{
    internal static IonCannonCommandLocalResult_Meta Instance;
    internal ObjectPool<IonCannonCommandLocalResult> _pool;
    static IonCannonCommandLocalResult_Meta()
    {
        Instance = new IonCannonCommandLocalResult_Meta();
        Instance.InitMeta();
    }

    public IonCannonCommandLocalResult_Meta()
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
            return new UniqueId(88, 164, 13, 24, 193, 6, 60, 76, 186, 212, 111, 240, 43, 96, 183, 83);
        }
    }

    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(IIonCannonCommandLocalResult);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(131);
        this.CountStorage = 1;
        this.CountObjects = 1;
        this.CountProperties = 1;
        this.Properties = (NetworkPropertyInfo[])new NetworkPropertyInfo[1];
        NetworkProperty_Vector propInstance0 = new NetworkProperty_Vector();
        propInstance0.PropertyMeta = this;
        propInstance0.Settings_Property("Position", 1, -1073741824);
        propInstance0.Settings_Offsets(0, 0);
        propInstance0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        base.AddProperty(0, 0, (Bolt.NetworkProperty)propInstance0, -1);
        base.InitMeta();
        this._pool = new ObjectPool<IonCannonCommandLocalResult>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as IonCannonCommandLocalResult);
    }
}

internal class IonCannonCommandLocalResult : NetworkCommand_Data, IIonCannonCommandLocalResult, INetworkCommandData
{
    public IonCannonCommandLocalResult() : base((NetworkObj_Meta)IonCannonCommandLocalResult_Meta.Instance)
    {
    }

    /// <summary>
    /// Same storage slot and change rule as IonCannonCommandResult.Position, applied to this
    /// object's own storage.
    /// </summary>
    public Vector3 Position
    {
        get
        {
            return base.Storage.Values[OffsetStorage].Vector3;
        }

        set
        {
            Vector3 oldVal = base.Storage.Values[OffsetStorage].Vector3;
            base.Storage.Values[OffsetStorage].Vector3 = value;
            if (NetworkValue.Diff(oldVal, value))
            {
                base.Storage.PropertyChanged(OffsetProperties);
                return;
            }
        }
    }
}

/// <summary>
/// State meta for the cannon. Three properties share five storage slots, and unlike the command
/// metas it implements ISerializerFactory and sets packet limits.
/// </summary>
internal class IonCannonState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static IonCannonState_Meta Instance;
    internal ObjectPool<IonCannonState> _pool;
    static IonCannonState_Meta()
    {
        Instance = new IonCannonState_Meta();
        Instance.InitMeta();
    }

    public IonCannonState_Meta()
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
            return new UniqueId(253, 163, 163, 31, 217, 158, 157, 74, 147, 142, 40, 224, 201, 76, 50, 128);
        }
    }

    System.Type IFactory.TypeObject
    {
        get
        {
            return typeof(IIonCannonState);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(101);
        this.CountStorage = 5;
        this.CountObjects = 1;
        // The transform starts at slot 0, Owner is at slot 3 and Token at slot 4, so CountStorage
        // is 5. Property ids 0 to 2 fit in the 2 id bits.
        this.CountProperties = 3;
        this.Properties = (NetworkPropertyInfo[])new NetworkPropertyInfo[3];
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
        // Unlike the missile and drone transforms, no Settings_Quaternion call follows, so this
        // method sets only position compression on this transform.
        propInstance0.Settings_Space(TransformSpaces.Local);
        propInstance0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        propInstance0.Settings_Interpolation(10f, true);
        base.AddProperty(0, 0, (Bolt.NetworkProperty)propInstance0, -1);
        NetworkProperty_NetworkId propInstance1 = new NetworkProperty_NetworkId();
        propInstance1.PropertyMeta = this;
        propInstance1.Settings_Property("Owner", 1, -1073741824);
        propInstance1.Settings_Offsets(1, 3);
        base.AddProperty(1, 0, (Bolt.NetworkProperty)propInstance1, -1);
        NetworkProperty_ProtocolToken propInstance2 = new NetworkProperty_ProtocolToken();
        propInstance2.PropertyMeta = this;
        propInstance2.Settings_Property("Token", 1, -1073741824);
        propInstance2.Settings_Offsets(2, 4);
        base.AddProperty(2, 0, (Bolt.NetworkProperty)propInstance2, -1);
        // Registered after all three AddProperty calls, with the pool created last.
        base.InitMeta();
        this._pool = new ObjectPool<IonCannonState>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as IonCannonState);
    }
}

internal class IonCannonState : NetworkState, IIonCannonState, IState, System.IDisposable
{
    public IonCannonState() : base((NetworkState_Meta)IonCannonState_Meta.Instance)
    {
    }

    public NetworkTransform Transform
    {
        get
        {
            return base.Storage.Values[OffsetStorage].Transform;
        }
    }

    /// <summary>
    /// The Owner and Token setters follow the same rule: the root entity must be owned locally,
    /// otherwise the write is logged and dropped.
    /// </summary>
    public NetworkId Owner
    {
        get
        {
            return base.Storage.Values[OffsetStorage + 3].NetworkId;
        }

        set
        {
            Bolt.Entity oEntity = base.RootState.Entity;
            if (!oEntity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'Owner'");
                return;
            }
            NetworkId oldVal = base.Storage.Values[OffsetStorage + 3].NetworkId;
            base.Storage.Values[OffsetStorage + 3].NetworkId = value;
            // Only a different id marks OffsetProperties + 1, the Owner entry registered at index
            // 1 with slot 3.
            if (NetworkValue.Diff(oldVal, value))
            {
                base.Storage.PropertyChanged((OffsetProperties + 1));
                return;
            }
        }
    }

    /// <summary>
    /// Token occupies slot OffsetStorage + 4 and property index OffsetProperties + 2, matching
    /// Settings_Offsets(2, 4).
    /// </summary>
    public IProtocolToken Token
    {
        get
        {
            return base.Storage.Values[OffsetStorage + 4].ProtocolToken;
        }

        set
        {
            Bolt.Entity oEntity = base.RootState.Entity;
            if (!oEntity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'Token'");
                return;
            }
            IProtocolToken oldVal = base.Storage.Values[OffsetStorage + 4].ProtocolToken;
            base.Storage.Values[OffsetStorage + 4].ProtocolToken = value;
            // Both sides are cast to object, so the object overload of NetworkValue.Diff compares
            // the tokens. Only a difference marks property index 2.
            if (NetworkValue.Diff((object) oldVal, (object) value))
            {
                base.Storage.PropertyChanged((OffsetProperties + 2));
                return;
            }
        }
    }
}
