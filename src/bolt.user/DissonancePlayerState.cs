/*
 * Defines a Bolt networked state that carries a player id string and a transform, plus the
 * metadata object that describes and creates it. The meta singleton is built in a static
 * constructor. It registers both properties with their storage offsets and compression settings,
 * and it hands out state instances from an object pool through IFactory. Each state reads and
 * writes its values in the Storage.Values array at OffsetStorage. The interface exposes the two
 * properties to callers.
 */
using Bolt;

using System;

internal class DissonancePlayerState : NetworkState, IDissonancePlayerState, IState, IDisposable
{
    /// <summary>
    /// The meta singleton already exists at this point, because the static constructor of
    /// DissonancePlayerState_Meta runs before its Instance field is first read.
    /// </summary>
    public DissonancePlayerState() : base((NetworkState_Meta)DissonancePlayerState_Meta.Instance)
    {
    }

    public string DissonancePlayerId
    {
        get
        {
            // The id lives in the first storage slot of this state.
            return ((NetworkState)this).Storage.Values[OffsetStorage].String;
        }
        set
        {
            Entity entity = ((NetworkState)this).RootState.Entity;

            // Only the owning entity may write the id; on any other peer the call logs an error
            // and the stored value is left as it was.
            if (!entity.IsOwner)
                BoltLog.Error("Only the owner can modify: 'DissonancePlayerId'");
            else
            {
                // The old value is read before it is overwritten so that Diff can compare the two.
                // Assigning an equal string therefore does not mark the property changed.
                string oldValue = ((NetworkState)this).Storage.Values[OffsetStorage].String;
                ((NetworkState)this).Storage.Values[OffsetStorage].String = value;

                if (NetworkValue.Diff((object)oldValue, (object)value))
                    ((NetworkState)this).Storage.PropertyChanged(OffsetProperties);
            }
        }
    }

    public NetworkTransform Transform
    {
        get
        {
            // The transform is read from the slot right after the id. The property is read-only,
            // so callers change the returned NetworkTransform object rather than replace it.
            return ((NetworkState)this).Storage.Values[OffsetStorage + 1].Transform;
        }
    }
}


internal class DissonancePlayerState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static DissonancePlayerState_Meta Instance;
    /// <summary>
    /// The pool is created at the end of InitMeta and serves both Create and Return.
    /// </summary>
    internal ObjectPool<DissonancePlayerState> _pool;

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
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
            return new UniqueId((byte)15, (byte)217, (byte)53, (byte)245, (byte)139, (byte)16, (byte)242, (byte)79, (byte)172, (byte)166, (byte)44, (byte)43, (byte)214, (byte)238, (byte)212, (byte)19);
        }
    }

    Type IFactory.TypeObject
    {
        get
        {
            return typeof(IDissonancePlayerState);
        }
    }

    static DissonancePlayerState_Meta()
    {
        // Instance is assigned before InitMeta runs, and InitMeta stores this same object as
        // PropertyMeta on each property.
        DissonancePlayerState_Meta.Instance = new DissonancePlayerState_Meta();
        DissonancePlayerState_Meta.Instance.InitMeta();
    }

    public DissonancePlayerState_Meta()
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(1);
        CountStorage = 4;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];
        // Two bits can index values 0 to 3, which covers the two properties.
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        // Five bits hold values up to 31, which covers the limit of 16 properties per packet.
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
        {
            NetworkProperty_String networkProperty_String = new NetworkProperty_String();
            ((NetworkProperty)networkProperty_String).PropertyMeta = this;
            ((NetworkProperty)networkProperty_String).Settings_Property("DissonancePlayerId", 1, -1073741824);
            ((NetworkProperty)networkProperty_String).Settings_Offsets(0, 0);
            networkProperty_String.AddStringSettings((StringEncodings)1);
            // The string is registered as property 0 and the transform as property 1, in the same
            // order as CountProperties and the Properties array.
            base.AddProperty(0, 0, (NetworkProperty)networkProperty_String, -1);
        }
        {
            NetworkProperty_Transform networkProperty_Transform = new NetworkProperty_Transform();
            ((NetworkProperty)networkProperty_Transform).PropertyMeta = this;
            ((NetworkProperty)networkProperty_Transform).Settings_Property("Transform", 1, -1073741824);
            ((NetworkProperty)networkProperty_Transform).Settings_Offsets(1, 1);
            networkProperty_Transform.Settings_Space((TransformSpaces)0);
            networkProperty_Transform.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            networkProperty_Transform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
            ((NetworkProperty)networkProperty_Transform).Settings_Interpolation(10f, true);
            base.AddProperty(1, 0, (NetworkProperty)networkProperty_Transform, -1);
        }
        base.InitMeta();
        // Create would fail before this line has run, because _pool is still null.
        _pool = new ObjectPool<DissonancePlayerState>();
    }

    object IFactory.Create()
    {
        return (object)_pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // The as-cast turns any object that is not a DissonancePlayerState into null before it
        // reaches the pool.
        _pool.Return(objToReturn as DissonancePlayerState);
    }
}


public interface IDissonancePlayerState : IState, IDisposable
{
    string DissonancePlayerId { get; set; }

    NetworkTransform Transform { get; }
}
