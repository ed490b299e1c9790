/*
 * Defines four network event types, AcceptConnectionEvent, ClearEvent, ChangeVideoQuality and
 * HighresFrameEvent, each paired with an internal meta class that describes its payload to the
 * Bolt runtime. Callers build an event through a static Create overload, which stamps the targets,
 * the target entity or connection, and the reliability mode onto a fresh instance; the obsolete
 * Raise overloads funnel into the same Create paths. Each event constructor hands its meta
 * singleton to the base Event, and that meta's InitMeta declares how many storage slots and
 * properties the event carries. Property accessors read and write those slots by offset from
 * OffsetStorage. On receipt, the meta's Dispatch casts the listener to the matching interface and
 * calls its OnEvent.
 */
using System;
using Bolt;

/// <summary>
/// Event with no payload. Its global and connection Create paths are the only ones in this file
/// that refuse to run off the server.
/// </summary>
public class AcceptConnectionEvent : Event {
  /// <summary>
  /// Binding to AcceptConnectionEvent_Meta.Instance here triggers that class's static constructor
  /// on first use, so the meta is initialised before any instance exists.
  /// </summary>
  public AcceptConnectionEvent() : base(AcceptConnectionEvent_Meta.Instance) {}

  /// <summary>
  /// No properties exist to print, so the text is always the bare type name.
  /// </summary>
  public override string ToString() {
    return string.Format("[AcceptConnectionEvent]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static AcceptConnectionEvent Raise(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static AcceptConnectionEvent Raise(BoltEntity entity, EntityTargets targets) {
    // Throws ArgumentNullException when the entity tests false, as a null reference does, and
    // BoltException when it is not attached. Both checks run before any event is allocated.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

    AcceptConnectionEvent ev = new AcceptConnectionEvent();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted events are forced to Unreliable whatever targets are chosen. Callers who
    // need reliable delivery must use a global or connection overload instead.
    ev.Reliability = ReliabilityModes.Unreliable;

    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static AcceptConnectionEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    AcceptConnectionEvent ev = new AcceptConnectionEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static AcceptConnectionEvent Raise(GlobalTargets targets) {
    // This goes through the private Create(byte, ...) below, so the server-only check applies to
    // every obsolete global and connection overload as well.
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static AcceptConnectionEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static AcceptConnectionEvent Raise(BoltConnection connection) {
    // The fixed target code 10 is always paired with an explicit connection. The global overloads
    // instead pass a null connection and the caller's GlobalTargets value.
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static AcceptConnectionEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static AcceptConnectionEvent Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static AcceptConnectionEvent Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// This is the preferred entry point for entity events. The targets default to Everyone and
  /// delivery is Unreliable.
  /// </summary>
  public static AcceptConnectionEvent Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }

  /// <summary>
  /// The entity must be attached before an event can be built on it. The event stores
  /// entity.Entity, not the BoltEntity wrapper itself.
  /// </summary>
  public static AcceptConnectionEvent Create(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

    AcceptConnectionEvent ev = new AcceptConnectionEvent();
    // The EntityTargets enum is widened to int for the Targets field, while the global paths
    // narrow GlobalTargets to a byte.
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;

    return ev;
  }

  /// <summary>
  /// All public global and connection overloads end here. A client calling any of them gets a
  /// BoltException before any allocation happens.
  /// </summary>
  private static AcceptConnectionEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    AcceptConnectionEvent ev = new AcceptConnectionEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  /// <summary>
  /// Defaults to ReliableOrdered, unlike the entity overloads, which are always Unreliable.
  /// </summary>
  public new static AcceptConnectionEvent Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public new static AcceptConnectionEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Sends the event to one connection with ReliableOrdered delivery, using the fixed target code
  /// 10.
  /// </summary>
  public new static AcceptConnectionEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public new static AcceptConnectionEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// Takes no arguments and uses the fixed target code 2 with no connection. The reliability is
  /// ReliableOrdered unless the overload below is used.
  /// </summary>
  public new static AcceptConnectionEvent Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public new static AcceptConnectionEvent Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Holds the schema of AcceptConnectionEvent as the runtime sees it. It also acts as the factory
/// that creates new instances and routes received events to their listeners.
/// </summary>
internal class AcceptConnectionEvent_Meta : Event_Meta, IEventFactory, IFactory {
  /// <summary>
  /// Set exactly once by the static constructor. Every AcceptConnectionEvent shares this same
  /// instance.
  /// </summary>
  internal static AcceptConnectionEvent_Meta Instance;

  /// <summary>
  /// The C# runtime runs this before the first access to Instance, so InitMeta has completed before
  /// any event constructor can pass Instance to the base class.
  /// </summary>
  static AcceptConnectionEvent_Meta() {
    Instance = new AcceptConnectionEvent_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    // A new UniqueId is built from the same sixteen fixed bytes on every read. Each meta class in
    // this file uses its own distinct byte sequence.
    get { return new UniqueId(93, 61, 112, 181, 75, 12, 211, 71, 172, 218, 51, 235, 90, 141, 31, 113); }
  }

  Type IFactory.TypeObject {
    get { return typeof(AcceptConnectionEvent); }
  }

  /// <summary>
  /// Left empty: with no properties, there is nothing per object to set up.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Each meta in this file assigns a different TypeId, here 10, then 11, 12 and 13. Reusing a
    // value would make two event types share an id.
    TypeId = new TypeId(10);
    // Zero storage slots and an empty Properties array match an event with no fields. CountObjects
    // stays 1 in every meta here.
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new NetworkPropertyInfo[0];
    // Kept last in every InitMeta in this file, after all counts and the Properties array have
    // been assigned.
    base.InitMeta();
  }

  /// <summary>
  /// Returns a blank event with default targets and reliability. The caller fills these in, as the
  /// Create overloads do.
  /// </summary>
  object IFactory.Create() {
    return new AcceptConnectionEvent();
  }

  /// <summary>
  /// A target that does not implement IAcceptConnectionEventListener is silently skipped, including
  /// a null target. The cast of ev assumes that the runtime only passes events of this type here.
  /// </summary>
  void IEventFactory.Dispatch(Event ev, object target) {
    var typedTarget = target as IAcceptConnectionEventListener;

    if (typedTarget != null) {
      typedTarget.OnEvent((AcceptConnectionEvent)ev);
    }
  }
}

/// <summary>
/// Same payload-free shape as AcceptConnectionEvent. Its global and connection paths, however,
/// carry no server check, so any peer can build one.
/// </summary>
public class ClearEvent : Event {
  public ClearEvent() : base(ClearEvent_Meta.Instance) {}

  public override string ToString() {
    // Always yields the bare type name, because there are no fields to show.
    return string.Format("[ClearEvent]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ClearEvent Raise(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ClearEvent Raise(BoltEntity entity, EntityTargets targets) {
    // Rejects a false-testing or detached entity before building the event. Once built, the event
    // is delivered Unreliable.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

    ClearEvent ev = new ClearEvent();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;

    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static ClearEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Builds the event directly with no server check, unlike AcceptConnectionEvent's counterpart.
    ClearEvent ev = new ClearEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ClearEvent Raise(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ClearEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ClearEvent Raise(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ClearEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ClearEvent Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ClearEvent Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Defaults the targets to Everyone. Delivery is always Unreliable for entity events.
  /// </summary>
  public static ClearEvent Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }

  public static ClearEvent Create(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

    ClearEvent ev = new ClearEvent();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;

    return ev;
  }

  /// <summary>
  /// Every public global and connection overload of ClearEvent lands here. No role check is made,
  /// and the arguments are copied straight into the event's targeting fields.
  /// </summary>
  private static ClearEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    ClearEvent ev = new ClearEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  public new static ClearEvent Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public new static ClearEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Directs the event at the given connection with the fixed target code 10 and ReliableOrdered
  /// delivery.
  /// </summary>
  public new static ClearEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public new static ClearEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public new static ClearEvent Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public new static ClearEvent Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Schema and factory for ClearEvent. It mirrors AcceptConnectionEvent_Meta except for its TypeKey
/// bytes and its TypeId.
/// </summary>
internal class ClearEvent_Meta : Event_Meta, IEventFactory, IFactory {
  internal static ClearEvent_Meta Instance;

  /// <summary>
  /// Runs once, before the first access to Instance, so the ClearEvent constructor always receives
  /// an initialised meta.
  /// </summary>
  static ClearEvent_Meta() {
    Instance = new ClearEvent_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    get { return new UniqueId(175, 225, 185, 251, 210, 44, 185, 78, 181, 11, 29, 49, 116, 198, 225, 194); }
  }

  Type IFactory.TypeObject {
    get { return typeof(ClearEvent); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // TypeId 11 keeps ClearEvent distinct from the other three event types here.
    TypeId = new TypeId(11);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    // An empty Properties array fits the zero CountProperties and zero CountStorage above.
    Properties = new NetworkPropertyInfo[0];
    base.InitMeta();
  }

  object IFactory.Create() {
    return new ClearEvent();
  }

  /// <summary>
  /// Listeners lacking IClearEventListener are ignored without error.
  /// </summary>
  void IEventFactory.Dispatch(Event ev, object target) {
    var typedTarget = target as IClearEventListener;

    if (typedTarget != null) {
      typedTarget.OnEvent((ClearEvent)ev);
    }
  }
}

/// <summary>
/// Event with three payload fields. It offers only global and connection overloads, so it cannot be
/// aimed at an entity.
/// </summary>
public class ChangeVideoQuality : Event {
  public ChangeVideoQuality() : base(ChangeVideoQuality_Meta.Instance) {}

  /// <summary>
  /// Stored as the Int0 member of the first slot, OffsetStorage + 0. That slot is declared with
  /// offset 0 in ChangeVideoQuality_Meta.InitMeta.
  /// </summary>
  public int bitRate
  {
    get { return Storage.Values[OffsetStorage].Int0; }
    set { var _old = Storage.Values[OffsetStorage].Int0; Storage.Values[OffsetStorage].Int0 = value; if (NetworkValue.Diff(_old, value)) { } }
  }

  /// <summary>
  /// Occupies slot OffsetStorage + 1 as Bool. This index must stay in step with Settings_Offsets(1,
  /// 1) in the meta.
  /// </summary>
  public bool autoScalingEnabled
  {
    get { return Storage.Values[OffsetStorage + 1].Bool; }
    set { var _old = Storage.Values[OffsetStorage + 1].Bool; Storage.Values[OffsetStorage + 1].Bool = value; if (NetworkValue.Diff(_old, value)) { } }
  }

  /// <summary>
  /// Held in slot OffsetStorage + 2 as Float0. Unlike the other two setters, this one clamps its
  /// input.
  /// </summary>
  public float fragmentationRate
  {
    get { return Storage.Values[OffsetStorage + 2].Float0; }
    set {
      // Warns only when the value lies outside [-1, 1]. For example, 1.5 logs the warning and -1
      // does not.
      if (value < -1f || value > 1f) BoltLog.Warn("Property 'fragmentationRate' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");

      // For example, 1.5 is stored as 1, -3 as -1, and 0.25 is left unchanged.
      value = UnityEngine.Mathf.Clamp(value, -1f, 1f);
      var _old = Storage.Values[OffsetStorage + 2].Float0; Storage.Values[OffsetStorage + 2].Float0 = value; if (NetworkValue.Diff(_old, value)) { }
    }
  }

  /// <summary>
  /// For bitRate 500, autoScalingEnabled true and fragmentationRate 0.5, this yields
  /// "[ChangeVideoQuality bitRate=500 autoScalingEnabled=True fragmentationRate=0.5]".
  /// </summary>
  public override string ToString() {
    return string.Format("[ChangeVideoQuality bitRate={0} autoScalingEnabled={1} fragmentationRate={2}]",
      bitRate,
      autoScalingEnabled,
      fragmentationRate
    );
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static ChangeVideoQuality Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    ChangeVideoQuality ev = new ChangeVideoQuality();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ChangeVideoQuality Raise(GlobalTargets targets) {
    // Routes to the private Create, so the result matches Create(GlobalTargets) with
    // ReliableOrdered delivery.
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ChangeVideoQuality Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ChangeVideoQuality Raise(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ChangeVideoQuality Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ChangeVideoQuality Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static ChangeVideoQuality Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// The single builder behind every public overload of this type. No server check is made, and the
  /// payload fields keep their defaults until the caller sets them.
  /// </summary>
  private static ChangeVideoQuality Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    ChangeVideoQuality ev = new ChangeVideoQuality();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  /// <summary>
  /// Aims the event at a GlobalTargets group with ReliableOrdered delivery. Set bitRate and the
  /// other fields on the returned instance before sending it.
  /// </summary>
  public new static ChangeVideoQuality Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public new static ChangeVideoQuality Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public new static ChangeVideoQuality Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public new static ChangeVideoQuality Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// Uses the fixed target code 2 with no connection. The payload still needs setting afterwards.
  /// </summary>
  public new static ChangeVideoQuality Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public new static ChangeVideoQuality Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Declares the three-field layout of ChangeVideoQuality. The slot offsets registered here are the
/// ones the event's property accessors index.
/// </summary>
internal class ChangeVideoQuality_Meta : Event_Meta, IEventFactory, IFactory {
  internal static ChangeVideoQuality_Meta Instance;

  /// <summary>
  /// Guarantees InitMeta has run before any ChangeVideoQuality constructor reads Instance.
  /// </summary>
  static ChangeVideoQuality_Meta() {
    Instance = new ChangeVideoQuality_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    get { return new UniqueId(143, 144, 67, 74, 12, 231, 139, 79, 187, 74, 55, 45, 59, 124, 60, 103); }
  }

  Type IFactory.TypeObject {
    get { return typeof(ChangeVideoQuality); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new TypeId(12);
    // Three storage slots, one per property, because the accessors read OffsetStorage through
    // OffsetStorage + 2. Adding a field means raising both counts and the Properties array length.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new NetworkPropertyInfo[3];
    {
      NetworkProperty_Integer property = new NetworkProperty_Integer();
      property.PropertyMeta = this;
      // The name string matches the C# property name, and the two numbers that follow are passed
      // through unchanged.
      property.Settings_Property("bitRate", 1, 1073741824);
      // Offset 0 must match the slot that the bitRate accessor reads. Reordering properties here
      // without updating the accessors would mix up the fields.
      property.Settings_Offsets(0, 0);
      property.Settings_Integer(
        PropertyIntCompressionSettings.Create());
      // The first argument steps 0, 1, 2 across the three properties, in step with the
      // three-element Properties array.
      AddProperty(0, 0, property, -1);
    }
    {
      NetworkProperty_Bool property = new NetworkProperty_Bool();
      property.PropertyMeta = this;
      property.Settings_Property("autoScalingEnabled", 1, -1073741824);
      // Slot 1 is the one the autoScalingEnabled accessor reads. Bool properties take no
      // compression settings.
      property.Settings_Offsets(1, 1);
      AddProperty(1, 0, property, -1);
    }
    {
      NetworkProperty_Float property = new NetworkProperty_Float();
      property.PropertyMeta = this;
      property.Settings_Property("fragmentationRate", 1, -1073741824);
      // Slot 2 matches the fragmentationRate accessor at OffsetStorage + 2.
      property.Settings_Offsets(2, 2);
      property.Settings_Float(
        PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f));
      AddProperty(2, 0, property, -1);
    }
    // Runs only after all three properties are registered.
    base.InitMeta();
  }

  /// <summary>
  /// Returns an event whose fields are all at their defaults: zero, false and 0f.
  /// </summary>
  object IFactory.Create() {
    return new ChangeVideoQuality();
  }

  /// <summary>
  /// Events sent to a target without IChangeVideoQualityListener are dropped silently.
  /// </summary>
  void IEventFactory.Dispatch(Event ev, object target) {
    var typedTarget = target as IChangeVideoQualityListener;

    if (typedTarget != null) {
      typedTarget.OnEvent((ChangeVideoQuality)ev);
    }
  }
}

/// <summary>
/// Event carrying two flags. Like ClearEvent, it has entity, global and connection overloads with
/// no server check.
/// </summary>
public class HighresFrameEvent : Event {
  public HighresFrameEvent() : base(HighresFrameEvent_Meta.Instance) {}

  /// <summary>
  /// First slot, at OffsetStorage + 0, read as Bool.
  /// </summary>
  public bool RejectRequest
  {
    get { return Storage.Values[OffsetStorage].Bool; }
    set { var _old = Storage.Values[OffsetStorage].Bool; Storage.Values[OffsetStorage].Bool = value; if (NetworkValue.Diff(_old, value)) { } }
  }

  /// <summary>
  /// Second slot, at OffsetStorage + 1. The meta registers it with offset 1 to match.
  /// </summary>
  public bool StoreImmediately
  {
    get { return Storage.Values[OffsetStorage + 1].Bool; }
    set { var _old = Storage.Values[OffsetStorage + 1].Bool; Storage.Values[OffsetStorage + 1].Bool = value; if (NetworkValue.Diff(_old, value)) { } }
  }

  /// <summary>
  /// With RejectRequest false and StoreImmediately true, this yields "[HighresFrameEvent
  /// RejectRequest=False StoreImmediately=True]".
  /// </summary>
  public override string ToString() {
    return string.Format("[HighresFrameEvent RejectRequest={0} StoreImmediately={1}]",
      RejectRequest,
      StoreImmediately
    );
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HighresFrameEvent Raise(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HighresFrameEvent Raise(BoltEntity entity, EntityTargets targets) {
    // Both checks run before allocation. A detached entity raises BoltException, not
    // ArgumentNullException.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

    HighresFrameEvent ev = new HighresFrameEvent();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity delivery is fixed to Unreliable here too, whatever the caller passes as targets.
    ev.Reliability = ReliabilityModes.Unreliable;

    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static HighresFrameEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    HighresFrameEvent ev = new HighresFrameEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HighresFrameEvent Raise(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HighresFrameEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HighresFrameEvent Raise(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HighresFrameEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HighresFrameEvent Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public new static HighresFrameEvent Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Defaults the targets to Everyone and delivery to Unreliable. Set the flags on the returned
  /// instance afterwards.
  /// </summary>
  public static HighresFrameEvent Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }

  /// <summary>
  /// Stores entity.Entity as the target. The flags start false until the caller sets them.
  /// </summary>
  public static HighresFrameEvent Create(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

    HighresFrameEvent ev = new HighresFrameEvent();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;

    return ev;
  }

  /// <summary>
  /// Shared by all public global and connection overloads. No role check is made.
  /// </summary>
  private static HighresFrameEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    HighresFrameEvent ev = new HighresFrameEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  public new static HighresFrameEvent Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public new static HighresFrameEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Targets one connection with the fixed code 10 and ReliableOrdered delivery.
  /// </summary>
  public new static HighresFrameEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public new static HighresFrameEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public new static HighresFrameEvent Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public new static HighresFrameEvent Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Declares the two-flag layout of HighresFrameEvent and dispatches received instances to
/// IHighresFrameEventListener.
/// </summary>
internal class HighresFrameEvent_Meta : Event_Meta, IEventFactory, IFactory {
  internal static HighresFrameEvent_Meta Instance;

  /// <summary>
  /// Ensures Instance is ready before the first HighresFrameEvent is constructed.
  /// </summary>
  static HighresFrameEvent_Meta() {
    Instance = new HighresFrameEvent_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    get { return new UniqueId(160, 160, 176, 51, 67, 169, 117, 74, 171, 62, 55, 83, 91, 162, 255, 156); }
  }

  Type IFactory.TypeObject {
    get { return typeof(HighresFrameEvent); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // TypeId 13 is the last of the four distinct ids used in this file.
    TypeId = new TypeId(13);
    // Two slots, matching the two Bool accessors at offsets 0 and 1.
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[2];
    {
      NetworkProperty_Bool property = new NetworkProperty_Bool();
      property.PropertyMeta = this;
      property.Settings_Property("RejectRequest", 1, -1073741824);
      // Must equal the offset read by the RejectRequest accessor.
      property.Settings_Offsets(0, 0);
      AddProperty(0, 0, property, -1);
    }
    {
      NetworkProperty_Bool property = new NetworkProperty_Bool();
      property.PropertyMeta = this;
      property.Settings_Property("StoreImmediately", 1, -1073741824);
      // Pairs with StoreImmediately's OffsetStorage + 1. Changing one without the other would make
      // the two flags read each other's value.
      property.Settings_Offsets(1, 1);
      AddProperty(1, 0, property, -1);
    }
    // Called after both properties have been added.
    base.InitMeta();
  }

  /// <summary>
  /// Returns an event with both flags false.
  /// </summary>
  object IFactory.Create() {
    return new HighresFrameEvent();
  }

  /// <summary>
  /// Any target that is not an IHighresFrameEventListener is skipped without error.
  /// </summary>
  void IEventFactory.Dispatch(Event ev, object target) {
    var typedTarget = target as IHighresFrameEventListener;

    if (typedTarget != null) {
      typedTarget.OnEvent((HighresFrameEvent)ev);
    }
  }
}
