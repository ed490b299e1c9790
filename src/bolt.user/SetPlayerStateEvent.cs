/*
 * Defines a global Bolt event carrying one player state value in 0–255, together with its meta
 * class. Unlike the entity-bound events, its Create overloads address a Bolt.GlobalTargets set, a
 * single BoltConnection, or a parameterless default. Callers may choose reliability, and
 * ReliableOrdered is the default. All overloads go through one private Create that fetches an
 * instance from Bolt.Factory by type key. The meta's static constructor builds the single-property
 * table, assigns type id 11 and creates the pool behind IFactory.Create and Return.
 */
using UnityEngine;
using Bolt;

public class SetPlayerStateEvent : Bolt.Event {
  public SetPlayerStateEvent() : base(SetPlayerStateEvent_Meta.Instance)
  {
  }
  public int state {
    get {
      return this.Storage.Values[OffsetStorage].Int0;
    }
    set {
      // The range [0, 255] equals 2^8 − 1 for the 8 in InitMeta. A value of 300 warns and stores
      // 255, and -5 warns and stores 0.
      if (value < 0 || value > 255) {
        BoltLog.Warn("Property \'state\' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 255);
      int before = this.Storage.Values[OffsetStorage].Int0;
      this.Storage.Values[OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }
  public override string ToString() {
    return string.Format("[SetPlayerStateEvent state={0}]", state);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  static SetPlayerStateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(SetPlayerStateEvent_Meta.Instance.TypeKey) as SetPlayerStateEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static SetPlayerStateEvent Raise(Bolt.GlobalTargets targets) {
    // Each obsolete public Raise overload forwards to the private Create with the same arguments
    // as its Create twin.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static SetPlayerStateEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static SetPlayerStateEvent Raise(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static SetPlayerStateEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static SetPlayerStateEvent Raise() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static SetPlayerStateEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
  /// <summary>
  /// This private core is the only place that accepts a raw byte target. GlobalTargets overloads
  /// pass the enum cast to byte. Connection overloads pass 10 alongside the connection, and
  /// parameterless overloads pass 2 with a null connection.
  /// </summary>
  static SetPlayerStateEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(SetPlayerStateEvent_Meta.Instance.TypeKey) as SetPlayerStateEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  public static SetPlayerStateEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static SetPlayerStateEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  public static SetPlayerStateEvent Create(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static SetPlayerStateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }
  public static SetPlayerStateEvent Create() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static SetPlayerStateEvent Create(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}
///  \ingroup Events
///
/// <summary>
/// Hooks into Bolt and makes the event available.
/// </summary>
internal class SetPlayerStateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory  {
  /// <summary>
  /// Every SetPlayerStateEvent constructor passes this instance to its base class, which forces the
  /// static initialization below to run first.
  /// </summary>
  internal static SetPlayerStateEvent_Meta Instance = new SetPlayerStateEvent_Meta();
  
  static SetPlayerStateEvent_Meta() {
    Instance.InitMeta();
  }
  
  public SetPlayerStateEvent_Meta() {
  }
  
  internal Bolt.ObjectPool<SetPlayerStateEvent> _pool;
  
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }
  
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(47, 247, 32, 139, 196, 163, 59, 70, 132, 75, 78, 43, 2, 162, 175, 79);
    }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(SetPlayerStateEvent);
    }
  }
  
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(11);
    // A single storage slot at offset 0 is read by the state accessor as OffsetStorage + 0. Adding
    // a property would require raising these counts and the Properties array size together.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    {
      var property = new Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      property.Settings_Property("state", 1, -1073741824);
      property.Settings_Offsets(0, 0);
      {
        property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
      }
      AddProperty(0, 0, property);
    }
    base.InitMeta();
    // The pool is set last, after base.InitMeta, so IFactory.Create and Return can only be reached
    // once setup is complete.
    _pool = new Bolt.ObjectPool<SetPlayerStateEvent>();
  }
  
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as SetPlayerStateEvent);
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Events sent to a target that lacks ISetPlayerStateEventListener are dropped without error.
    var listener = target as ISetPlayerStateEventListener;
    if ((listener != null)) {
      listener.OnEvent(ev as SetPlayerStateEvent);
    }
  }
}
