/*
 * Describes the revive helper's two-property state to Bolt and pools PlayerReviveHelperState
 * objects. The static constructor makes the shared Instance and runs InitMeta. InitMeta registers
 * the transform at storage 0 and XSpeed at storage 3, calls the base setup, and creates the pool
 * that backs the IFactory members.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 0109
class PlayerReviveHelperState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  internal static PlayerReviveHelperState_Meta Instance;
  internal ObjectPool<PlayerReviveHelperState> _pool;
  static PlayerReviveHelperState_Meta() {
    Instance = new PlayerReviveHelperState_Meta();
    Instance.InitMeta();
  }
  public PlayerReviveHelperState_Meta() {
  }
  internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Type id 32, distinct from the other metas here.
    TypeId = new Bolt.TypeId(32);
    // 4 slots: 3 for the transform and 1 for XSpeed.
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    // 2 bits hold values up to 3, enough to encode the count of 2.
    PropertyIdBits = 2;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    Bolt.NetworkProperty_Transform myTransform = new Bolt.NetworkProperty_Transform();
    myTransform.PropertyMeta = this;
    myTransform.Settings_Property("myTransform", 1, -1073741824);
    myTransform.Settings_Offsets(0, 0);
    myTransform.Settings_Space(Bolt.TransformSpaces.Local);
    // Only position compression is set; unlike the frog transform, no rotation setting is applied.
    myTransform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(0, 0, myTransform, -1);
    Bolt.NetworkProperty_Float XSpeed = new Bolt.NetworkProperty_Float();
    XSpeed.PropertyMeta = this;
    XSpeed.Settings_Property("XSpeed", 1, 1073741824);
    // Property 1 at slot 3, the slot PlayerReviveHelperState.XSpeed reads.
    XSpeed.Settings_Offsets(1, 3);
    XSpeed.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    XSpeed.Settings_Float(new PropertyFloatSettings{IsAngle = false});
    XSpeed.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(1, 0, XSpeed, -1);
    // Runs after both properties are registered.
    base.InitMeta();
    _pool = new ObjectPool<PlayerReviveHelperState>();
  }
  object Bolt.IFactory.Create() { return _pool.Get(); }
  void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as PlayerReviveHelperState); }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// New UniqueId built from the same fixed bytes on each read.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(251, 83, 186, 202, 90, 72, 71, 73, 182, 176, 247, 73, 11, 137, 95, 159); } }
  /// <summary>
  /// Reports the interface type, not the concrete class.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject { get { return typeof(IPlayerReviveHelperState); } }
}
#pragma warning restore 0109
