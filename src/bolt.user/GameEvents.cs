/*
 * Defines three Bolt network events, each paired with a metadata singleton that registers its
 * properties, pools its instances and routes received events to a listener interface.
 * MultikillMessageEvent carries one integer clamped to 2..5, while HitConfirmEvent and
 * TeamChatMessage declare no properties. All three follow the same path: public Create overloads
 * resolve targets and reliability, the private Create asks Bolt.Factory for an instance by the
 * meta's TypeKey, and Dispatch casts the receiver to the matching listener. MultikillMessageEvent
 * and HitConfirmEvent throw unless BoltCore.isServer is true, while TeamChatMessage makes no such
 * check.
 */
using System;
using System.IO;
using Bolt;
using UdpKit;

public class MultikillMessageEvent : Bolt.Event {
  public MultikillMessageEvent() : base(MultikillMessageEvent_Meta.Instance) { }
  /// <summary>
  /// Backed by the Int0 field of the single storage slot. The setter warns on any value outside
  /// 2..5 and then clamps it. Setting 7 logs the warning and stores 5, setting 1 logs it and stores
  /// 2, and setting 3 stores 3 silently. Values written through the setter therefore always land in
  /// 2..5.
  /// </summary>
  public int kills {
    get {
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      if (value < 2 || value > 5) {
        BoltLog.Warn("Property 'kills' is being set to a value larger than the compression settings, it will be clamped to [+2, +5]");
      }
      value = UnityEngine.Mathf.Clamp(value, 2, 5);
      int old = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      
      if (Bolt.NetworkValue.Diff(old, value)) {
      }
    }
  }

