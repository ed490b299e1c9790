/// <summary>
/// Holds the one shared description of PlayerKickEvent, built once by the static constructor: type
/// id 9, a single storage slot for onlineIndex, its compression settings and a pool of instances.
/// Bolt's factory and event-factory interfaces use it to identify the type, pool instances and
/// dispatch received events to listeners.
/// </summary>
internal class PlayerKickEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static PlayerKickEvent_Meta Instance;
  internal Bolt.ObjectPool<PlayerKickEvent> _pool;

  static PlayerKickEvent_Meta() {
    Instance = new PlayerKickEvent_Meta();
    Instance.InitMeta();
  }

  public PlayerKickEvent_Meta() {}

  Bolt.TypeId Bolt.IFactory.TypeId { get {
    return TypeId;
  }}

  Bolt.UniqueId Bolt.IFactory.TypeKey { get {
    return new Bolt.UniqueId(
      0xAA, 0x73, 0xEC, 0xDB,
      0xD4, 0x62, 0x0B, 0x4E,
      0x8F, 0xF3, 0x87, 0x0E,
      0xEC, 0x14, 0xDF, 0x2F
    );
  }}

  System.Type Bolt.IFactory.TypeObject { get {
    return typeof(PlayerKickEvent);
  }}

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(9);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("onlineIndex", 1, unchecked((int) 0xC0000000));
      // Slot 0 is the only storage entry, matching CountStorage = 1 and the event's OffsetStorage
      // + 0.
      prop.Settings_Offsets(0, 0);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
      AddProperty(0, 0, prop);
    }
    base.InitMeta();
    // The pool exists only after InitMeta finishes, which the static constructor guarantees before
    // Instance is used.
    _pool = new Bolt.ObjectPool<PlayerKickEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as PlayerKickEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    {
      // Dispatch only calls targets that implement IPlayerKickEventListener and ignores the rest.
      var __cast = target as IPlayerKickEventListener;
      if (__cast != null) {
        __cast.OnEvent((PlayerKickEvent) ev);
      }
    }
  }
}
