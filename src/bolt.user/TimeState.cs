/*
 * Synchronises a single integer time value as a networked state. TimeState_Meta's static
 * constructor builds one Instance, whose InitMeta registers that integer as property 0 in storage
 * slot 0. Each TimeState uses that Instance, and IFactory hands out and takes back pooled
 * instances.
 */
using System;
using Bolt;


internal class TimeState : NetworkState, ITimeState, IState, IDisposable
{
    public TimeState() : base((NetworkState_Meta)TimeState_Meta.Instance)
    {
    }

    public int Time
    {
        get
        {
            return Storage.Values[OffsetStorage].Int0;
        }
        set
        {
            Entity rootStateE = RootState.Entity;
            // A non-owner only gets an error logged; the stored time is left as it is.
            if (!rootStateE.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'Time'");
            }
            else
            {
                int oldValue = Storage.Values[OffsetStorage].Int0;
                Storage.Values[OffsetStorage].Int0 = value;

                // Writing the same time twice marks nothing, since PropertyChanged runs only when
                // Diff sees a difference.
                if (NetworkValue.Diff(oldValue, value))
                {
                    Storage.PropertyChanged(OffsetProperties);
                }
            }
        }
    }
}
internal class TimeState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static TimeState_Meta Instance;
    internal ObjectPool<TimeState> _pool;

    static TimeState_Meta()
    {
        Instance = new TimeState_Meta();
        Instance.InitMeta();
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
            return new UniqueId(79, 8, 14, 153, 244, 31, 110, 79, 148, 97, 207, 166, 73, 137, 237, 214);
        }
    }

    Type IFactory.TypeObject
    {
        get
        {
            return typeof(ITimeState);
        }
    }

    internal override void InitObject(NetworkObj obj, Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(17);
        // One storage slot and one property, so PropertyIdBits 1 is enough to write the count 1.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];
        PropertyIdBits = 1;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
        NetworkProperty_Integer obj = new NetworkProperty_Integer();
        obj.PropertyMeta = this;
        obj.Settings_Property("Time", 1, -1073741824);
        obj.Settings_Offsets(0, 0);
        obj.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
        obj.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(0, 0, obj, -1);
        // This is called after the lone AddProperty, so the base works on a complete Properties
        // array.
        base.InitMeta();
        _pool = new ObjectPool<TimeState>();
    }

    object IFactory.Create()
    {
        // Returns a pooled TimeState. _pool exists only after InitMeta, which the static
        // constructor runs before Instance is available.
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as TimeState);
    }
}
