/*
 * Defines the network layout of PlayerStunHelperState, type id 48, which holds a transform and an
 * integer, and pools its instances. The static constructor builds Instance and calls InitMeta.
 * InitMeta registers both properties, runs base.InitMeta, and then creates the pool that Create
 * and Return use.
 */
using Bolt;
using System;

internal class PlayerStunHelperState_Meta : NetworkState_Meta, ISerializerFactory
{
  internal static PlayerStunHelperState_Meta Instance;
  internal ObjectPool<PlayerStunHelperState> _pool;
  static PlayerStunHelperState_Meta ()
  {
    Instance = new PlayerStunHelperState_Meta();
    Instance.InitMeta();
  }
  public PlayerStunHelperState_Meta()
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
        101,
        10,
        188,
        64,
        66,
        151,
        8,
        64,
        163,
        17,
        14,
        51,
        144,
        108,
        19,
        175
      );
    }
  }
  Type IFactory.TypeObject
  {
    get
    {
      return typeof(IPlayerStunHelperState);
    }
  }
  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }
  internal override void InitMeta ()
  {
    TypeId = new TypeId(48);
    // Four slots: the transform takes slots 0 through 2 and the integer takes slot 3.
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[2];
    // Two bits give four property ids, which covers the two properties.
    PropertyIdBits = 2;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    NetworkProperty_Transform networkProperty_Transform = new NetworkProperty_Transform();
    networkProperty_Transform.PropertyMeta = this;
    networkProperty_Transform.Settings_Property("myTransform", 1, -1073741824);
    networkProperty_Transform.Settings_Offsets(0, 0);
    networkProperty_Transform.Settings_Space(TransformSpaces.Local);
    networkProperty_Transform.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
    // Rotation is sent in Euler form: the first two axes use default-constructed settings and the
    // third uses Create(), the same as in ActivableState_Meta.
    networkProperty_Transform.Settings_QuaternionEuler(new PropertyFloatCompressionSettings(), new PropertyFloatCompressionSettings(), PropertyFloatCompressionSettings.Create(), false);
    base.AddProperty(0, 0, networkProperty_Transform, -1);
    NetworkProperty_Integer networkProperty_Integer = new NetworkProperty_Integer();
    networkProperty_Integer.PropertyMeta = this;
    networkProperty_Integer.Settings_Property("StunnedIndex", 1, -1073741824);
    // This is property index 1 and storage slot 3. PlayerStunHelperState reads OffsetStorage + 3
    // and notifies OffsetProperties + 1, so these numbers must change together with that class.
    networkProperty_Integer.Settings_Offsets(1, 3);
    networkProperty_Integer.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    // The integer is compressed with default Create() settings.
    networkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create());
    base.AddProperty(1, 0, networkProperty_Integer, -1);
    // This runs once both properties are registered, and the pool is created after it.
    base.InitMeta();
    this._pool = new ObjectPool<PlayerStunHelperState>();
  }
  object IFactory.Create ()
  {
    return this._pool.Get();
  }
  void IFactory.Return (object objToReturn)
  {
    this._pool.Return(objToReturn as PlayerStunHelperState);
  }
}
