/*
 * Describes a networked entity state that holds a transform, a shot flag and a colour, and builds
 * the shared metadata that fixes where those values sit in storage. FractionTargetState_Meta's
 * static constructor creates the single Instance and runs InitMeta. Every FractionTargetState
 * passes that Instance to its base, and its accessors read and write Storage.Values at the offsets
 * InitMeta registers. Instances are handed out and taken back through the meta's pool via
 * IFactory.
 */
using System;
using Bolt;
using UnityEngine;


internal class FractionTargetState : NetworkState, IFractionTargetState, IState, IDisposable
{
    public FractionTargetState() : base((NetworkState_Meta)FractionTargetState_Meta.Instance)
    {
    }

    public NetworkTransform Transform
    {
        get
        {
            // The transform is property 0 and starts at storage slot 0. Since the next property
            // starts at slot 3, it fills slots 0 to 2. Only a getter is exposed.
            return Storage.Values[OffsetStorage].Transform;
        }
    }

    public bool IsBeShooted
    {
        get
        {
            return Storage.Values[OffsetStorage + 3].Bool;
        }
        set
        {
            // Only the owning entity of the root state may write. On any other peer the setter
            // logs an error and the stored value stays as it was.
            Entity rootStateE = RootState.Entity;
            if (!rootStateE.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'IsBeShooted'");
            }
            else
            {
                bool oldValue = Storage.Values[OffsetStorage + 3].Bool;
                Storage.Values[OffsetStorage + 3].Bool = value;

                // PropertyChanged fires only when Diff reports a difference, so assigning the
                // current value again marks nothing as changed.
                if (NetworkValue.Diff(oldValue, value))
                {
                    // This is property index 1 but storage slot 3, because the transform takes
                    // three slots and only one property. Both numbers must stay in step with
                    // Settings_Offsets(1, 3) in InitMeta.
                    Storage.PropertyChanged(OffsetProperties + 1);
                }
            }
        }
    }

    public Color Color
    {
        get
        {
            return Storage.Values[OffsetStorage + 4].Color;
        }
        set
        {
            Entity rootStateE = RootState.Entity;
            if (!rootStateE.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'Color'");
            }
            else
            {
                Color oldValue = Storage.Values[OffsetStorage + 4].Color;
                Storage.Values[OffsetStorage + 4].Color = value;

                if (NetworkValue.Diff(oldValue, value))
                {
                    Storage.PropertyChanged(OffsetProperties + 2);
                }
            }
        }
    }
}
internal class FractionTargetState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static FractionTargetState_Meta Instance;
    internal ObjectPool<FractionTargetState> _pool;

    static FractionTargetState_Meta()
    {
        Instance = new FractionTargetState_Meta();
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
            // Returns a fixed key for this state type through IFactory, building a new UniqueId on
            // each read.
            return new UniqueId(50, 90, 219, 0, 129, 221, 150, 77, 149, 119, 85, 42, 68, 6, 23, 118);
        }
    }

    Type IFactory.TypeObject
    {
        get
        {
            return typeof(IFractionTargetState);
        }
    }

    internal override void InitObject(NetworkObj obj, Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(21);
        CountStorage = 5;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new NetworkPropertyInfo[3];
        // PropertyIdBits 2 is wide enough to write the property count 3 (binary 11).
        // PacketMaxPropertiesBits 5 likewise fits PacketMaxProperties 16 (binary 10000).
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
        NetworkProperty_Transform obj = new NetworkProperty_Transform();
        obj.PropertyMeta = this;
        obj.Settings_Property("Transform", 1, -1073741824);
        obj.Settings_Offsets(0, 0);
        obj.Settings_Space(TransformSpaces.Local);
        obj.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
        obj.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
        obj.Settings_Interpolation(10f, true);
        AddProperty(0, 0, obj, -1);
        NetworkProperty_Bool obj2 = new NetworkProperty_Bool();
        obj2.PropertyMeta = this;
        obj2.Settings_Property("IsBeShooted", 1, -1073741824);
        obj2.Settings_Offsets(1, 3);
        obj2.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
        AddProperty(1, 0, obj2, -1);
        NetworkProperty_Color obj3 = new NetworkProperty_Color();
        obj3.PropertyMeta = this;
        obj3.Settings_Property("Color", 1, -1073741824);
        obj3.Settings_Offsets(2, 4);
        AddProperty(2, 0, obj3, -1);
        // This runs after every AddProperty call, so whatever the base reads from Properties is
        // already filled. The pool is created last.
        base.InitMeta();
        _pool = new ObjectPool<FractionTargetState>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // The as cast turns an object of any other type into null before it reaches the pool.
        _pool.Return(objToReturn as FractionTargetState);
    }
}
