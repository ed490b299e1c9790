/*
 * Defines a Bolt network event that carries a team number clamped to 0–1 and a float, along with
 * the meta class that registers the event with Bolt. The event constructor passes in the static
 * ChangeTeamEvent_Meta.Instance, whose static constructor runs InitMeta before any event exists.
 * InitMeta builds the property table, sets the storage counts and creates the object pool. Callers
 * get instances from the static Create overloads, which ask Bolt.Factory.NewEvent for this type's
 * key. Each accessor reads and writes the Storage.Values slot at OffsetStorage plus the offset
 * that InitMeta registered for its property.
 */
using UnityEngine;
using Bolt;

public class ChangeTeamEvent : Bolt.Event {
  public ChangeTeamEvent() : base(ChangeTeamEvent_Meta.Instance)
  {
  }
  public int team {
    get {
      // Slot OffsetStorage + 0 pairs with Settings_Offsets(0, 0) for "team" in InitMeta, so the
      // two must change together.
      return this.Storage.Values[OffsetStorage].Int0;
    }
    set {
      // Out-of-range input is logged and clamped, not rejected. Setting 3 warns and stores 1, and
      // setting -2 warns and stores 0. The bound 1 equals 2^1 − 1 for the 1 passed to
      // PropertyIntCompressionSettings.Create in InitMeta.
      if (value < 0 || value > 1) {
        BoltLog.Warn("Property \'team\' is being set to a value larger than the compression settings, it will be clamped to [+0, +1]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 1);
      int before = this.Storage.Values[OffsetStorage].Int0;
      this.Storage.Values[OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }
  public float NewProperty {
    get {
      // Slot OffsetStorage + 1 pairs with Settings_Offsets(1, 1) for "NewProperty". Unlike team,
      // any float is stored as given, because InitMeta uses default float compression settings for
      // it.
      return this.Storage.Values[OffsetStorage + 1].Float0;
    }
    set {
      float before = this.Storage.Values[OffsetStorage + 1].Float0;
      this.Storage.Values[OffsetStorage + 1].Float0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }
  public override string ToString() {
    return string.Format("[ChangeTeamEvent team={0} NewProperty={1}]", team, NewProperty);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  static ChangeTeamEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ChangeTeamEvent_Meta.Instance).TypeKey) as ChangeTeamEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ChangeTeamEvent Raise(Bolt.GlobalTargets targets) {
    // Each obsolete Raise overload forwards its arguments to the Create overload of the same
    // shape, so both routes produce identically configured events.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ChangeTeamEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ChangeTeamEvent Raise(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ChangeTeamEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ChangeTeamEvent Raise() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ChangeTeamEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
  /// <summary>
  /// Every public Create overload ends here, where a fresh event is fetched by type key and given
  /// its targets, connection and reliability. Global-target overloads pass the enum cast to byte
  /// with no connection. Connection overloads pass 10 together with the connection, and
  /// parameterless overloads pass 2 with no connection. ReliableOrdered is the default whenever
  /// reliability is omitted.
  /// </summary>
  static ChangeTeamEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ChangeTeamEvent_Meta.Instance).TypeKey) as ChangeTeamEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  public static ChangeTeamEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static ChangeTeamEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  public static ChangeTeamEvent Create(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static ChangeTeamEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }
  public static ChangeTeamEvent Create() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static ChangeTeamEvent Create(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}
///  \ingroup Events
///
/// <summary>
/// Hooks into Bolt and makes the event available.
/// </summary>
internal class ChangeTeamEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory  {
  /// <summary>
  /// This is the one shared meta object. The event constructor hands it to the base class, so the
  /// first use of ChangeTeamEvent triggers this type's static initialization.
  /// </summary>
  internal static ChangeTeamEvent_Meta Instance = new ChangeTeamEvent_Meta();
  
  /// <summary>
  /// The static constructor runs after the Instance field initializer, so InitMeta configures an
  /// instance that already exists.
  /// </summary>
  static ChangeTeamEvent_Meta() {
    Instance.InitMeta();
  }
  
  public ChangeTeamEvent_Meta() {
  }
  
  internal Bolt.ObjectPool<ChangeTeamEvent> _pool;
  
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }
  
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(19, 250, 188, 206, 92, 232, 171, 70, 180, 134, 113, 86, 85, 173, 110, 16);
    }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(ChangeTeamEvent);
    }
  }
  
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // CountStorage, CountProperties and the Properties array size all match the two AddProperty
    // calls below. The accessors index up to OffsetStorage + 1.
    TypeId = new Bolt.TypeId(12);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    {
      var property = new Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      property.Settings_Property("team", 1, -1073741824);
      property.Settings_Offsets(0, 0);
      {
        property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(1, 0));
      }
      AddProperty(0, 0, property);
    }
    {
      var property = new Bolt.NetworkProperty_Float();
      property.PropertyMeta = this;
      property.Settings_Property("NewProperty", 1, -1073741824);
      property.Settings_Offsets(1, 1);
      {
        property.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      }
      AddProperty(1, 0, property);
    }
    base.InitMeta();
    // The pool is created last, after base.InitMeta. IFactory.Create and Return depend on it, and
    // the static constructor guarantees it is set before either can be called.
    _pool = new Bolt.ObjectPool<ChangeTeamEvent>();
  }
  
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as ChangeTeamEvent);
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // A target that does not implement IChangeTeamEventListener is skipped without error.
    var listener = target as IChangeTeamEventListener;
    if ((listener != null)) {
      listener.OnEvent(ev as ChangeTeamEvent);
    }
  }
}
