/*
 * Defines the layout of a state with four properties and supplies its pooled instances. The static
 * constructor makes the single Instance and runs InitMeta. InitMeta sets type id 15, the storage
 * and property counts and the packet limits, then registers the transform, two integers and a bool
 * in index order before it calls the base setup and creates the pool. Each property's
 * Settings_Offsets pair must match the OffsetProperties and OffsetStorage numbers that its
 * accessor uses, or reads and change flags land on the wrong value. Create and Return take objects
 * from the pool and give them back.
 */
using System;
using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Utils;
using UdpKit;


#pragma warning disable 0109 // disable "new" is not required warnings
namespace Photon.Bolt {
  internal class Construction_STRUCTUREState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {
    /// <summary>
    /// Construction_STRUCTUREState's constructor passes this to its base; the static constructor
    /// fills it before first use.
    /// </summary>
    internal static Construction_STRUCTUREState_Meta Instance;
    internal ObjectPool<Construction_STRUCTUREState> _pool;
    static Construction_STRUCTUREState_Meta() {
      Instance = new Construction_STRUCTUREState_Meta();
      Instance.InitMeta();
      
    }
    
    public Construction_STRUCTUREState_Meta() {
    }
    
    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get {
        return TypeId;
      }
    }
    
    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get {
        // Fixed 16-byte key, rebuilt on each read.
        return new UniqueId(177, 35, 9, 177, 63, 145, 0, 76, 161, 153, 235, 17, 138, 248, 184, 99);
      }
    }
    
    Type Photon.Bolt.Internal.IFactory.TypeObject {
      get {
        return typeof(IConstruction_STRUCTUREState);
      }
    }
    
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }
    
    internal override void InitMeta() {
      // store static type id
      TypeId = new TypeId(15);
      
      // setup storage counts
      this.CountStorage = 6;
      // Six storage slots: transform in 0–2, the integers in 3 and 4, the bool in 5.
      this.CountObjects = 1;
      this.CountProperties = 4;
      this.Properties = new NetworkPropertyInfo[4];
      // Three bits is the width of the count 4 (binary 100), the same rule that gives 1 bit for
      // one property.
      PropertyIdBits = 3;
      PacketMaxBits = 512;
      PacketMaxProperties = 16;
      PacketMaxPropertiesBits = 5;
      
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      
      {
        var __prop = new Photon.Bolt.NetworkProperty_Transform();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("Transform", 1, -1073741824);
        // Index 0 at slot 0; the transform takes slots 0 to 2, since the next property starts at
        // 3.
        __prop.Settings_Offsets(0, 0);
        ((Photon.Bolt.NetworkProperty_Transform)__prop).Settings_Space((Photon.Bolt.TransformSpaces)0);
        ((Photon.Bolt.NetworkProperty_Transform)__prop).Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
        ((Photon.Bolt.NetworkProperty_Transform)__prop).Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
        ((Photon.Bolt.NetworkProperty)__prop).Settings_Interpolation(10f, true);
        AddProperty(0, 0, __prop, -1);
      }
      {
        var __prop = new Photon.Bolt.NetworkProperty_Integer();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("TransformSerializationId", 1, -1073741824);
        // Index 1 at slot 3, the same numbers the state's setter uses with OffsetProperties + 1
        // and OffsetStorage + 3.
        __prop.Settings_Offsets(1, 3);
        ((Photon.Bolt.NetworkProperty_Mecanim)__prop).Settings_Mecanim((Photon.Bolt.MecanimMode)0, (Photon.Bolt.MecanimDirection)0, 0f, 0);
        ((Photon.Bolt.NetworkProperty_Integer)__prop).Settings_Integer(PropertyIntCompressionSettings.Create(14, 0));
        // With the 14 bits set just above, the setter's clamp of 0 to 16383 covers exactly the
        // encodable range.
        AddProperty(1, 0, __prop, -1);
      }
      {
        var __prop = new Photon.Bolt.NetworkProperty_Integer();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("ParentId", 1, -1073741824);
        __prop.Settings_Offsets(2, 4);
        ((Photon.Bolt.NetworkProperty_Mecanim)__prop).Settings_Mecanim((Photon.Bolt.MecanimMode)0, (Photon.Bolt.MecanimDirection)0, 0f, 0);
        ((Photon.Bolt.NetworkProperty_Integer)__prop).Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
        // The 6 bits set above give 0 to 63, the same bounds the ParentId setter clamps to.
        AddProperty(2, 0, __prop, -1);
      }
      {
        var __prop = new Photon.Bolt.NetworkProperty_Bool();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("Disabled", 1, -1073741824);
        __prop.Settings_Offsets(3, 5);
        ((Photon.Bolt.NetworkProperty_Mecanim)__prop).Settings_Mecanim((Photon.Bolt.MecanimMode)0, (Photon.Bolt.MecanimDirection)0, 0f, 0);
        // The bool sets no compression, and its setter has no range check.
        AddProperty(3, 0, __prop, -1);
      }
      
      
      // store base type
      base.InitMeta();
      
      // instantiate pool
      _pool = new ObjectPool<Construction_STRUCTUREState>();
    }
    
    object Photon.Bolt.Internal.IFactory.Create() {
      // Depends on _pool, which exists only after InitMeta has run in the static constructor.
      return _pool.Get();
    }
    
    void Photon.Bolt.Internal.IFactory.Return(object objToReturn) {
      _pool.Return(objToReturn as Construction_STRUCTUREState);
    }
  }
  
}
#pragma warning restore 0109 // disable "new" is not required warnings
