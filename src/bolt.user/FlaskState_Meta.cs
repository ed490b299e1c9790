/*
 * Registers the layout of FlaskState with the network layer and hands out pooled FlaskState
 * objects. The static constructor creates Instance and runs InitMeta. InitMeta records type id 47,
 * the sizes and three properties in index order, then calls base.InitMeta and builds the pool.
 * FlaskState's accessors depend on the property index and storage slot pairs given to
 * Settings_Offsets here, so the two files must be changed together.
 */
using Bolt;
using System;

internal class FlaskState_Meta : NetworkState_Meta, ISerializerFactory
{
  internal static FlaskState_Meta Instance;
  internal ObjectPool<FlaskState> _pool;
  static FlaskState_Meta ()
  {
    Instance = new FlaskState_Meta();
    Instance.InitMeta();
  }
  public FlaskState_Meta()
  {
  }
  TypeId IFactory.TypeId
  {
    get
    {
      return TypeId;
    }
  }
  UniqueId IFactory.TypeKey
  {
    get
    {
      return new UniqueId(
        110,
        60,
        19,
        64,
        57,
        90,
        64,
        78,
        174,
        15,
        154,
        61,
        81,
        62,
        140,
        230
      );
    }
  }
  Type IFactory.TypeObject
  {
    get
    {
      return typeof(IFlaskState);
    }
  }
  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }
  internal override void InitMeta ()
  {
    TypeId = new TypeId(47);
    // Five slots: the bool at 0, the float at 1, and the transform from 2 through 4.
    CountStorage = 5;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new NetworkPropertyInfo[3];
    // Two bits give four property ids, which covers the three properties.
    PropertyIdBits = 2;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    // Sets the compression for the position and rotation sent at instantiation, using default
    // Create() settings throughout.
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    NetworkProperty_Bool networkProperty_Bool = new NetworkProperty_Bool();
    networkProperty_Bool.PropertyMeta = this;
    networkProperty_Bool.Settings_Property("Carried", 1, -1073741824);
    networkProperty_Bool.Settings_Offsets(0, 0);
    // Disabled means this flag is not linked to an animator parameter.
    networkProperty_Bool.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    base.AddProperty(0, 0, networkProperty_Bool, -1);
    NetworkProperty_Float networkProperty_Float = new NetworkProperty_Float();
    networkProperty_Float.PropertyMeta = this;
    networkProperty_Float.Settings_Property("Timer", 1, -1073741824);
    networkProperty_Float.Settings_Offsets(1, 1);
    networkProperty_Float.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    // The first call marks the value as not an angle, and the second sets its compression.
    networkProperty_Float.Settings_Float(new PropertyFloatSettings
    {
      IsAngle = false
    });
    networkProperty_Float.Settings_Float(PropertyFloatCompressionSettings.Create());
    base.AddProperty(1, 0, networkProperty_Float, -1);
    NetworkProperty_Transform networkProperty_Transform = new NetworkProperty_Transform();
    networkProperty_Transform.PropertyMeta = this;
    networkProperty_Transform.Settings_Property("myTransform", 1, -1073741824);
    // This is property index 2 and storage slot 2, which match FlaskState's OffsetStorage + 2
    // getter.
    networkProperty_Transform.Settings_Offsets(2, 2);
    networkProperty_Transform.Settings_Space(TransformSpaces.Local);
    networkProperty_Transform.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
    // Rotation is sent as a quaternion, not in the Euler form used by ActivableState_Meta and
    // PlayerStunHelperState_Meta.
    networkProperty_Transform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
    base.AddProperty(2, 0, networkProperty_Transform, -1);
    // This must follow every AddProperty so the base sees the full table; the pool is created
    // after it for Create and Return.
    base.InitMeta();
    this._pool = new ObjectPool<FlaskState>();
  }
  object IFactory.Create ()
  {
    return this._pool.Get();
  }
  void IFactory.Return (object objToReturn)
  {
    this._pool.Return(objToReturn as FlaskState);
  }
}
