/*
 * Defines a replicated lobby state holding two selected integer ids and a Guid, plus the meta
 * class that lays out, compresses and pools it. The integer setters reject writes from non-owners
 * and clamp values into [0, 255], warning first when a value is out of range. All three setters
 * store into Storage.Values at OffsetStorage plus the slot and call PropertyChanged only when Diff
 * sees a change. The meta's static constructor builds the singleton Instance that every
 * LobbyManager passes to its base constructor.
 */
using System;
using UdpKit;
using UnityEngine;
using UnityEngine.Serialization;
using Bolt;
class LobbyManager : Bolt.NetworkState, ILobbyManager
{
    public LobbyManager() : base(LobbyManager_Meta.Instance)
    {
    }
    public System.Int32  mapIdSelected 
    {
        // Reading needs no ownership, so any peer sees the latest stored value.
        get {  return Storage.Values[OffsetStorage + 0].Int0;  }
        set {
            // get root entity
            var entity = RootState.Entity;
            
            // must be owner
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'mapIdSelected'");
                return;
            }

            // The setter's inclusive range [0, 255] matches what the warning calls the compression
            // settings. For example, 300 warns and stores 255, -5 warns and stores 0, and 255
            // passes silently.
            if (value < 0 || value > 255)
            {
                BoltLog.Warn("Property 'mapIdSelected' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            }

            value = UnityEngine.Mathf.Clamp(value, 0, 255);
            
            // mark dirty
            {
                // The old value is read first so Diff can compare it, and PropertyChanged is
                // raised only when the clamped value differs from what was stored.
                System.Int32 __old = Storage.Values[OffsetStorage + 0].Int0;
                Storage.Values[OffsetStorage + 0].Int0 = value;
                
                if (Bolt.NetworkValue.Diff(__old, value))
                {
                    Storage.PropertyChanged(OffsetProperties + 0);
                }
            }
        }
    }
    public System.Int32  gameModeIdSelected 
    {
        get {  return Storage.Values[OffsetStorage + 1].Int0;  }
        set {
            // get root entity
            var entity = RootState.Entity;
            
            // must be owner
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'gameModeIdSelected'");
                return;
            }

            if (value < 0 || value > 255)
            {
                BoltLog.Warn("Property 'gameModeIdSelected' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            }

            // Clamping happens after the warning, so an out-of-range value logs once and is then
            // stored at the nearest bound.
            value = UnityEngine.Mathf.Clamp(value, 0, 255);
            
            // mark dirty
            {
                System.Int32 __old = Storage.Values[OffsetStorage + 1].Int0;
                Storage.Values[OffsetStorage + 1].Int0 = value;
                
                if (Bolt.NetworkValue.Diff(__old, value))
                {
                    Storage.PropertyChanged(OffsetProperties + 1);
                }
            }
        }
    }
    public System.Guid  NewProperty 
    {
        get {  return Storage.Values[OffsetStorage + 2].Guid;  }
        // A Guid has no range, so this setter only checks ownership before storing and flagging a
        // change.
        set {
            // get root entity
            var entity = RootState.Entity;
            
            // must be owner
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'NewProperty'");
                return;
            }
 
            // mark dirty
            {
                System.Guid __old = Storage.Values[OffsetStorage + 2].Guid;
                Storage.Values[OffsetStorage + 2].Guid = value;
                
                if (Bolt.NetworkValue.Diff(__old, value))
                {
                    Storage.PropertyChanged(OffsetProperties + 2);
                }
            }
        }
    }
}
/// <summary>
/// Holds LobbyManager's shared description and hands out pooled instances.
/// </summary>
class LobbyManager_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
    internal static LobbyManager_Meta  Instance;
    internal Bolt.ObjectPool<LobbyManager>  _pool;
    
    /// <summary>
    /// Runs once before the type is first used, so InitMeta completes and _pool exists before any
    /// factory call.
    /// </summary>
    static LobbyManager_Meta()
    {
        Instance = new LobbyManager_Meta();
        Instance.InitMeta();
    }
    
    public LobbyManager_Meta()
    {
    }
    
    Bolt.TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }
    
    Bolt.UniqueId IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(122, 128, 216, 125, 247, 20, 47, 76, 151, 93, 104, 60, 227, 176, 93, 255); }
    }
    
    System.Type IFactory.TypeObject
    {
        // The factory exposes the interface type ILobbyManager rather than the concrete class.
        get { return typeof(ILobbyManager); }
    }
    
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    
    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(41)
        {
        };
        
        // Three properties occupy three storage slots, and each property index equals its storage
        // slot.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new Bolt.NetworkPropertyInfo[CountProperties];
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        // Every axis of the instantiation position and rotation uses default compression settings.
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings));
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyVectorCompressionSettings.Create(default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings)));
        {
            Bolt.NetworkProperty_Integer  property = new Bolt.NetworkProperty_Integer();
            property.PropertyMeta = this;
            property.Settings_Property("mapIdSelected", 1, -1073741824);
            property.Settings_Offsets(0, 0);
            property.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // Both integer properties are registered with the same compression settings, which the
            // setters' clamp to [0, 255] matches.
            property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
            AddProperty(0, 0, property, -1);
        }
        {
            Bolt.NetworkProperty_Integer  property = new Bolt.NetworkProperty_Integer();
            property.PropertyMeta = this;
            property.Settings_Property("gameModeIdSelected", 1, -1073741824);
            property.Settings_Offsets(1, 1);
            property.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
            AddProperty(1, 0, property, -1);
        }
        {
            Bolt.NetworkProperty_Guid  property = new Bolt.NetworkProperty_Guid();
            property.PropertyMeta = this;
            property.Settings_Property("NewProperty", 1, -1073741824);
            property.Settings_Offsets(2, 2);
            AddProperty(2, 0, property, -1);
        }
        // The base meta initialisation runs after all properties are added, and the pool is
        // created last.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<LobbyManager>();
    }
    
    System.Object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return(System.Object objToReturn)
    {
        // The object is cast with as, so an object of another type reaches the pool as null.
        _pool.Return(objToReturn as LobbyManager);
    }
}
