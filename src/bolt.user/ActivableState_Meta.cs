/*
 * Describes the network layout and serialization settings of ActivableState and hands out pooled
 * instances of it. The static constructor builds the single Instance and runs InitMeta before any
 * ActivableState can be made, because that constructor passes Instance to its base. InitMeta
 * registers each property with its property index and storage slot, then calls base.InitMeta. It
 * creates the pool that Create and Return use only after that.
 */
using Bolt;
using System;

internal class ActivableState_Meta : NetworkState_Meta, ISerializerFactory
{
  internal static ActivableState_Meta Instance;
  internal ObjectPool<ActivableState> _pool;
  static ActivableState_Meta ()
  {
    Instance = new ActivableState_Meta();
    Instance.InitMeta();
  }
  public ActivableState_Meta()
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
        24,
        177,
        171,
        93,
        209,
        193,
        187,
        79,
        173,
        64,
        147,
        163,
        193,
        114,
        104,
        52
      );
    }
  }
  Type IFactory.TypeObject
  {
    get
    {
      return typeof(IActivableState);
    }
  }
  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }
  internal override void InitMeta ()
  {
    TypeId = new TypeId(49);
    // There are four storage slots: slot 0 holds the bool, and the transform registered at slot 1
    // takes slots 1 through 3.
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[2];
    // Two bits give four property ids, which is enough for two properties.
    PropertyIdBits = 2;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    NetworkProperty_Bool networkProperty_Bool = new NetworkProperty_Bool();
    networkProperty_Bool.PropertyMeta = this;
    networkProperty_Bool.Settings_Property("Activated", 1, -1073741824);
    // This is property index 0 and storage slot 0. ActivableState reads OffsetStorage and notifies
    // OffsetProperties with these same numbers, so the two files must change together.
    networkProperty_Bool.Settings_Offsets(0, 0);
    networkProperty_Bool.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    base.AddProperty(0, 0, networkProperty_Bool, -1);
    NetworkProperty_Transform networkProperty_Transform = new NetworkProperty_Transform();
    networkProperty_Transform.PropertyMeta = this;
    networkProperty_Transform.Settings_Property("Transform", 1, -1073741824);
    networkProperty_Transform.Settings_Offsets(1, 1);
    networkProperty_Transform.Settings_Space(TransformSpaces.Local);
    networkProperty_Transform.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
    networkProperty_Transform.Settings_QuaternionEuler(new PropertyFloatCompressionSettings(), new PropertyFloatCompressionSettings(), PropertyFloatCompressionSettings.Create(), false);
    base.AddProperty(1, 0, networkProperty_Transform, -1);
    // This runs after every AddProperty so the base sees the full property table, and the pool is
    // created last.
    base.InitMeta();
    this._pool = new ObjectPool<ActivableState>();
  }
  object IFactory.Create ()
  {
    return this._pool.Get();
  }
  void IFactory.Return (object objToReturn)
  {
    this._pool.Return(objToReturn as ActivableState);
  }
}
