/*
 * Describes the door state layout to Bolt and hands out pooled DoorState objects. The static
 * constructor builds one shared instance and runs InitMeta. InitMeta registers the single Open
 * bool at property index 0 and storage slot 0, then sets up the pool used by the IFactory members.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 0109
class DoorState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  internal static DoorState_Meta Instance;
  internal ObjectPool<DoorState> _pool;
  /// <summary>
  /// Runs once, before the first use of Instance, such as when a DoorState constructor passes it to
  /// its base.
  /// </summary>
  static DoorState_Meta() {
    Instance = new DoorState_Meta();
    Instance.InitMeta();
  }
  public DoorState_Meta() {
  }
  internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(33);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    // One bit is enough to encode a property count of 1.
    PropertyIdBits = 1;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    Bolt.NetworkProperty_Bool Open = new Bolt.NetworkProperty_Bool();
    Open.PropertyMeta = this;
    Open.Settings_Property("Open", 1, -1073741824);
    Open.Settings_Offsets(0, 0);
    Open.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(0, 0, Open, -1);
    // The base setup runs only after every property is added.
    base.InitMeta();
    _pool = new ObjectPool<DoorState>();
  }
  object Bolt.IFactory.Create() { return _pool.Get(); }
  void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as DoorState); }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(96, 194, 138, 205, 173, 182, 166, 73, 164, 75, 44, 10, 122, 177, 225, 109); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(IDoorState); } }
}
#pragma warning restore 0109
