/*
 * Describes the layout of a state with one property and builds its instances. The static
 * constructor creates the single Instance and runs InitMeta once. InitMeta sets the type id, the
 * storage and property counts and the packet limits, then registers the transform property, runs
 * the base setup and finally creates the pool. Create and Return hand state objects out of that
 * pool and take them back.
 */
using System;
using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Utils;
using UdpKit;


#pragma warning disable 0109 // disable "new" is not required warnings
namespace Photon.Bolt {
  internal class BuoyState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {
    /// <summary>
    /// BuoyState's constructor passes this shared metadata object to its base, so it must be set up
    /// before any state is built.
    /// </summary>
    internal static BuoyState_Meta Instance;
    internal ObjectPool<BuoyState> _pool;
    static BuoyState_Meta() {
      Instance = new BuoyState_Meta();
      Instance.InitMeta();
      
    }
    
    public BuoyState_Meta() {
    }
    
    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get {
        return TypeId;
      }
    }
    
    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get {
        // Fixed 16-byte key, built anew on each read.
        return new UniqueId(155, 10, 233, 169, 15, 86, 103, 65, 139, 237, 74, 151, 25, 166, 29, 214);
      }
    }
    
    Type Photon.Bolt.Internal.IFactory.TypeObject {
      get {
        return typeof(IBuoyState);
      }
    }
    
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }
    
    internal override void InitMeta() {
      // store static type id
      TypeId = new TypeId(14);
      
      // setup storage counts
      this.CountStorage = 3;
      // The transform uses three storage slots; the other metas here place their next property at
      // storage offset 3.
      this.CountObjects = 1;
      this.CountProperties = 1;
      this.Properties = new NetworkPropertyInfo[1];
      // Matches the bit width of the property count: one property fits in 1 bit.
      PropertyIdBits = 1;
      PacketMaxBits = 512;
      PacketMaxProperties = 16;
      // Five bits is the binary width of 16 (10000).
      PacketMaxPropertiesBits = 5;
      
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      
      {
        var __prop = new Photon.Bolt.NetworkProperty_Transform();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("Transform", 1, -1073741824);
        // Property index 0 and storage slot 0; BuoyState.Transform reads OffsetStorage + 0, so the
        // two must agree.
        __prop.Settings_Offsets(0, 0);
        ((Photon.Bolt.NetworkProperty_Transform)__prop).Settings_Space((Photon.Bolt.TransformSpaces)0);
        ((Photon.Bolt.NetworkProperty_Transform)__prop).Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
        ((Photon.Bolt.NetworkProperty_Transform)__prop).Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
        ((Photon.Bolt.NetworkProperty)__prop).Settings_Interpolation(10f, true);
        AddProperty(0, 0, __prop, -1);
      }
      
      
      // store base type
      base.InitMeta();
      
      // instantiate pool
      _pool = new ObjectPool<BuoyState>();
    }
    
    object Photon.Bolt.Internal.IFactory.Create() {
      // Relies on the pool that InitMeta creates at its end, and the static constructor runs
      // InitMeta first.
      return _pool.Get();
    }
    
    void Photon.Bolt.Internal.IFactory.Return(object objToReturn) {
      _pool.Return(objToReturn as BuoyState);
    }
  }
  
}
#pragma warning restore 0109 // disable "new" is not required warnings
