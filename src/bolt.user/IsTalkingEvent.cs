/*
 * Defines a Bolt network event carrying one small integer, isTalking, limited to -1..2. A metadata
 * singleton registers that property, pools instances and forwards received events to
 * IIsTalkingEventListener. The public Create overloads pick targets and reliability and funnel
 * into the private Create, which obtains the instance from Bolt.Factory by the meta's TypeKey, and
 * the obsolete Raise overloads forward to Create. Creation makes no BoltCore.isServer check, so
 * any peer can build this event.
 */
using System;
using System.IO;
using Bolt;
using UdpKit;

public class IsTalkingEvent : Bolt.Event {
  public IsTalkingEvent() : base(IsTalkingEvent_Meta.Instance) { }
  /// <summary>
  /// Stored in Int0 of the single storage slot. Writes outside -1..2 log a warning and are clamped:
  /// -3 becomes -1 and 5 becomes 2. The values -1, 0, 1 and 2 pass through unchanged with no
  /// warning.
  /// </summary>
  public int isTalking {
    get {
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      if (value < -1 || value > 2) {
        BoltLog.Warn("Property 'isTalking' is being set to a value larger than the compression settings, it will be clamped to [-1, +2]");
      }
      value = UnityEngine.Mathf.Clamp(value, -1, 2);
      int old = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      
      if (Bolt.NetworkValue.Diff(old, value)) {
      }
    }
  }

  public override string ToString() {
    return String.Format("[IsTalkingEvent isTalking={0}]", isTalking);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static IsTalkingEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    IsTalkingEvent ev = Bolt.Factory.NewEvent(IsTalkingEvent_Meta.Instance.TypeKey) as IsTalkingEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// Obsolete overloads forward to Create with identical arguments and defaults.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static IsTalkingEvent Raise(GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static IsTalkingEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static IsTalkingEvent Raise(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static IsTalkingEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static IsTalkingEvent Raise() {
    return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static IsTalkingEvent Raise(ReliabilityModes reliability) {
    return Create(2, (BoltConnection)null, reliability);
  }

  /// <summary>
  /// Every public Create and Raise overload lands here. If the factory returns another type, the
  /// as-cast yields null and the next line throws NullReferenceException.
  /// </summary>
  private static IsTalkingEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    IsTalkingEvent ev = Bolt.Factory.NewEvent(IsTalkingEvent_Meta.Instance.TypeKey) as IsTalkingEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// GlobalTargets is cast to the target byte with a null connection. Connection overloads use byte
  /// 10 and argument-free overloads use 2, with ReliableOrdered as the default reliability.
  /// </summary>
  public new static IsTalkingEvent Create(GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public new static IsTalkingEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }

  public new static IsTalkingEvent Create(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  public new static IsTalkingEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  public new static IsTalkingEvent Create() {
    return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public new static IsTalkingEvent Create(ReliabilityModes reliability) {
    return Create(2, (BoltConnection)null, reliability);
  }
}

class IsTalkingEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static IsTalkingEvent_Meta Instance;
  internal Bolt.ObjectPool<IsTalkingEvent> _pool;
  /// <summary>
  /// Runs before the first access to Instance, which the IsTalkingEvent constructor performs, so
  /// the property metadata and pool exist before any event is built.
  /// </summary>
  static IsTalkingEvent_Meta() {
    Instance = new IsTalkingEvent_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId IFactory.TypeKey {
    get {
      return new UniqueId(162, 17, 28, 100, 96, 117, 0, 64, 162, 40, 4, 88, 255, 21, 163, 51);
    }
  }

  Type Bolt.IFactory.TypeObject {
    get { return typeof(IsTalkingEvent); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // TypeId 23, distinct from the TypeId set by each other event meta here.
    TypeId = new Bolt.TypeId(23);

    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("isTalking", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      // These integer compression settings pair with the setter's clamp to -1..2. The setter's
      // warning names that range as the compression limit, so change both together.
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 1));
      AddProperty(0, 0, prop, -1);
    }

    base.InitMeta();
    // The pool is created after base.InitMeta and stays null until then. IFactory.Create and
    // IFactory.Return rely on it.
    _pool = new ObjectPool<IsTalkingEvent>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as IsTalkingEvent);
  }
  void Bolt.IEventFactory.Dispatch(Event ev, System.Object target) {
    // Receivers that do not implement IIsTalkingEventListener are skipped without error.
    var f = target as IIsTalkingEventListener;
    if (f != null) {
      f.OnEvent((IsTalkingEvent)ev);
    }
  }
}
