/*
 * Defines the layout of a state with five properties and supplies its pooled instances. The static
 * constructor builds the single Instance and runs InitMeta. InitMeta sets type id 13, seven
 * storage slots, five properties and the packet limits. It registers the transform, two integers,
 * a bool and an entity reference in index order, calls the base setup and creates the pool. The
 * state's accessors depend on each Settings_Offsets pair of property index and storage slot
 * staying in step with their OffsetProperties and OffsetStorage numbers. Create and Return pass
 * objects through the pool.
 */
using System;
using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Utils;
using UdpKit;


#pragma warning disable 0109 // disable "new" is not required warnings
namespace Photon.Bolt {
  internal class ProjectileObjectProxyState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {
    /// <summary>
    /// The static constructor fills this once, and every ProjectileObjectProxyState passes it to
    /// its base.
    /// </summary>
    internal static ProjectileObjectProxyState_Meta Instance;
    internal ObjectPool<ProjectileObjectProxyState> _pool;
    static ProjectileObjectProxyState_Meta() {
      Instance = new ProjectileObjectProxyState_Meta();
      Instance.InitMeta();
      
    }
    
    public ProjectileObjectProxyState_Meta() {
    }
    
    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get {
        return TypeId;
      }
    }
    
    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get {
        // Fixed 16-byte key, rebuilt on each read.
        return new UniqueId(81, 133, 7, 167, 35, 145, 224, 76, 150, 250, 118, 221, 108, 123, 98, 214);
      }
    }
    
    Type Photon.Bolt.Internal.IFactory.TypeObject {
      get {
        return typeof(IProjectileObjectProxyState);
      }
    }
    
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }
    
    internal override void InitMeta() {
      // store static type id
      TypeId = new TypeId(13);
      
      // setup storage counts
      this.CountStorage = 7;
      // Seven slots: transform 0–2, integers 3 and 4, bool 5, entity 6.
      this.CountObjects = 1;
      this.CountProperties = 5;
      this.Properties = new NetworkPropertyInfo[5];
      // Three bits is the width of the count 5 (binary 101).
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
        // Index 1 at slot 3, as the TransformSerializationId setter uses them; 14 bits give its
        // 0–16383 range.
        __prop.Settings_Offsets(1, 3);
        ((Photon.Bolt.NetworkProperty_Mecanim)__prop).Settings_Mecanim((Photon.Bolt.MecanimMode)0, (Photon.Bolt.MecanimDirection)0, 0f, 0);
        ((Photon.Bolt.NetworkProperty_Integer)__prop).Settings_Integer(PropertyIntCompressionSettings.Create(14, 0));
        AddProperty(1, 0, __prop, -1);
      }
      {
        var __prop = new Photon.Bolt.NetworkProperty_Integer();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("ParentId", 1, -1073741824);
        // Index 2 at slot 4; 6 bits give the ParentId range of 0–63.
        __prop.Settings_Offsets(2, 4);
        ((Photon.Bolt.NetworkProperty_Mecanim)__prop).Settings_Mecanim((Photon.Bolt.MecanimMode)0, (Photon.Bolt.MecanimDirection)0, 0f, 0);
        ((Photon.Bolt.NetworkProperty_Integer)__prop).Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
        AddProperty(2, 0, __prop, -1);
      }
      {
        var __prop = new Photon.Bolt.NetworkProperty_Bool();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("Disabled", 1, -1073741824);
        __prop.Settings_Offsets(3, 5);
        ((Photon.Bolt.NetworkProperty_Mecanim)__prop).Settings_Mecanim((Photon.Bolt.MecanimMode)0, (Photon.Bolt.MecanimDirection)0, 0f, 0);
        AddProperty(3, 0, __prop, -1);
      }
      {
        var __prop = new Photon.Bolt.NetworkProperty_Entity();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("LinkProjectile", 1, -1073741824);
        // Index 4 at slot 6, the numbers LinkProjectile uses; unlike the others, this property
        // sets nothing beyond its name and offsets.
        __prop.Settings_Offsets(4, 6);
        AddProperty(4, 0, __prop, -1);
      }
      
      
      // store base type
      base.InitMeta();
      
      // instantiate pool
      _pool = new ObjectPool<ProjectileObjectProxyState>();
    }
    
    object Photon.Bolt.Internal.IFactory.Create() {
      // Needs _pool, which exists once InitMeta has run from the static constructor.
      return _pool.Get();
    }
    
    void Photon.Bolt.Internal.IFactory.Return(object objToReturn) {
      // An argument of any other type becomes null through the as cast before it reaches the pool.
      _pool.Return(objToReturn as ProjectileObjectProxyState);
    }
  }
  
}
#pragma warning restore 0109 // disable "new" is not required warnings
