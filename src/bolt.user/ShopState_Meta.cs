/*
 * Describes the shop's state layout to Bolt and pools ShopState objects through the IFactory
 * members. InitMeta, run once from the static constructor, registers Activated, Transform, Broken
 * and Buyable as properties 0 to 3. They sit at storage 0, 1, 4 and 5 because the transform takes
 * three slots, and these offsets match the ones ShopState reads and writes. Only Broken uses
 * Mecanim parameter mode.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 0109
class ShopState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  internal static ShopState_Meta Instance;
  internal ObjectPool<ShopState> _pool;
  static ShopState_Meta() {
    Instance = new ShopState_Meta();
    Instance.InitMeta();
  }
  public ShopState_Meta() {
  }
  internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Type id 31, distinct from the other metas here.
    TypeId = new Bolt.TypeId(31);
    // 6 slots: one each for Activated, Broken and Buyable plus three for the transform.
    CountStorage = 6;
    CountObjects = 1;
    CountProperties = 4;
    Properties = new Bolt.NetworkPropertyInfo[4];
    // 3 bits hold values up to 7, enough to encode the count of 4; 2 bits would stop at 3.
    PropertyIdBits = 3;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    Bolt.NetworkProperty_Bool Activated = new Bolt.NetworkProperty_Bool();
    Activated.PropertyMeta = this;
    Activated.Settings_Property("Activated", 1, -1073741824);
    Activated.Settings_Offsets(0, 0);
    Activated.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(0, 0, Activated, -1);
    Bolt.NetworkProperty_Transform Transform = new Bolt.NetworkProperty_Transform();
    Transform.PropertyMeta = this;
    Transform.Settings_Property("Transform", 1, -1073741824);
    // Property 1 at slot 1, spanning slots 1 to 3.
    Transform.Settings_Offsets(1, 1);
    Transform.Settings_Space(Bolt.TransformSpaces.Local);
    Transform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    // Euler rotation: X and Y get default(...) values and only Z gets a created compression
    // setting.
    Transform.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(1, 0, Transform, -1);
    Bolt.NetworkProperty_Bool Broken = new Bolt.NetworkProperty_Bool();
    Broken.PropertyMeta = this;
    Broken.Settings_Property("Broken", 1, -1073741824);
    Broken.Settings_Offsets(2, 4);
    Broken.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(2, 0, Broken, -1);
    Bolt.NetworkProperty_Entity Buyable = new Bolt.NetworkProperty_Entity();
    Buyable.PropertyMeta = this;
    Buyable.Settings_Property("Buyable", 1, -1073741824);
    // Entity-typed property; ShopState exposes it as a BoltEntity with an owner-only setter.
    Buyable.Settings_Offsets(3, 5);
    AddProperty(3, 0, Buyable, -1);
    // Base setup runs once all four properties are added.
    base.InitMeta();
    _pool = new ObjectPool<ShopState>();
  }
  object Bolt.IFactory.Create() { return _pool.Get(); }
  void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as ShopState); }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Fresh UniqueId built from fixed bytes on each read.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(201, 153, 83, 191, 83, 149, 124, 70, 180, 56, 239, 30, 6, 167, 81, 75); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(IShopState); } }
}
#pragma warning restore 0109
