/// <summary>
/// Holds the singleton description of AliveTileSpawnEvent: its type id and key, a one-integer
/// property layout, an object pool and dispatch to listeners. The static constructor builds the
/// instance and runs InitMeta, which registers Index and then creates the pool, so IFactory.Create
/// and Return depend on InitMeta having run first.
/// </summary>
internal class AliveTileSpawnEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {

  internal static AliveTileSpawnEvent_Meta Instance;

  internal Bolt.ObjectPool<AliveTileSpawnEvent> _pool;

  static AliveTileSpawnEvent_Meta() {
    Instance = new AliveTileSpawnEvent_Meta();
    Instance.InitMeta();
  }

  public AliveTileSpawnEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(186, 180, 208, 61, 108, 117, 206, 69, 147, 81, 38, 172, 145, 27, 201, 87); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(AliveTileSpawnEvent); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets){

  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(62);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    {
      Bolt.NetworkProperty_Integer element1 = new Bolt.NetworkProperty_Integer();
      element1.PropertyMeta = this;
      element1.Settings_Property("Index", 1, -1073741824);
      element1.Settings_Offsets(0, 0);
      element1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      // Property index 0 and storage offset 0 must agree with the event's getter, which reads
      // Storage.Values[OffsetStorage].
      AddProperty(0, 0, element1);
    }

    base.InitMeta();

    _pool = new Bolt.ObjectPool<AliveTileSpawnEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // An object of another type turns into null through the `as` cast before it reaches the pool.
    _pool.Return(objToReturn as AliveTileSpawnEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IAliveTileSpawnEventListener l = target as IAliveTileSpawnEventListener;
    if (l != null) {
      // Targets that do not implement the listener interface are skipped silently; the event is
      // hard-cast, so a wrong event type throws InvalidCastException.
      l.OnEvent((AliveTileSpawnEvent)ev);
    }
  }
}
