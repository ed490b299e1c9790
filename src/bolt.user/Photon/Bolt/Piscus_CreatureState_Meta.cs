/*
 * Defines the layout of a state with seven properties and supplies its pooled instances. The
 * static constructor creates the single Instance and runs InitMeta. InitMeta sets type id 16,
 * eleven storage slots, seven properties and the packet limits. It registers the transform, two
 * integers, a bool, a float, a vector and a trigger in index order, then runs the base setup and
 * creates the pool. Each Settings_Offsets pair is the property index and storage slot that the
 * state's accessors use with OffsetProperties and OffsetStorage, so changing one side without the
 * other misplaces reads and change flags. Create and Return move state objects out of the pool and
 * back into it.
 */
using System;
using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Utils;
using UdpKit;


#pragma warning disable 0109 // disable "new" is not required warnings
namespace Photon.Bolt {
  internal class Piscus_CreatureState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {
    /// <summary>
    /// The static constructor sets this once, and every Piscus_CreatureState hands it to its base
    /// constructor.
    /// </summary>
    internal static Piscus_CreatureState_Meta Instance;
    internal ObjectPool<Piscus_CreatureState> _pool;
    static Piscus_CreatureState_Meta() {
      Instance = new Piscus_CreatureState_Meta();
      Instance.InitMeta();
      
    }
    
    public Piscus_CreatureState_Meta() {
    }
    
    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get {
        return TypeId;
      }
    }
    
    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get {
        // Fixed 16-byte key, built on each read.
        return new UniqueId(112, 186, 240, 227, 175, 65, 170, 74, 168, 85, 150, 162, 168, 28, 246, 91);
      }
    }
    
    Type Photon.Bolt.Internal.IFactory.TypeObject {
      get {
        return typeof(IPiscus_CreatureState);
      }
    }
    
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }
    
    internal override void InitMeta() {
      // store static type id
      TypeId = new TypeId(16);
      
      // setup storage counts
      this.CountStorage = 11;
      // Eleven slots: transform 0–2, integers 3 and 4, bool 5, float 6–7, vector 8–9, trigger 10.
      this.CountObjects = 1;
      this.CountProperties = 7;
      this.Properties = new NetworkPropertyInfo[7];
      // Three bits is the width of the count 7 (binary 111).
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
        // Matches OffsetProperties + 1 and OffsetStorage + 3 in the state's
        // TransformSerializationId setter.
        __prop.Settings_Offsets(1, 3);
        ((Photon.Bolt.NetworkProperty_Mecanim)__prop).Settings_Mecanim((Photon.Bolt.MecanimMode)0, (Photon.Bolt.MecanimDirection)0, 0f, 0);
        ((Photon.Bolt.NetworkProperty_Integer)__prop).Settings_Integer(PropertyIntCompressionSettings.Create(14, 0));
        // Its 14-bit setting gives 0 to 16383, the range the setter clamps to.
        AddProperty(1, 0, __prop, -1);
      }
      {
        var __prop = new Photon.Bolt.NetworkProperty_Integer();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("ParentId", 1, -1073741824);
        __prop.Settings_Offsets(2, 4);
        ((Photon.Bolt.NetworkProperty_Mecanim)__prop).Settings_Mecanim((Photon.Bolt.MecanimMode)0, (Photon.Bolt.MecanimDirection)0, 0f, 0);
        ((Photon.Bolt.NetworkProperty_Integer)__prop).Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
        // Its 6-bit setting gives 0 to 63, the range the ParentId setter clamps to.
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
        var __prop = new Photon.Bolt.NetworkProperty_Float();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("CurrentSpeed", 1, -1073741824);
        // Index 4 at slot 6, the numbers the CurrentSpeed setter adds to its offsets.
        __prop.Settings_Offsets(4, 6);
        ((Photon.Bolt.NetworkProperty_Mecanim)__prop).Settings_Mecanim((Photon.Bolt.MecanimMode)0, (Photon.Bolt.MecanimDirection)0, 0f, 0);
        ((Photon.Bolt.NetworkProperty_Float)__prop).Settings_Float(new Photon.Bolt.PropertyFloatSettings { IsAngle = false });
        ((Photon.Bolt.NetworkProperty_Float)__prop).Settings_Float(PropertyFloatCompressionSettings.Create());
        ((Photon.Bolt.NetworkProperty)__prop).Settings_Interpolation(10f, true);
        // The float settings are applied twice above through two Settings_Float overloads, first
        // the plain float settings and then the compression.
        AddProperty(4, 0, __prop, -1);
      }
      {
        var __prop = new Photon.Bolt.NetworkProperty_Vector();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("MovementPosition", 1, -1073741824);
        // Index 5 at slot 8; the trigger sits at 10, so the vector spans slots 8 and 9.
        __prop.Settings_Offsets(5, 8);
        ((Photon.Bolt.NetworkProperty_Vector)__prop).Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
        ((Photon.Bolt.NetworkProperty)__prop).Settings_Interpolation(10f, true);
        AddProperty(5, 0, __prop, -1);
      }
      {
        var __prop = new Photon.Bolt.NetworkProperty_Trigger();
        __prop.PropertyMeta = this;
        // The trigger passes a positive third argument here, while every other property passes the
        // negative one.
        __prop.Settings_Property("TakeDamage", 1, 1073741824);
        // Index 6 at slot 10: TakeDamage flags OffsetProperties + 6, and OnTakeDamage and the
        // trigger update both use OffsetStorage + 10.
        __prop.Settings_Offsets(6, 10);
        ((Photon.Bolt.NetworkProperty_Mecanim)__prop).Settings_Mecanim((Photon.Bolt.MecanimMode)1, (Photon.Bolt.MecanimDirection)1, 0f, 0);
        // The trigger is the only property in this meta that sets a nonzero Mecanim mode and
        // direction.
        AddProperty(6, 0, __prop, -1);
      }
      
      
      // store base type
      base.InitMeta();
      
      // instantiate pool
      _pool = new ObjectPool<Piscus_CreatureState>();
    }
    
    object Photon.Bolt.Internal.IFactory.Create() {
      // Requires InitMeta to have created _pool, which the static constructor guarantees.
      return _pool.Get();
    }
    
    void Photon.Bolt.Internal.IFactory.Return(object objToReturn) {
      _pool.Return(objToReturn as Piscus_CreatureState);
    }
  }
  
}
#pragma warning restore 0109 // disable "new" is not required warnings
