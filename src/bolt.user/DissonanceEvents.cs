/*
 * Defines a network event that carries a single protocol token, together with a metadata singleton
 * that describes the event to Bolt, pools its instances and routes received events. Callers build
 * an event through one of the public Create overloads. Each overload funnels into the private
 * Create(byte, connection, reliability), which asks Bolt.Factory for an instance by the meta's
 * TypeKey and then sets targets, target connection and reliability on it. The meta's static
 * constructor builds Instance and runs InitMeta before the event constructor can pass Instance to
 * the base class. Dispatch forwards an event only to receivers that implement
 * IDissonanceEventsListener.
 */
using System;
using System.IO;
using Bolt;
using UdpKit;

public class DissonanceEvents : Bolt.Event {
  public DissonanceEvents() : base(DissonanceEvents_Meta.Instance) { }
  /// <summary>
  /// Reads and writes the token in storage slot OffsetStorage, the one slot the meta declares
  /// (CountStorage = 1). The setter stores whatever it is given, null included, with no range or
  /// compression check.
  /// </summary>
  public Bolt.IProtocolToken DissonanceDataToken {
    get {
      return Storage.Values[OffsetStorage].ProtocolToken;
    }
    set {
      Bolt.IProtocolToken old = Storage.Values[OffsetStorage].ProtocolToken;
      Storage.Values[OffsetStorage].ProtocolToken = value;
      
      if (Bolt.NetworkValue.Diff(old, value)) {
      }
    }
  }

  public override string ToString() {
    return String.Format("[DissonanceEvents DissonanceDataToken={0}]", DissonanceDataToken);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static DissonanceEvents Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    DissonanceEvents ev = Bolt.Factory.NewEvent(DissonanceEvents_Meta.Instance.TypeKey) as DissonanceEvents;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// Each obsolete Raise overload forwards to the Create overload with the same arguments and
  /// defaults, so both build an identical event.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static DissonanceEvents Raise(GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static DissonanceEvents Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static DissonanceEvents Raise(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static DissonanceEvents Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static DissonanceEvents Raise() {
    return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static DissonanceEvents Raise(ReliabilityModes reliability) {
    return Create(2, (BoltConnection)null, reliability);
  }

  /// <summary>
  /// Every public Create overload ends here. If the factory hands back an object that is not a
  /// DissonanceEvents, the as-cast yields null and the next line throws NullReferenceException.
  /// </summary>
  private static DissonanceEvents Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    DissonanceEvents ev = Bolt.Factory.NewEvent(DissonanceEvents_Meta.Instance.TypeKey) as DissonanceEvents;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// Overloads taking GlobalTargets cast it to the target byte and leave TargetConnection null.
  /// Those taking a connection use the fixed target byte 10, and those taking neither use 2.
  /// Reliability defaults to ReliableOrdered when it is omitted.
  /// </summary>
  public new static DissonanceEvents Create(GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public new static DissonanceEvents Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }

  public new static DissonanceEvents Create(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  public new static DissonanceEvents Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  public new static DissonanceEvents Create() {
    return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public new static DissonanceEvents Create(ReliabilityModes reliability) {
    return Create(2, (BoltConnection)null, reliability);
  }
}

class DissonanceEvents_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  /// <summary>
  /// Assigned once by the static constructor. The event constructor reads it, so constructing a
  /// DissonanceEvents runs that static constructor first.
  /// </summary>
  internal static DissonanceEvents_Meta Instance;
  /// <summary>
  /// Created at the end of InitMeta, so it stays null until InitMeta has run. IFactory.Create and
  /// IFactory.Return both depend on it.
  /// </summary>
  internal Bolt.ObjectPool<DissonanceEvents> _pool;
  static DissonanceEvents_Meta() {
    Instance = new DissonanceEvents_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId IFactory.TypeKey {
    get {
      // A fresh UniqueId is built from the same fixed bytes on each read. Create passes this key
      // to Bolt.Factory.NewEvent to obtain an instance.
      return new UniqueId(104, 176, 95, 181, 149, 144, 66, 71, 172, 210, 219, 63, 118, 83, 208, 84);
    }
  }

  Type Bolt.IFactory.TypeObject {
    get { return typeof(DissonanceEvents); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // Declares one storage slot and one property (the token) at index 0 and offsets 0. This
    // matches the slot the DissonanceDataToken accessor reads through OffsetStorage.
    TypeId = new Bolt.TypeId(22);

    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];

    {
      var prop = new Bolt.NetworkProperty_ProtocolToken();
      prop.PropertyMeta = this;
      prop.Settings_Property("DissonanceDataToken", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      AddProperty(0, 0, prop, -1);
    }

    base.InitMeta();
    _pool = new ObjectPool<DissonanceEvents>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as DissonanceEvents);
  }
  /// <summary>
  /// Receivers that do not implement IDissonanceEventsListener are skipped without error.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Event ev, System.Object target) {
    var f = target as IDissonanceEventsListener;
    if (f != null) {
      f.OnEvent((DissonanceEvents)ev);
    }
  }
}
