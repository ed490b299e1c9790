/// <summary>
/// Provides the singleton metadata and factory for CurveFollowerUpdateEvent. The static constructor
/// creates the instance and calls InitMeta. InitMeta assigns the type id, declares three one-slot
/// properties whose offsets 0, 1 and 2 match the event's getters, calls the base InitMeta and
/// finally creates the object pool. Bolt uses the explicit IFactory members to get the type key and
/// to borrow and return pooled events, and uses IEventFactory.Dispatch to deliver a received event
/// to a listener.
/// </summary>
internal class CurveFollowerUpdateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {

  internal static CurveFollowerUpdateEvent_Meta Instance;

  internal Bolt.ObjectPool<CurveFollowerUpdateEvent> _pool;

  static CurveFollowerUpdateEvent_Meta() {
    Instance = new CurveFollowerUpdateEvent_Meta();
    Instance.InitMeta();
  }

  public CurveFollowerUpdateEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(124, 138, 57, 173, 217, 18, 73, 72, 129, 33, 240, 162, 40, 211, 238, 11); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(CurveFollowerUpdateEvent); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets){

  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(61);
    // There are three storage slots, one per property; this count must grow with any property
    // added.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new Bolt.NetworkPropertyInfo[3];
    {
      Bolt.NetworkProperty_ProtocolToken element1 = new Bolt.NetworkProperty_ProtocolToken();
      element1.PropertyMeta = this;
      element1.Settings_Property("DistanceTravelled", 1, -1073741824);
      element1.Settings_Offsets(0, 0);
      AddProperty(0, 0, element1);
    }
    {
      Bolt.NetworkProperty_Vector element1 = new Bolt.NetworkProperty_Vector();
      element1.PropertyMeta = this;
      element1.Settings_Property("ID", 1, -1073741824);
      element1.Settings_Offsets(1, 1);
      // Each of the three vector components gets its own default float compression settings.
      element1.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      AddProperty(1, 0, element1);
    }
    {
      Bolt.NetworkProperty_Integer element1 = new Bolt.NetworkProperty_Integer();
      element1.PropertyMeta = this;
      element1.Settings_Property("ObjectCount", 1, -1073741824);
      element1.Settings_Offsets(2, 2);
      element1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      // The first argument of AddProperty matches the property's position in Properties and its
      // storage offset; the second stays 0 for all three properties.
      AddProperty(2, 0, element1);
    }

    base.InitMeta();

    // The pool is created after base.InitMeta, and IFactory.Create and Return depend on it
    // existing.
    _pool = new Bolt.ObjectPool<CurveFollowerUpdateEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as CurveFollowerUpdateEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Targets that are not listeners are ignored; a listener receives the event hard-cast to
    // CurveFollowerUpdateEvent.
    ICurveFollowerUpdateEventListener l = target as ICurveFollowerUpdateEventListener;
    if (l != null) {
      l.OnEvent((CurveFollowerUpdateEvent)ev);
    }
  }
}
