/// <summary>
/// Holds the single shared description of PlayerPunchEvent, built once by the static constructor:
/// type id 8, one storage slot for onlineIndex with its compression settings, and a pool of
/// instances. Bolt reaches it through its factory interfaces to identify the type, pool instances
/// and hand received events to listeners.
/// </summary>
internal class PlayerPunchEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static PlayerPunchEvent_Meta Instance;
  internal Bolt.ObjectPool<PlayerPunchEvent> _pool;

  static PlayerPunchEvent_Meta() {
    Instance = new PlayerPunchEvent_Meta();
    Instance.InitMeta();
  }

  public PlayerPunchEvent_Meta() {}

  Bolt.TypeId Bolt.IFactory.TypeId { get {
    return TypeId;
  }}

  Bolt.UniqueId Bolt.IFactory.TypeKey { get {
    return new Bolt.UniqueId(
      0xEB, 0xEC, 0xFE, 0xAC,
      0xE9, 0x4F, 0x46, 0x45,
      0x96, 0xBE, 0xC6, 0x14,
      0x2B, 0x81, 0x9E, 0x00
    );
  }}

  System.Type Bolt.IFactory.TypeObject { get {
    return typeof(PlayerPunchEvent);
  }}

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(8);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("onlineIndex", 1, unchecked((int) 0xC0000000));
      // The only property lives in slot 0, so CountStorage stays at 1 and matches the event's
      // OffsetStorage + 0.
      prop.Settings_Offsets(0, 0);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
      AddProperty(0, 0, prop);
    }
    base.InitMeta();
    // The pool is created after base.InitMeta, so Create and Return rely on the static constructor
    // having run.
    _pool = new Bolt.ObjectPool<PlayerPunchEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as PlayerPunchEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    {
      // Targets that do not implement IPlayerPunchEventListener receive nothing and raise no
      // error.
      var __cast = target as IPlayerPunchEventListener;
      if (__cast != null) {
        __cast.OnEvent((PlayerPunchEvent) ev);
      }
    }
  }
}
