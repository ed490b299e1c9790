/*
 * Defines a replicated network state with four properties (position, two flags and a timer) and
 * the meta class that describes its layout, compression and pooling. Each setter works only on the
 * owning entity. It clamps ranged values to their compression bounds, writes into the shared
 * Storage.Values array at OffsetStorage plus a fixed slot, and calls PropertyChanged only when the
 * stored value actually changed. The meta's static constructor builds one Instance and runs
 * InitMeta before any state object can pass it to its base constructor. The meta then hands out
 * and takes back pooled AirshipBase objects through IFactory.
 */
using System;
using UdpKit;
using UnityEngine;
using UnityEngine.Serialization;
using Bolt;
class AirshipBase : Bolt.NetworkState, IAirshipBase
{
    /// <summary>
    /// Every instance shares the single meta object, so all of them read one storage count,
    /// property list and compression setup.
    /// </summary>
    public AirshipBase() : base(AirshipBase_Meta.Instance)
    {
    }
    public UnityEngine.Vector3  Position 
    {
        // Reading has no owner check, so any peer can read the last stored or received value.
        get {  return Storage.Values[OffsetStorage + 0].Vector3;  }
        // A write from a non-owner is logged and dropped, leaving both the stored value and the
        // change flag untouched.
        set {
            // get root entity
            var entity = RootState.Entity;
            
            // must be owner
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'Position'");
                return;
            }

            // Only x and y are range-checked and clamped, to an inclusive [-100, 100]; z is stored
            // as given. For example, x = 150 logs a warning and is stored as 100, while x = -100
            // passes unchanged.
            if (value.x < -100f || value.x > 100f)
            {
                BoltLog.Warn("Axis 'x' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
            }
            value.x = UnityEngine.Mathf.Clamp(value.x, -100f, 100f);
            if (value.y < -100f || value.y > 100f)
            {
                BoltLog.Warn("Axis 'y' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
            }
            value.y = UnityEngine.Mathf.Clamp(value.y, -100f, 100f);
            // mark dirty
            {
                // The old value is captured before overwriting so Diff can compare them, and
                // PropertyChanged fires only on a real change. Setting the same position twice
                // therefore flags it once.
                UnityEngine.Vector3 __old = Storage.Values[OffsetStorage + 0].Vector3;
                Storage.Values[OffsetStorage + 0].Vector3 = value;
                
                if (Bolt.NetworkValue.Diff(__old, value))
                {
                    Storage.PropertyChanged(OffsetProperties + 0);
                }
            }
        }
    }
    public System.Boolean FaderStatus 
    {
        // FaderStatus lives in storage slot 2 but is property index 1, which is why its setter
        // flags OffsetProperties + 1. No setter here writes slot 1.
        get {  return Storage.Values[OffsetStorage + 2].Bool;  }
        set {
            // get root entity
            var entity = RootState.Entity;
            
            // must be owner
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'FaderStatus'");
                return;
            }
 
            // mark dirty
            {
                System.Boolean __old = Storage.Values[OffsetStorage + 2].Bool;
                Storage.Values[OffsetStorage + 2].Bool = value;
                
                if (Bolt.NetworkValue.Diff(__old, value))
                {
                    Storage.PropertyChanged(OffsetProperties + 1);
                }
            }
        }
    }
    public System.Boolean ParkedBottom 
    {
        // ParkedBottom pairs storage slot 3 with property index 2, matching Settings_Offsets(2, 3)
        // in the meta.
        get {  return Storage.Values[OffsetStorage + 3].Bool;  }
        set {
            // get root entity
            var entity = RootState.Entity;
            
            // must be owner
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'ParkedBottom'");
                return;
            }
 
            // mark dirty
            {
                System.Boolean __old = Storage.Values[OffsetStorage + 3].Bool;
                Storage.Values[OffsetStorage + 3].Bool = value;
                
                if (Bolt.NetworkValue.Diff(__old, value))
                {
                    Storage.PropertyChanged(OffsetProperties + 2);
                }
            }
        }
    }
    public System.Single Timer 
    {
        get {  return Storage.Values[OffsetStorage + 4].Float0;  }
        set {
            // get root entity
            var entity = RootState.Entity;
            
            // must be owner
            if (!entity.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'Timer'");
                return;
            }

            // The range is inclusive, [-10, 300]. A value of 320 warns and stores 300, -20 warns
            // and stores -10, and 300 is stored silently.
            if (value < -10f || value > 300f)
            {
                BoltLog.Warn("Property 'Timer' is being set to a value larger than the compression settings, it will be clamped to [-10f, +300f]");
            }

            value = UnityEngine.Mathf.Clamp(value, -10f, 300f);
            
            // mark dirty
            {
                System.Single __old = Storage.Values[OffsetStorage + 4].Float0;
                Storage.Values[OffsetStorage + 4].Float0 = value;
                
                if (Bolt.NetworkValue.Diff(__old, value))
                {
                    Storage.PropertyChanged(OffsetProperties + 3);
                }
            }
        }
    }
}
/// <summary>
/// Holds the per-type description of AirshipBase and acts as its factory.
/// </summary>
class AirshipBase_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
    internal static AirshipBase_Meta  Instance;
    internal Bolt.ObjectPool<AirshipBase>  _pool;
    
    /// <summary>
    /// A static constructor runs once before the first use of the type, so Instance is fully
    /// initialised, pool included, before any AirshipBase constructor reads it.
    /// </summary>
    static AirshipBase_Meta()
    {
        Instance = new AirshipBase_Meta();
        Instance.InitMeta();
    }
    
    public AirshipBase_Meta()
    {
    }
    
    Bolt.TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }
    
    Bolt.UniqueId IFactory.TypeKey
    {
        // A new UniqueId is built from fixed bytes on every call, so each caller gets an equal but
        // separate key.
        get { return new Bolt.UniqueId(81, 182, 253, 110, 50, 65, 64, 67, 184, 200, 114, 180, 163, 78, 175, 240); }
    }
    
    System.Type IFactory.TypeObject
    {
        // The factory reports the interface type, not the concrete class it creates.
        get { return typeof(IAirshipBase); }
    }
    
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    
    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(40)
        {
        };
        
        // Storage has 5 slots but there are only 4 properties, because the properties sit in slots
        // 0, 2, 3 and 4.
        CountStorage = 5;
        CountObjects = 1;
        CountProperties = 4;
        Properties = new Bolt.NetworkPropertyInfo[CountProperties];
        PropertyIdBits = 3;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        // The first two axes use the same compression settings as the Position property, and the
        // third is left at its default, as the Position setter leaves z unclamped.
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), default(Bolt.PropertyFloatCompressionSettings));
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyVectorCompressionSettings.Create(default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings)));
        {
            Bolt.NetworkProperty_Vector  property = new Bolt.NetworkProperty_Vector();
            property.PropertyMeta = this;
            property.Settings_Property("Position", 5, -1073741824);
            // The first argument is the property index and the second the storage slot; these
            // match OffsetProperties + n and OffsetStorage + n in the setters.
            property.Settings_Offsets(0, 0);
            property.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), default(Bolt.PropertyFloatCompressionSettings), false);
            property.Settings_Interpolation(5f, true);
            AddProperty(0, 0, property, -1);
        }
        {
            Bolt.NetworkProperty_Bool  property = new Bolt.NetworkProperty_Bool();
            property.PropertyMeta = this;
            property.Settings_Property("FaderStatus", 1, -1073741824);
            property.Settings_Offsets(1, 2);
            property.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            AddProperty(1, 0, property, -1);
        }
        {
            Bolt.NetworkProperty_Bool  property = new Bolt.NetworkProperty_Bool();
            property.PropertyMeta = this;
            property.Settings_Property("ParkedBottom", 1, -1073741824);
            property.Settings_Offsets(2, 3);
            property.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            AddProperty(2, 0, property, -1);
        }
        {
            Bolt.NetworkProperty_Float  property = new Bolt.NetworkProperty_Float();
            property.PropertyMeta = this;
            property.Settings_Property("Timer", 1, -1073741824);
            property.Settings_Offsets(3, 4);
            property.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            property.Settings_Float(new Bolt.PropertyFloatSettings()
            {
                IsAngle = false
            });
            property.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(19, 10f, 999.9999f, 0.001f));
            AddProperty(3, 0, property, -1);
        }
        // base.InitMeta runs only after every AddProperty call, and the pool is created last, so
        // IFactory.Create must not be reached before this method finishes.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<AirshipBase>();
    }
    
    System.Object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return(System.Object objToReturn)
    {
        // The object is cast with as, so an object of another type reaches the pool as null.
        _pool.Return(objToReturn as AirshipBase);
    }
}
