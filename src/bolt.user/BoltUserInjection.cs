/*
 * Declares a networked state with one transform property, the concrete state class behind it, and
 * its metadata singleton. Bullet reads its transform from the storage slot at OffsetStorage.
 * Bullet_Meta's static constructor runs InitMeta once, so the layout, packet limits and
 * compression settings exist before any Bullet is built.
 */
using Bolt;

public interface IBullet : IState, System.IDisposable {
  Bolt.NetworkTransform BulletPlace {
    get;
  }

  [System.ObsoleteAttribute("Modify and the using(var modify = ...) syntax is deprecated. Change properties directly instead.")]
  IBullet Modify();
}

class Bullet : Bolt.NetworkState, IBullet {
  public Bullet() : base(Bullet_Meta.Instance) {
  }

  /// <summary>
  /// There is only a getter: callers work on the returned NetworkTransform object instead of
  /// assigning a new one.
  /// </summary>
  public Bolt.NetworkTransform BulletPlace {
    get {
      return Storage.Values[OffsetStorage].Transform;
    }
  }

  [System.ObsoleteAttribute("Modify and the using(var modify = ...) syntax is deprecated. Change properties directly instead.")]
  IBullet IBullet.Modify() {
    return this;
  }
}

class Bullet_Meta : Bolt.NetworkState_Meta, Bolt.IFactory, Bolt.ISerializerFactory {
  internal static Bullet_Meta Instance;

  static Bullet_Meta() {
    Instance = new Bullet_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(42, 156, 186, 34, 14, 116, 11, 73, 151, 181, 76, 106, 214, 112, 13, 170);
    }
  }

  System.Type Bolt.IFactory.TypeObject {
    get {
      // Unlike the event factories, this reports the interface IBullet, not the concrete class.
      return typeof(IBullet);
    }
  }

  object Bolt.IFactory.Create() {
    return new Bullet();
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(4);
    // Three storage slots are reserved for the single transform property. With one property, a
    // 1-bit id is enough to encode index 0. Five bits for the per-packet property count hold
    // values up to 31, which covers the limit of 16.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    PropertyIdBits = 1;
    PacketMaxBits = 1024;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    var property = new Bolt.NetworkProperty_Transform();
    property.PropertyMeta = this;
    property.Settings_Property("BulletPlace", 1, 1073741824);
    property.Settings_Offsets(0, 0);
    // Position compression is set for the first two axes only; the third axis and every rotation
    // axis use default settings.
    property.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024, 100, 0.01f), default(Bolt.PropertyFloatCompressionSettings));
    property.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings));
    property.Settings_Extrapolation(Bolt.PropertyExtrapolationSettings.Create(30, 0.25f, 10, (Bolt.ExtrapolationVelocityModes)2));
    AddProperty(0, 0, property, -1);
    base.InitMeta();
  }
}