  public override string ToString() {
    return String.Format("[MultikillMessageEvent kills={0}]", kills);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static MultikillMessageEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    MultikillMessageEvent ev = Bolt.Factory.NewEvent(MultikillMessageEvent_Meta.Instance.TypeKey) as MultikillMessageEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// Each obsolete Raise overload forwards to the matching Create overload, so it is subject to the
  /// same server check.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static MultikillMessageEvent Raise(GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static MultikillMessageEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static MultikillMessageEvent Raise(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static MultikillMessageEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static MultikillMessageEvent Raise() {
    return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static MultikillMessageEvent Raise(ReliabilityModes reliability) {
    return Create(2, (BoltConnection)null, reliability);
  }

  private static MultikillMessageEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Every public Create and Raise overload reaches this check. On a client, each way of building
    // the event throws BoltException before any instance is requested from the factory.
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    MultikillMessageEvent ev = Bolt.Factory.NewEvent(MultikillMessageEvent_Meta.Instance.TypeKey) as MultikillMessageEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// A GlobalTargets argument is cast to the target byte with no connection. A connection argument
  /// uses target byte 10, and no argument uses 2. Reliability defaults to ReliableOrdered.
  /// </summary>
  public new static MultikillMessageEvent Create(GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public new static MultikillMessageEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }

  public new static MultikillMessageEvent Create(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  public new static MultikillMessageEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  public new static MultikillMessageEvent Create() {
    return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public new static MultikillMessageEvent Create(ReliabilityModes reliability) {
    return Create(2, (BoltConnection)null, reliability);
  }
}

class MultikillMessageEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static MultikillMessageEvent_Meta Instance;
  internal Bolt.ObjectPool<MultikillMessageEvent> _pool;
  /// <summary>
  /// Runs before the first access to Instance, including the one in the MultikillMessageEvent
  /// constructor, so the metadata is initialised before any event of this type is built.
  /// </summary>
  static MultikillMessageEvent_Meta() {
    Instance = new MultikillMessageEvent_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId IFactory.TypeKey {
    get {
      // A new UniqueId is built from the same fixed bytes on every read. Create uses it as the key
      // for Bolt.Factory.NewEvent.
      return new UniqueId(74, 24, 144, 255, 72, 2, 120, 78, 175, 83, 118, 248, 199, 192, 197, 204);
    }
  }

  Type Bolt.IFactory.TypeObject {
    get { return typeof(MultikillMessageEvent); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // TypeId 24 differs from the TypeId each other event meta here assigns.
    TypeId = new Bolt.TypeId(24);

    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];

    {
      // The setter's clamp range of 2..5 and these integer compression settings belong together.
      // The setter's warning names that range as the compression limit, so change both at once.
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("kills", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, -2));
      AddProperty(0, 0, prop, -1);
    }

    base.InitMeta();
    // The pool is created only after base.InitMeta returns. Any pool access before that point
    // would find null.
    _pool = new ObjectPool<MultikillMessageEvent>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as MultikillMessageEvent);
  }
  void Bolt.IEventFactory.Dispatch(Event ev, System.Object target) {
    // Receivers that do not implement IMultikillMessageEventListener are ignored.
    var f = target as IMultikillMessageEventListener;
    if (f != null) {
      f.OnEvent((MultikillMessageEvent)ev);
    }
  }
}
/// <summary>
/// Carries no data, because its meta declares no storage and no properties. Like
/// MultikillMessageEvent, it can only be created while BoltCore.isServer is true.
/// </summary>
public class HitConfirmEvent : Bolt.Event {
  public HitConfirmEvent() : base(HitConfirmEvent_Meta.Instance) { }
  public override string ToString() {
    return String.Format("[HitConfirmEvent]", 0);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static HitConfirmEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    HitConfirmEvent ev = Bolt.Factory.NewEvent(HitConfirmEvent_Meta.Instance.TypeKey) as HitConfirmEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HitConfirmEvent Raise(GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HitConfirmEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HitConfirmEvent Raise(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HitConfirmEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HitConfirmEvent Raise() {
    return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HitConfirmEvent Raise(ReliabilityModes reliability) {
    return Create(2, (BoltConnection)null, reliability);
  }

  private static HitConfirmEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Same server-only check as MultikillMessageEvent. All public Create and Raise overloads pass
    // through it.
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    HitConfirmEvent ev = Bolt.Factory.NewEvent(HitConfirmEvent_Meta.Instance.TypeKey) as HitConfirmEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// Target mapping matches the other events: GlobalTargets is cast to the byte, a connection
  /// selects byte 10, and no argument selects 2, all defaulting to ReliableOrdered.
  /// </summary>
  public new static HitConfirmEvent Create(GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public new static HitConfirmEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }

  public new static HitConfirmEvent Create(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  public new static HitConfirmEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  public new static HitConfirmEvent Create() {
    return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public new static HitConfirmEvent Create(ReliabilityModes reliability) {
    return Create(2, (BoltConnection)null, reliability);
  }
}

class HitConfirmEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static HitConfirmEvent_Meta Instance;
  internal Bolt.ObjectPool<HitConfirmEvent> _pool;
  static HitConfirmEvent_Meta() {
    Instance = new HitConfirmEvent_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId IFactory.TypeKey {
    get {
      return new UniqueId(185, 30, 228, 227, 54, 168, 139, 72, 161, 96, 38, 218, 54, 115, 179, 247);
    }
  }

  Type Bolt.IFactory.TypeObject {
    get { return typeof(HitConfirmEvent); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(25);

    // No storage slots and an empty Properties array, so there is no per-event value to set before
    // sending.
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new NetworkPropertyInfo[0];

    base.InitMeta();
    _pool = new ObjectPool<HitConfirmEvent>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as HitConfirmEvent);
  }
  /// <summary>
  /// Forwards only to receivers implementing IHitConfirmEventListener. Any other receiver is
  /// skipped.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Event ev, System.Object target) {
    var f = target as IHitConfirmEventListener;
    if (f != null) {
      f.OnEvent((HitConfirmEvent)ev);
    }
  }
}
/// <summary>
/// Also declares no properties, but unlike HitConfirmEvent its Create performs no server check, so
/// any peer can build one.
/// </summary>
public class TeamChatMessage : Bolt.Event {
  public TeamChatMessage() : base(TeamChatMessage_Meta.Instance) { }
  public override string ToString() {
    return String.Format("[TeamChatMessage]", 0);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static TeamChatMessage Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    TeamChatMessage ev = Bolt.Factory.NewEvent(TeamChatMessage_Meta.Instance.TypeKey) as TeamChatMessage;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static TeamChatMessage Raise(GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static TeamChatMessage Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static TeamChatMessage Raise(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static TeamChatMessage Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static TeamChatMessage Raise() {
    return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public new static TeamChatMessage Raise(ReliabilityModes reliability) {
    return Create(2, (BoltConnection)null, reliability);
  }

  /// <summary>
  /// No isServer check here, so clients reach the factory call as well.
  /// </summary>
  private static TeamChatMessage Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    TeamChatMessage ev = Bolt.Factory.NewEvent(TeamChatMessage_Meta.Instance.TypeKey) as TeamChatMessage;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public new static TeamChatMessage Create(GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public new static TeamChatMessage Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }

  public new static TeamChatMessage Create(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  public new static TeamChatMessage Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  public new static TeamChatMessage Create() {
    return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public new static TeamChatMessage Create(ReliabilityModes reliability) {
    return Create(2, (BoltConnection)null, reliability);
  }
}

class TeamChatMessage_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  /// <summary>
  /// Built and initialised by the static constructor. The TeamChatMessage constructor reads it,
  /// which forces that initialisation first.
  /// </summary>
  internal static TeamChatMessage_Meta Instance;
  internal Bolt.ObjectPool<TeamChatMessage> _pool;
  static TeamChatMessage_Meta() {
    Instance = new TeamChatMessage_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId IFactory.TypeKey {
    get {
      return new UniqueId(191, 170, 251, 110, 14, 141, 164, 77, 190, 105, 80, 218, 195, 184, 157, 199);
    }
  }

  Type Bolt.IFactory.TypeObject {
    get { return typeof(TeamChatMessage); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // TypeId 26, distinct from the TypeId set by each other event meta here.
    TypeId = new Bolt.TypeId(26);

    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new NetworkPropertyInfo[0];

    base.InitMeta();
    _pool = new ObjectPool<TeamChatMessage>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as TeamChatMessage);
  }
  void Bolt.IEventFactory.Dispatch(Event ev, System.Object target) {
    // Forwards only to receivers implementing ITeamChatMessageListener.
    var f = target as ITeamChatMessageListener;
    if (f != null) {
      f.OnEvent((TeamChatMessage)ev);
    }
  }
}
