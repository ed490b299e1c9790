/*
 * Holds the one shared description of the elevator state and a pool that hands out and takes back
 * ElevatorState objects. The description covers its type id, its storage and property counts, its
 * packet limits and one Vector3 property. The static constructor builds Instance and runs InitMeta
 * once, before ElevatorState's constructor can pass Instance to its base.
 */
using UnityEngine;
using Bolt;


internal class ElevatorState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  static internal ElevatorState_Meta Instance;

  internal ObjectPool<ElevatorState> _pool;

  static ElevatorState_Meta() {
    Instance = new ElevatorState_Meta();
    Instance.InitMeta();
  }

  public ElevatorState_Meta() {
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Type ID
    TypeId = new Bolt.TypeId(9);

    // Properties (1)
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];
    // One bit is enough to number the single property, index 0.
    PropertyIdBits = 1;

    // Packet Info
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;

    // Compression
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    {
      NetworkProperty_Vector prop = new NetworkProperty_Vector();
      prop.PropertyMeta = this;
      prop.Settings_Property("NewProperty", 1, 1073741824);
      // Property index 0 maps to storage slot 0, matching the OffsetStorage + 0 and
      // OffsetProperties + 0 that ElevatorState.NewProperty uses.
      prop.Settings_Offsets(0, 0);
      prop.Settings_Vector(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),false);
      AddProperty(0, 0, prop, -1);
    }

    // Meta
    base.InitMeta();

    // The pool is created only after base.InitMeta, so Create and Return depend on InitMeta having
    // run.
    _pool = new ObjectPool<ElevatorState>();
  }

  #region Factory

  TypeId IFactory.TypeId {
    get {
      return TypeId;
    }
  }

  UniqueId IFactory.TypeKey {
    get {
      return new UniqueId(182, 85, 51, 47, 13, 175, 161, 65, 152, 232, 161, 37, 179, 48, 188, 139);
    }
  }

  System.Type IFactory.TypeObject {
    get {
      return typeof(IElevatorState);
    }
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as ElevatorState);
  }

  #endregion
}
