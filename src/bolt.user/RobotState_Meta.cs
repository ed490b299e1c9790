/*
 * Builds the shared layout for the robot state, then a pool of RobotState objects for the factory
 * members. The layout has five Mecanim-parameter values and a local-space transform. Of the five,
 * AngularSpeed, Speed and PlayerInSight use Bolt properties, and Shot and AimWeight use animator
 * methods. The static constructor creates Instance and calls InitMeta once. InitMeta adds all six
 * properties before base.InitMeta and creates the pool last.
 */
using UnityEngine;
using Bolt;


internal class RobotState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  static internal RobotState_Meta Instance;

  internal ObjectPool<RobotState> _pool;

  static RobotState_Meta() {
    Instance = new RobotState_Meta();
    Instance.InitMeta();
  }

  public RobotState_Meta() {
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Type ID
    TypeId = new Bolt.TypeId(13);

    // Properties (6)
    CountStorage = 8;
    CountObjects = 1;
    CountProperties = 6;
    Properties = new NetworkPropertyInfo[6];
    // Three bits number the six properties, indices 0 to 5.
    PropertyIdBits = 3;

    // Packet Info
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;

    // Compression
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("AngularSpeed", 1, 1073741824);
      prop.Settings_Offsets(0, 0);
      // AngularSpeed and Speed share these Mecanim settings, including the 0.1f value. Shot and
      // AimWeight instead pass UsingAnimatorMethods with 0.0f.
      prop.Settings_Mecanim(Bolt.MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0.1f, 0);
      prop.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(0, 0, prop, -1);
    }
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("Speed", 1, 1073741824);
      prop.Settings_Offsets(1, 1);
      prop.Settings_Mecanim(Bolt.MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0.1f, 0);
      prop.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(1, 0, prop, -1);
    }
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      // Shot and AimWeight pass 0 as the third Settings_Property argument. AngularSpeed, Speed and
      // PlayerInSight pass 1073741824, and Transform passes -1073741824.
      prop.Settings_Property("Shot", 1, 0);
      prop.Settings_Offsets(2, 2);
      prop.Settings_Mecanim(Bolt.MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      prop.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(2, 0, prop, -1);
    }
    {
      NetworkProperty_Bool prop = new NetworkProperty_Bool();
      prop.PropertyMeta = this;
      prop.Settings_Property("PlayerInSight", 1, 1073741824);
      prop.Settings_Offsets(3, 3);
      // PlayerInSight is a bool Mecanim parameter, and like the other bools in these metas it gets
      // no Settings_Float calls.
      prop.Settings_Mecanim(Bolt.MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0.0f, 0);
      AddProperty(3, 0, prop, -1);
    }
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("AimWeight", 1, 0);
      prop.Settings_Offsets(4, 4);
      prop.Settings_Mecanim(Bolt.MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      prop.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(4, 0, prop, -1);
    }
    {
      NetworkProperty_Transform prop = new NetworkProperty_Transform();
      prop.PropertyMeta = this;
      prop.Settings_Property("Transform", 1, -1073741824);
      prop.Settings_Offsets(5, 5);
      // The transform is configured for local space and is the only property in this state with
      // Settings_Interpolation.
      prop.Settings_Space(Bolt.TransformSpaces.Local);
      prop.Settings_Vector(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),false);
      prop.Settings_Quaternion(PropertyFloatCompressionSettings.Create(),false);
      prop.Settings_Interpolation(10f, true);
      // Property index and storage slot are both 5, the last property added before base.InitMeta.
      AddProperty(5, 0, prop, -1);
    }

    // Meta
    base.InitMeta();

    _pool = new ObjectPool<RobotState>();
  }

  #region Factory

  TypeId IFactory.TypeId {
    get {
      return TypeId;
    }
  }

  UniqueId IFactory.TypeKey {
    get {
      // A fresh UniqueId is built from the same sixteen fixed bytes on every read.
      return new UniqueId(7, 188, 220, 125, 22, 224, 101, 70, 184, 41, 149, 85, 176, 150, 140, 131);
    }
  }

  System.Type IFactory.TypeObject {
    get {
      return typeof(IRobotState);
    }
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    // Objects that are not RobotState become null through the as cast before reaching the pool.
    _pool.Return(objToReturn as RobotState);
  }

  #endregion
}
