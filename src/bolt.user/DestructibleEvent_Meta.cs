/// <summary>
/// Holds the singleton metadata and factory for DestructibleEvent. The static constructor builds
/// the instance and runs InitMeta. InitMeta assigns the type id, declares the integers ID and
/// DestructibleStage at storage offsets 0 and 1, calls the base InitMeta and then creates the
/// object pool. Bolt uses the explicit IFactory members to find the type key and to borrow and
/// return pooled events, and uses Dispatch to deliver them to listeners.
/// </summary>
internal class DestructibleEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {

  internal static DestructibleEvent_Meta Instance;

  internal Bolt.ObjectPool<DestructibleEvent> _pool;

  static DestructibleEvent_Meta() {
    Instance = new DestructibleEvent_Meta();
    Instance.InitMeta();
  }

  public DestructibleEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(178, 71, 50, 151, 39, 125, 76, 69, 190, 75, 19, 246, 60, 38, 15, 34); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(DestructibleEvent); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets){

  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(63);
    // There are two slots, one per integer property; the event's getters read OffsetStorage and
    // OffsetStorage + 1.
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    {
      Bolt.NetworkProperty_Integer element1 = new Bolt.NetworkProperty_Integer();
      element1.PropertyMeta = this;
      element1.Settings_Property("ID", 1, -1073741824);
      element1.Settings_Offsets(0, 0);
      element1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(0, 0, element1);
    }
    {
      Bolt.NetworkProperty_Integer element1 = new Bolt.NetworkProperty_Integer();
      element1.PropertyMeta = this;
      element1.Settings_Property("DestructibleStage", 1, -1073741824);
      element1.Settings_Offsets(1, 1);
      element1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(1, 0, element1);
    }

    base.InitMeta();

    // The pool is created last, so IFactory.Create and Return only work once InitMeta has
    // completed.
    _pool = new Bolt.ObjectPool<DestructibleEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // An object of another type becomes null through the `as` cast before it reaches the pool.
    _pool.Return(objToReturn as DestructibleEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Targets that do not implement IDestructibleEventListener are skipped without error.
    IDestructibleEventListener l = target as IDestructibleEventListener;
    if (l != null) {
      l.OnEvent((DestructibleEvent)ev);
    }
  }
}
