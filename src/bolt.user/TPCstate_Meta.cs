/*
 * Builds the shared layout for TPCstate and a pool of TPCstate objects behind the factory members.
 * The layout has an extrapolated transform, three interpolated floats, one float without
 * interpolation and two bools, spread over twelve storage slots with gaps. Static construction
 * creates Instance and runs InitMeta. InitMeta sets counts and packet limits, then adds the seven
 * properties in index order. It calls base.InitMeta and only then creates the pool.
 */
using UnityEngine;
using Bolt;


internal class TPCstate_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  static internal TPCstate_Meta Instance;

  internal ObjectPool<TPCstate> _pool;

  static TPCstate_Meta() {
    Instance = new TPCstate_Meta();
    Instance.InitMeta();
  }

  public TPCstate_Meta() {
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Type ID
    TypeId = new Bolt.TypeId(11);

    // Properties (7)
    CountStorage = 12;
    CountObjects = 1;
    CountProperties = 7;
    Properties = new NetworkPropertyInfo[7];
    // Three bits number the seven properties, indices 0 to 6.
    PropertyIdBits = 3;

    // Packet Info
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;

    // Compression
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    {
      NetworkProperty_Transform prop = new NetworkProperty_Transform();
      prop.PropertyMeta = this;
      prop.Settings_Property("transform", 1, 1073741824);
      prop.Settings_Offsets(0, 0);
      prop.Settings_Space(Bolt.TransformSpaces.Local);
      prop.Settings_Vector(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),false);
      prop.Settings_Quaternion(PropertyFloatCompressionSettings.Create(),false);
      // This transform uses extrapolation with CalculateFromPosition velocity instead of
      // Settings_Interpolation, unlike the transform in RobotState_Meta.
      prop.Settings_Extrapolation(PropertyExtrapolationSettings.Create(9, 0.25f, 10f, Bolt.ExtrapolationVelocityModes.CalculateFromPosition));
      AddProperty(0, 0, prop, -1);
    }
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("forward", 1, -1073741824);
      // The first argument pairs with the property index and the second with the storage slot, as
      // TPCstate.forward reads slot 3 and marks property 1. Slots jump from 0 to 3 after the
      // transform.
      prop.Settings_Offsets(1, 3);
      prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      prop.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      // forward, turn and jumpleg get Settings_Interpolation(10f, true), and jump does not.
      prop.Settings_Interpolation(10f, true);
      AddProperty(1, 0, prop, -1);
    }
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("turn", 1, -1073741824);
      prop.Settings_Offsets(2, 5);
      prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      prop.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      prop.Settings_Interpolation(10f, true);
      AddProperty(2, 0, prop, -1);
    }
    {
      NetworkProperty_Bool prop = new NetworkProperty_Bool();
      prop.PropertyMeta = this;
      prop.Settings_Property("crouch", 1, -1073741824);
      prop.Settings_Offsets(3, 7);
      prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      // Bool properties take only Mecanim settings. Mode is Disabled here, as for every
      // non-transform property in this state.
      AddProperty(3, 0, prop, -1);
    }
    {
      NetworkProperty_Bool prop = new NetworkProperty_Bool();
      prop.PropertyMeta = this;
      prop.Settings_Property("grounded", 1, -1073741824);
      prop.Settings_Offsets(4, 8);
      prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      AddProperty(4, 0, prop, -1);
    }
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("jump", 1, -1073741824);
      prop.Settings_Offsets(5, 9);
      prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      prop.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      // jump, property 5 in slot 9, is added with no Settings_Interpolation call.
      AddProperty(5, 0, prop, -1);
    }
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("jumpleg", 1, -1073741824);
      prop.Settings_Offsets(6, 10);
      prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      prop.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      prop.Settings_Interpolation(10f, true);
      // Property 6 maps to slot 10, the highest slot any property uses out of the twelve reserved.
      AddProperty(6, 0, prop, -1);
    }

    // Meta
    base.InitMeta();

    // The pool is created only after base.InitMeta, so the factory's Create and Return need
    // InitMeta to have run first.
    _pool = new ObjectPool<TPCstate>();
  }

  #region Factory

  TypeId IFactory.TypeId {
    get {
      return TypeId;
    }
  }

  UniqueId IFactory.TypeKey {
    get {
      // Each read returns a new UniqueId built from the same fixed sixteen bytes.
      return new UniqueId(77, 230, 127, 73, 74, 5, 125, 78, 130, 127, 79, 22, 204, 128, 189, 167);
    }
  }

  System.Type IFactory.TypeObject {
    get {
      // The factory reports the ITPCstate interface, not the TPCstate class, as its type object.
      return typeof(ITPCstate);
    }
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    // Any object that is not a TPCstate reaches the pool as null through the as cast.
    _pool.Return(objToReturn as TPCstate);
  }

  #endregion
}
