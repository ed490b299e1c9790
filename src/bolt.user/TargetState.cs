/*
 * Holds a networked transform, a shot flag and a colour for a target entity, with TargetState_Meta
 * fixing their layout. The transform is property 0 in storage slots 0 to 2, isBeShooted is
 * property 1 in slot 3, and Color is property 2 in slot 4. The static constructor builds the
 * single meta Instance that each TargetState hands to its base. Pooled instances are created and
 * returned through IFactory.
 */
using System;
using Bolt;
using UnityEngine;


internal class TargetState : NetworkState, ITargetState, IState, IDisposable
{
    public TargetState() : base((NetworkState_Meta)TargetState_Meta.Instance)
    {
    }

    public NetworkTransform Transform
    {
        get
        {
            // There is no setter; the transform is reached only through this getter.
            return Storage.Values[OffsetStorage].Transform;
        }
    }

    public bool isBeShooted
    {
        get
        {
            return Storage.Values[OffsetStorage + 3].Bool;
        }
        set
        {
            // Only the root state's owning entity may write. Other peers get an error in the log
            // and an unchanged value.
            Entity rootStateE = RootState.Entity;
            if (!rootStateE.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'isBeShooted'");
            }
            else
            {
                bool oldValue = Storage.Values[OffsetStorage + 3].Bool;
                Storage.Values[OffsetStorage + 3].Bool = value;

                if (NetworkValue.Diff(oldValue, value))
                {
                    // Index 1 is the property slot, while the value lives in storage slot 3
                    // because the transform occupies slots 0 to 2.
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

                // No change is flagged when Diff finds the new colour equal to the stored one.
                if (NetworkValue.Diff(oldValue, value))
                {
                    Storage.PropertyChanged(OffsetProperties + 2);
                }
            }
        }
    }
}
internal class TargetState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static TargetState_Meta Instance;
    internal ObjectPool<TargetState> _pool;

    static TargetState_Meta()
    {
        Instance = new TargetState_Meta();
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
            return new UniqueId(243, 21, 7, 9, 98, 204, 95, 76, 141, 65, 149, 75, 64, 149, 135, 25);
        }
    }

    Type IFactory.TypeObject
    {
        get
        {
            return typeof(ITargetState);
        }
    }

    internal override void InitObject(NetworkObj obj, Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(22);
        // Five storage slots: three for the transform and one each for isBeShooted and Color. The
        // three properties need 2 id bits.
        CountStorage = 5;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new NetworkPropertyInfo[3];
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
        obj2.Settings_Property("isBeShooted", 1, -1073741824);
        // This pairs property 1 with storage slot 3, and the isBeShooted accessors rely on exactly
        // that pairing.
        obj2.Settings_Offsets(1, 3);
        obj2.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
        AddProperty(1, 0, obj2, -1);
        NetworkProperty_Color obj3 = new NetworkProperty_Color();
        obj3.PropertyMeta = this;
        obj3.Settings_Property("Color", 1, -1073741824);
        obj3.Settings_Offsets(2, 4);
        AddProperty(2, 0, obj3, -1);
        base.InitMeta();
        // Create dereferences _pool, so it depends on InitMeta having run. The static constructor
        // ensures that before Instance can be reached.
        _pool = new ObjectPool<TargetState>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // An object of the wrong type is turned into null by the as cast.
        _pool.Return(objToReturn as TargetState);
    }
}
