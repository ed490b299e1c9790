/*
 * Describes a replicated state that carries only a networked transform. BonusBoatState reads that
 * transform from its storage slot. BonusBoatState_Meta is built once by its static constructor; it
 * lays out the property table, fixes the packet limits and hands out pooled instances through the
 * factory interface. Each new BonusBoatState passes that shared meta to its base, so every
 * instance uses the same layout.
 */
using System;
using UnityEngine;
using Bolt;

internal class BonusBoatState : Bolt.NetworkState, IBonusBoatState {
  public Bolt.NetworkTransform Transform {
    get {
      // Read-only: it returns the NetworkTransform held at storage slot 0, the offset InitMeta
      // gives the property.
      return this.Storage.Values[OffsetStorage + 0].Transform;
    }
  }
  public BonusBoatState() : base(BonusBoatState_Meta.Instance) {
  }
}
// Meta for Bolt-type: BonusBoatState
internal class BonusBoatState_Meta : NetworkState_Meta, ISerializerFactory {
  internal static BonusBoatState_Meta Instance;
  internal ObjectPool<BonusBoatState> _pool;
  
  static BonusBoatState_Meta() {
    Instance = new BonusBoatState_Meta();
    Instance.InitMeta();
  }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x51, 0x87, 0x32, 0x62, 0x49, 0x15, 0xa1, 0x4c, 0x98, 0x04, 0x10, 0xc8, 0xf3, 0x3b, 0x79, 0x80); } }
  Type Bolt.IFactory.TypeObject { get { return typeof(IBonusBoatState); } }
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    this.TypeId = new Bolt.TypeId(16);
    // Three storage slots for one property, because the transform spans slots 0 to 2. SharkState's
    // transform takes the same span, and its Health starts at slot 3.
    this.CountStorage = 3;
    this.CountObjects = 1;
    this.CountProperties = 1;
    this.Properties = new Bolt.NetworkPropertyInfo[1];
    this.PropertyIdBits = 1;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    // Five bits, because a count of 16 needs one more bit than the 15 that four bits can hold.
    this.PacketMaxPropertiesBits = 5;
    this.InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    this.InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    
    {
      var prop = new Bolt.NetworkProperty_Transform();
      prop.PropertyMeta = this;
      prop.Settings_Property("Transform", 0x1, -1073741824);
      prop.Settings_Offsets(0, 0);
      prop.Settings_Space(TransformSpaces.Local);
      prop.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      prop.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
      prop.Settings_Interpolation(10f, true);
      this.AddProperty(0, 0, prop, -1);
    }
    
    base.InitMeta();
    // The pool is assigned last, so Create and Return work only once InitMeta has finished; the
    // static constructor ensures that before Instance is used.
    this._pool = new ObjectPool<BonusBoatState>();
  }
  
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as BonusBoatState);
  }
}
