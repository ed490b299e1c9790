/*
 * Defines a networked state that has a read-only transform and an owner-only weapon rotation, plus
 * a meta that describes both properties, sets packet limits and pools instances. The rotation
 * setter refuses writes when the entity is not owned locally: it logs an error and leaves storage
 * unchanged. The meta sets itself up once in its static constructor, registering the transform at
 * property 0 and storage slot 0 and the rotation at property 1 and storage slot 3.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;
using UdpKit;

internal class PawnState : NetworkState, IPawnState {
  /// <summary>
  /// Reading PawnState_Meta.Instance runs the meta's static constructor, and with it InitMeta,
  /// before the base constructor.
  /// </summary>
  public PawnState() : base(PawnState_Meta.Instance) {
  }
  
  /// <summary>
  /// Gets the <c>Transform</c> property in this class.
  /// </summary>
  public Bolt.NetworkTransform Transform {
    get {
      // There is no setter; callers get the NetworkTransform held in slot 0 and work through it.
      return this.Storage.Values[OffsetStorage + 0].Transform;
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>WeaponRotation</c> property in this class.
  /// </summary>
  public UnityEngine.Quaternion WeaponRotation {
    get {
      return this.Storage.Values[OffsetStorage + 3].Quaternion;
    }
    set {
      // Ownership is read from the entity of RootState.
      Bolt.Entity entity = this.RootState.Entity;
      if (entity.IsOwner == false) {
        {
          BoltLog.Error("Only the owner can modify: \'WeaponRotation\'");
          // For a non-owner the write is dropped after logging, so nothing is stored and no change
          // is flagged.
          return;
        }
      }
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 3].Quaternion;
      // Storage slot 3 pairs with property index 1, as Settings_Offsets(1, 3) declares; change
      // both offsets together.
      this.Storage.Values[OffsetStorage + 3].Quaternion = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
}

internal class PawnState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  internal static PawnState_Meta Instance = null;
  internal ObjectPool<PawnState> _pool;
  
  static PawnState_Meta() {
    PawnState_Meta.Instance = new PawnState_Meta();
    PawnState_Meta.Instance.InitMeta();
  }
  public PawnState_Meta() {
  }
  TypeId IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  UniqueId IFactory.TypeKey {
    get {
      return (new UniqueId(65,176,141,78,198,118,50,69,170,79,111,253,162,221,65,126));
    }
  }
  Type IFactory.TypeObject {
    get {
      return typeof(IPawnState);
    }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Type id 3; CountStorage is 4 although only slots 0 and 3 are read by the accessors above.
    this.TypeId = new TypeId(3);
    this.CountStorage = (ushort)4;
    this.CountObjects = (ushort)1;
    this.CountProperties = (ushort)2;
    this.Properties = new NetworkPropertyInfo[2];
    // Two bits give four distinct values, enough for property indexes 0 and 1.
    this.PropertyIdBits = 2;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    // Five bits hold 0 to 31, which covers the limit of 16 properties per packet.
    this.PacketMaxPropertiesBits = 5;
    // The instantiation position uses created settings for all three components, and the rotation
    // uses one created float setting.
    this.InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    this.InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    {
      var PROP_CONFIG = new NetworkProperty_Transform();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("Transform", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(0, 0);
      // The transform is configured for local space.
      PROP_CONFIG.Settings_Space(TransformSpaces.Local);
      PROP_CONFIG.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), default(PropertyFloatCompressionSettings), false);
      this.AddProperty(0, 0, PROP_CONFIG);
    }
    {
      var PROP_CONFIG = new NetworkProperty_Quaternion();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("WeaponRotation", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(1, 3);
      // Only the third Euler component gets created settings; the first two get defaults.
      PROP_CONFIG.Settings_QuaternionEuler(default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(), false);
      this.AddProperty(1, 0, PROP_CONFIG);
    }
    base.InitMeta();
    this._pool = new ObjectPool<PawnState>();
  }
  object IFactory.Create() {
    return this._pool.Get();
  }
  void IFactory.Return(object objToReturn) {
    this._pool.Return(objToReturn as PawnState);
  }
}
