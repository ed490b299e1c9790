/*
 * Declares the frog's networked state layout for Bolt and supplies pooled FrogState objects
 * through the IFactory members. A static constructor creates the shared Instance and calls
 * InitMeta once. InitMeta sets sizes and packet limits, then registers 19 properties in index
 * order, each with a property index and a storage offset, before calling the base setup and
 * creating the pool. The transform sits first and takes storage slots 0 to 2, so every later
 * property is shifted in storage. From XSpeed onward all properties use Mecanim parameter mode.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 0109
class FrogState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  /// <summary>
  /// Single shared meta, assigned and initialized in the static constructor.
  /// </summary>
  internal static FrogState_Meta Instance;
  /// <summary>
  /// Pool behind IFactory.Create and Return; it stays null until InitMeta reaches its last line.
  /// </summary>
  internal ObjectPool<FrogState> _pool;
  /// <summary>
  /// Runs once before first access to Instance, so the metadata is complete before Instance is
  /// handed out.
  /// </summary>
  static FrogState_Meta() {
    Instance = new FrogState_Meta();
    Instance.InitMeta();
  }
  public FrogState_Meta() {
  }
  /// <summary>
  /// Left empty; no per-object setup is done for this state.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Type id 30 sets the frog apart from the door (33), shop (31) and revive helper (32) metas
    // here.
    TypeId = new Bolt.TypeId(30);
    // 21 slots: 3 for the transform plus one for each of the 18 other properties, the last of
    // which, Stun, sits at slot 20.
    CountStorage = 21;
    CountObjects = 1;
    CountProperties = 19;
    Properties = new Bolt.NetworkPropertyInfo[19];
    // 5 bits hold values up to 31, enough to encode the count of 19.
    PropertyIdBits = 5;
    PacketMaxBits = 512;
    // At most 16 properties per packet; PacketMaxPropertiesBits of 5 is wide enough to hold the
    // value 16.
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    // Instantiation position and rotation are built from parameterless Create() calls for each
    // axis.
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    // The transform is property 0 at storage 0; its settings place it in local space with per-axis
    // position compression and a rotation setting.
    Bolt.NetworkProperty_Transform myTransform = new Bolt.NetworkProperty_Transform();
    myTransform.PropertyMeta = this;
    myTransform.Settings_Property("myTransform", 1, -1073741824);
    myTransform.Settings_Offsets(0, 0);
    myTransform.Settings_Space(Bolt.TransformSpaces.Local);
    myTransform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    myTransform.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
    myTransform.Settings_Interpolation(10f, true);
    AddProperty(0, 0, myTransform, -1);
    Bolt.NetworkProperty_Float currentHealth = new Bolt.NetworkProperty_Float();
    currentHealth.PropertyMeta = this;
    currentHealth.Settings_Property("currentHealth", 1, -1073741824);
    // Property 1 at storage 3; from here on each property's storage slot is its index plus 2,
    // because the transform above uses slots 0 to 2.
    currentHealth.Settings_Offsets(1, 3);
    currentHealth.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    // Each float gets two Settings_Float calls: one with non-angle value settings, one with
    // compression.
    currentHealth.Settings_Float(new PropertyFloatSettings{IsAngle = false});
    currentHealth.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(1, 0, currentHealth, -1);
    // Integer state at property 2, storage 4; like currentHealth it keeps Mecanim disabled.
    Bolt.NetworkProperty_Integer characterState = new Bolt.NetworkProperty_Integer();
    characterState.PropertyMeta = this;
    characterState.Settings_Property("characterState", 1, -1073741824);
    characterState.Settings_Offsets(2, 4);
    characterState.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    characterState.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(2, 0, characterState, -1);
    // First property set to Mecanim parameter mode; every later property uses it as well.
    Bolt.NetworkProperty_Float XSpeed = new Bolt.NetworkProperty_Float();
    XSpeed.PropertyMeta = this;
    XSpeed.Settings_Property("XSpeed", 1, 1073741824);
    XSpeed.Settings_Offsets(3, 5);
    XSpeed.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    XSpeed.Settings_Float(new PropertyFloatSettings{IsAngle = false});
    XSpeed.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(3, 0, XSpeed, -1);
    Bolt.NetworkProperty_Float YSpeed = new Bolt.NetworkProperty_Float();
    YSpeed.PropertyMeta = this;
    YSpeed.Settings_Property("YSpeed", 1, 1073741824);
    YSpeed.Settings_Offsets(4, 6);
    YSpeed.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    YSpeed.Settings_Float(new PropertyFloatSettings{IsAngle = false});
    YSpeed.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(4, 0, YSpeed, -1);
    // Bools carry no extra value settings beyond Mecanim.
    Bolt.NetworkProperty_Bool Idle = new Bolt.NetworkProperty_Bool();
    Idle.PropertyMeta = this;
    Idle.Settings_Property("Idle", 1, 1073741824);
    Idle.Settings_Offsets(5, 7);
    Idle.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(5, 0, Idle, -1);
    // Hurt is a trigger yet still takes one storage slot, 8, like the bools and floats around it.
    Bolt.NetworkProperty_Trigger Hurt = new Bolt.NetworkProperty_Trigger();
    Hurt.PropertyMeta = this;
    Hurt.Settings_Property("Hurt", 1, 1073741824);
    Hurt.Settings_Offsets(6, 8);
    Hurt.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(6, 0, Hurt, -1);
    Bolt.NetworkProperty_Bool Death = new Bolt.NetworkProperty_Bool();
    Death.PropertyMeta = this;
    Death.Settings_Property("Death", 1, 1073741824);
    Death.Settings_Offsets(7, 9);
    Death.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(7, 0, Death, -1);
    // The triggers here are Hurt, CancelShoot, Falling and JumpTP; all four follow the same
    // property-and-storage pattern.
    Bolt.NetworkProperty_Trigger CancelShoot = new Bolt.NetworkProperty_Trigger();
    CancelShoot.PropertyMeta = this;
    CancelShoot.Settings_Property("CancelShoot", 1, 1073741824);
    CancelShoot.Settings_Offsets(8, 10);
    CancelShoot.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(8, 0, CancelShoot, -1);
    // YPosTarget is registered before XPosTarget, so it gets the lower index (9) and slot (11).
    Bolt.NetworkProperty_Float YPosTarget = new Bolt.NetworkProperty_Float();
    YPosTarget.PropertyMeta = this;
    YPosTarget.Settings_Property("YPosTarget", 1, 1073741824);
    YPosTarget.Settings_Offsets(9, 11);
    YPosTarget.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    YPosTarget.Settings_Float(new PropertyFloatSettings{IsAngle = false});
    YPosTarget.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(9, 0, YPosTarget, -1);
    Bolt.NetworkProperty_Float XPosTarget = new Bolt.NetworkProperty_Float();
    XPosTarget.PropertyMeta = this;
    XPosTarget.Settings_Property("XPosTarget", 1, 1073741824);
    XPosTarget.Settings_Offsets(10, 12);
    XPosTarget.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    XPosTarget.Settings_Float(new PropertyFloatSettings{IsAngle = false});
    XPosTarget.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(10, 0, XPosTarget, -1);
    Bolt.NetworkProperty_Trigger Falling = new Bolt.NetworkProperty_Trigger();
    Falling.PropertyMeta = this;
    Falling.Settings_Property("Falling", 1, 1073741824);
    Falling.Settings_Offsets(11, 13);
    Falling.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(11, 0, Falling, -1);
    Bolt.NetworkProperty_Float YDirection = new Bolt.NetworkProperty_Float();
    YDirection.PropertyMeta = this;
    YDirection.Settings_Property("YDirection", 1, 1073741824);
    YDirection.Settings_Offsets(12, 14);
    YDirection.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    YDirection.Settings_Float(new PropertyFloatSettings{IsAngle = false});
    YDirection.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(12, 0, YDirection, -1);
    Bolt.NetworkProperty_Trigger JumpTP = new Bolt.NetworkProperty_Trigger();
    JumpTP.PropertyMeta = this;
    JumpTP.Settings_Property("JumpTP", 1, 1073741824);
    JumpTP.Settings_Offsets(13, 15);
    JumpTP.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(13, 0, JumpTP, -1);
    Bolt.NetworkProperty_Bool WillShoot = new Bolt.NetworkProperty_Bool();
    WillShoot.PropertyMeta = this;
    WillShoot.Settings_Property("WillShoot", 1, 1073741824);
    WillShoot.Settings_Offsets(14, 16);
    WillShoot.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(14, 0, WillShoot, -1);
    Bolt.NetworkProperty_Bool Shoot = new Bolt.NetworkProperty_Bool();
    Shoot.PropertyMeta = this;
    Shoot.Settings_Property("Shoot", 1, 1073741824);
    Shoot.Settings_Offsets(15, 17);
    Shoot.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(15, 0, Shoot, -1);
    // SpeedCoef follows the same float setup as XSpeed: two Settings_Float calls and Mecanim
    // parameter mode.
    Bolt.NetworkProperty_Float SpeedCoef = new Bolt.NetworkProperty_Float();
    SpeedCoef.PropertyMeta = this;
    SpeedCoef.Settings_Property("SpeedCoef", 1, 1073741824);
    SpeedCoef.Settings_Offsets(16, 18);
    SpeedCoef.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    SpeedCoef.Settings_Float(new PropertyFloatSettings{IsAngle = false});
    SpeedCoef.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(16, 0, SpeedCoef, -1);
    Bolt.NetworkProperty_Bool CycleBomb = new Bolt.NetworkProperty_Bool();
    CycleBomb.PropertyMeta = this;
    CycleBomb.Settings_Property("CycleBomb", 1, 1073741824);
    CycleBomb.Settings_Offsets(17, 19);
    CycleBomb.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(17, 0, CycleBomb, -1);
    // Stun is the last property: index 18, storage 20, which is why CountProperties is 19 and
    // CountStorage 21.
    Bolt.NetworkProperty_Bool Stun = new Bolt.NetworkProperty_Bool();
    Stun.PropertyMeta = this;
    Stun.Settings_Property("Stun", 1, 1073741824);
    Stun.Settings_Offsets(18, 20);
    Stun.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(18, 0, Stun, -1);
    // Base setup runs only once all 19 properties are added.
    base.InitMeta();
    // Pool created last; Create and Return below rely on it.
    _pool = new ObjectPool<FrogState>();
  }
  /// <summary>
  /// Hands out a FrogState from the pool as an object.
  /// </summary>
  object Bolt.IFactory.Create() { return _pool.Get(); }
  /// <summary>
  /// Gives a FrogState back to the pool for reuse.
  /// </summary>
  void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as FrogState); }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Built fresh from the same fixed 16 bytes on every read.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(123, 81, 88, 170, 174, 115, 46, 64, 144, 183, 196, 253, 17, 58, 168, 119); } }
  /// <summary>
  /// Reports the IFrogState interface, not the FrogState class.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject { get { return typeof(IFrogState); } }
}
#pragma warning restore 0109
