/*
 * Keeps a player's name, server flag, id and integer index as a top-level networked state.
 * PlayerInfoState_Meta is built once by its static constructor. Its InitMeta gives each of the
 * four properties one storage slot, registers them, and then creates the pool that IFactory.Create
 * and Return use. Every PlayerInfoState passes that shared meta to its base, and each setter
 * writes through Storage only on the owning entity.
 */
using System;
using Bolt;


internal class PlayerInfoState : NetworkState, IPlayerInfoState, IState, IDisposable
{
    public PlayerInfoState() : base((NetworkState_Meta)PlayerInfoState_Meta.Instance)
    {
    }

    public string Name
    {
        get
        {
            // Name is property 0 in storage slot 0. Each property here takes exactly one slot, so
            // the property index and the storage offset used by every accessor are equal.
            return Storage.Values[OffsetStorage].String;
        }
        set
        {
            // An assignment by a non-owner logs an error and returns without touching storage or
            // change tracking.
            Entity rootStateE = RootState.Entity;
            if (!rootStateE.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'Name'");
            }
            else
            {
                string oldValue = Storage.Values[OffsetStorage].String;
                Storage.Values[OffsetStorage].String = value;

                // Diff guards PropertyChanged, so setting Name to the string it already holds
                // raises no change.
                if (NetworkValue.Diff(oldValue, value))
                {
                    Storage.PropertyChanged(OffsetProperties);
                }
            }
        }
    }

    public bool IsServer
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Bool;
        }
        set
        {
            Entity rootStateE = RootState.Entity;
            if (!rootStateE.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'IsServer'");
            }
            else
            {
                bool oldValue = Storage.Values[OffsetStorage + 1].Bool;
                Storage.Values[OffsetStorage + 1].Bool = value;

                if (NetworkValue.Diff(oldValue, value))
                {
                    Storage.PropertyChanged(OffsetProperties + 1);
                }
            }
        }
    }

    public string Id
    {
        get
        {
            return Storage.Values[OffsetStorage + 2].String;
        }
        set
        {
            Entity rootStateE = RootState.Entity;
            if (!rootStateE.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'Id'");
            }
            else
            {
                string oldValue = Storage.Values[OffsetStorage + 2].String;
                Storage.Values[OffsetStorage + 2].String = value;

                if (NetworkValue.Diff(oldValue, value))
                {
                    Storage.PropertyChanged(OffsetProperties + 2);
                }
            }
        }
    }

    public int Index
    {
        get
        {
            // Index is kept in the Int0 field of storage slot 3.
            return Storage.Values[OffsetStorage + 3].Int0;
        }
        set
        {
            Entity rootStateE = RootState.Entity;
            if (!rootStateE.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'Index'");
            }
            else
            {
                int oldValue = Storage.Values[OffsetStorage + 3].Int0;
                Storage.Values[OffsetStorage + 3].Int0 = value;

                if (NetworkValue.Diff(oldValue, value))
                {
                    // Property 3 is the last valid index, matching CountProperties 4 in InitMeta.
                    Storage.PropertyChanged(OffsetProperties + 3);
                }
            }
        }
    }
}
internal class PlayerInfoState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static PlayerInfoState_Meta Instance;
    internal ObjectPool<PlayerInfoState> _pool;

    static PlayerInfoState_Meta()
    {
        Instance = new PlayerInfoState_Meta();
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
            return new UniqueId(66, 33, 39, 202, 122, 0, 163, 79, 186, 232, 74, 1, 124, 57, 64, 153);
        }
    }

    Type IFactory.TypeObject
    {
        get
        {
            return typeof(IPlayerInfoState);
        }
    }

    /// <summary>
    /// There is nothing to set up, because this state holds no nested objects; compare
    /// WeaponInfoState, whose InitObject creates one. CountObjects is accordingly 1.
    /// </summary>
    internal override void InitObject(NetworkObj obj, Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(20);
        CountStorage = 4;
        CountObjects = 1;
        CountProperties = 4;
        Properties = new NetworkPropertyInfo[4];
        // Three bits are needed to write the property count 4 (binary 100), since two bits stop at
        // 3.
        PropertyIdBits = 3;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
        NetworkProperty_String obj = new NetworkProperty_String();
        obj.PropertyMeta = this;
        obj.Settings_Property("Name", 1, -1073741824);
        obj.Settings_Offsets(0, 0);
        // Name and Id are both encoded as UTF-8 strings.
        obj.AddStringSettings(StringEncodings.UTF8);
        AddProperty(0, 0, obj, -1);
        NetworkProperty_Bool obj2 = new NetworkProperty_Bool();
        obj2.PropertyMeta = this;
        obj2.Settings_Property("IsServer", 1, -1073741824);
        obj2.Settings_Offsets(1, 1);
        obj2.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
        AddProperty(1, 0, obj2, -1);
        NetworkProperty_String obj3 = new NetworkProperty_String();
        obj3.PropertyMeta = this;
        obj3.Settings_Property("Id", 1, -1073741824);
        obj3.Settings_Offsets(2, 2);
        obj3.AddStringSettings(StringEncodings.UTF8);
        AddProperty(2, 0, obj3, -1);
        NetworkProperty_Integer obj4 = new NetworkProperty_Integer();
        obj4.PropertyMeta = this;
        obj4.Settings_Property("Index", 1, -1073741824);
        obj4.Settings_Offsets(3, 3);
        obj4.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
        obj4.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(3, 0, obj4, -1);
        // The base step comes after all four AddProperty calls and before the pool exists.
        base.InitMeta();
        _pool = new ObjectPool<PlayerInfoState>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // The as cast hands null to the pool if the object is not a PlayerInfoState.
        _pool.Return(objToReturn as PlayerInfoState);
    }
}
