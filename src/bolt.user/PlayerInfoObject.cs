/*
 * Holds a player's name, server flag and id as a nested network object rather than a full state.
 * PlayerInfoObject_Meta describes three properties, each in one storage slot. The accessors add
 * the object's own OffsetStorage and OffsetProperties, so the same class works wherever a
 * containing state places it; WeaponInfoState, for example, puts it at offset 1. Ownership checks
 * go through the root state's entity, and instances are pooled via IFactory.
 */
using System;
using Bolt;


public class PlayerInfoObject : NetworkObj
{
    public PlayerInfoObject() : base((NetworkObj_Meta)PlayerInfoObject_Meta.Instance)
    {
    }

    public string PlayerName
    {
        get
        {
            // Offsets are relative to where the object sits. Nested at storage offset 1,
            // PlayerName reads slot 1, IsServer slot 2 and PlayerId slot 3.
            return Storage.Values[OffsetStorage].String;
        }
        set
        {
            // The owner test uses the root state's entity, so who may write follows the entity
            // that contains this object, not the object itself.
            Entity rootStateE = RootState.Entity;
            if (!rootStateE.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'PlayerName'");
            }
            else
            {
                string oldValue = Storage.Values[OffsetStorage].String;
                Storage.Values[OffsetStorage].String = value;

                if (NetworkValue.Diff(oldValue, value))
                {
                    // The property is marked only when NetworkValue.Diff finds the new string
                    // differs from the stored one.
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

    public string PlayerId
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
                BoltLog.Error("Only the owner can modify: 'PlayerId'");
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
}
internal class PlayerInfoObject_Meta : NetworkObj_Meta, IFactory
{
    internal static PlayerInfoObject_Meta Instance;
    internal ObjectPool<PlayerInfoObject> _pool;

    static PlayerInfoObject_Meta()
    {
        Instance = new PlayerInfoObject_Meta();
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
            return new UniqueId(108, 213, 217, 144, 180, 170, 42, 77, 136, 65, 6, 201, 239, 71, 6, 172);
        }
    }

    Type IFactory.TypeObject
    {
        get
        {
            // This reports the concrete class, whereas the state metas report their interfaces.
            return typeof(PlayerInfoObject);
        }
    }

    internal override void InitObject(NetworkObj obj, Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(24);
        // No PropertyIdBits or packet limits are set here, unlike the state metas. Each of the
        // three properties takes one storage slot, so property and storage indices coincide.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new NetworkPropertyInfo[3];
        NetworkProperty_String obj = new NetworkProperty_String();
        obj.PropertyMeta = this;
        obj.Settings_Property("PlayerName", 1, -1073741824);
        obj.Settings_Offsets(0, 0);
        // Both string properties, PlayerName and PlayerId, are encoded as UTF-8.
        obj.AddStringSettings(StringEncodings.UTF8);
        AddProperty(0, 0, obj, -1);
        NetworkProperty_Bool obj2 = new NetworkProperty_Bool();
        obj2.PropertyMeta = this;
        obj2.Settings_Property("IsServer", 1, -1073741824);
        obj2.Settings_Offsets(1, 1);
        AddProperty(1, 0, obj2, -1);
        NetworkProperty_String obj3 = new NetworkProperty_String();
        obj3.PropertyMeta = this;
        obj3.Settings_Property("PlayerId", 1, -1073741824);
        obj3.Settings_Offsets(2, 2);
        obj3.AddStringSettings(StringEncodings.UTF8);
        AddProperty(2, 0, obj3, -1);
        base.InitMeta();
        _pool = new ObjectPool<PlayerInfoObject>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // An object of another type becomes null through the as cast before it is returned to the
        // pool.
        _pool.Return(objToReturn as PlayerInfoObject);
    }
}
