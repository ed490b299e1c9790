/*
 * Defines five network event types that carry no data of their own: SfxPickup, SfxRockSwoosh,
 * SfxSpearSwoosh, SfxAxeSwoosh and SfxStickSwoosh. Each has a companion meta class that describes
 * it to the Bolt event system. Callers build an event through a Create overload, which chooses a
 * target (an attached entity, a global target set, one connection, or a fixed default code) and a
 * reliability mode. The event constructor hands its base class the meta singleton, whose static
 * constructor has already set a numeric type id and an empty property table. On the receiving
 * side, the meta's Dispatch passes the event to a target that implements the matching listener
 * interface. All five event and meta pairs share one layout, so a change to one usually needs
 * repeating in the other four.
 */
using Bolt;

/// <summary>
/// Has no fields of its own, so a receiver learns only the event type plus the Targets,
/// TargetEntity or TargetConnection, and Reliability values that Create sets.
/// </summary>
public class SfxPickup : Bolt.Event {
  /// <summary>
  /// Reading SfxPickup_Meta.Instance runs the meta's static constructor first, so type id 29 and
  /// the empty property table are in place before the base constructor receives the meta.
  /// </summary>
  public SfxPickup() : base(SfxPickup_Meta.Instance) {}
  public override string ToString() {
    // string.Format with no arguments returns the text unchanged, because the event has no
    // instance data to show.
    return string.Format("[SfxPickup]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxPickup Raise(BoltEntity entity) {
    return SfxPickup.Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxPickup Raise(BoltEntity entity, EntityTargets targets) {
    return SfxPickup.Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static SfxPickup Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    SfxPickup ev = new SfxPickup();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxPickup Raise(GlobalTargets targets) {
    return SfxPickup.Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxPickup Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return SfxPickup.Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxPickup Raise(BoltConnection connection) {
    return SfxPickup.Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxPickup Raise(BoltConnection connection, ReliabilityModes reliability) {
    return SfxPickup.Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxPickup Raise() {
    return SfxPickup.Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxPickup Raise(ReliabilityModes reliability) {
    return SfxPickup.Create(reliability);
  }

  public static SfxPickup Create(BoltEntity entity) {
    // Fills in EntityTargets.Everyone and leaves the null and attach checks to the two-argument
    // overload.
    return SfxPickup.Create(entity, EntityTargets.Everyone);
  }

  public static SfxPickup Create(BoltEntity entity, EntityTargets targets) {
    // Tests entity for truth rather than comparing it with null, relying on the entity type's own
    // bool conversion. This check runs before the attach check, so a missing entity raises
    // ArgumentNullException rather than BoltException.
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    SfxPickup ev = new SfxPickup();
    // Entity events store the enum as an int, and their reliability is fixed at Unreliable. A
    // caller who needs ordered delivery must use a global or connection overload instead.
    ev.Targets = (int)targets;
    // Stores the entity's inner Entity object, not the BoltEntity component passed in.
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Shared builder for every overload without an entity: it sets Targets, TargetConnection and
  /// Reliability and leaves TargetEntity unset.
  /// </summary>
  private static SfxPickup Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    SfxPickup ev = new SfxPickup();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static SfxPickup Create(GlobalTargets targets) {
    // Casts the global target enum to a byte, passes no connection, and defaults to
    // ReliableOrdered. The two-argument overload below differs only in taking the reliability from
    // the caller.
    return SfxPickup.Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public static SfxPickup Create(GlobalTargets targets, ReliabilityModes reliability) {
    return SfxPickup.Create((byte)targets, (BoltConnection)null, reliability);
  }

  public static SfxPickup Create(BoltConnection connection) {
    // Both connection overloads use the fixed target code 10 together with the given connection.
    // For example, Create(conn) yields Targets 10, TargetConnection conn and Reliability
    // ReliableOrdered.
    return SfxPickup.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static SfxPickup Create(BoltConnection connection, ReliabilityModes reliability) {
    return SfxPickup.Create((byte)10, connection, reliability);
  }

  public static SfxPickup Create() {
    // The parameterless overloads use the fixed target code 2 and no connection, which differs
    // from the connection code 10. Create() yields Targets 2, a null connection and
    // ReliableOrdered.
    return SfxPickup.Create((byte)2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public static SfxPickup Create(ReliabilityModes reliability) {
    return SfxPickup.Create((byte)2, (BoltConnection)null, reliability);
  }
}
/// <summary>
/// Singleton that describes SfxPickup to Bolt: its numeric and 16-byte type identities, how to
/// build an empty instance, and how to route a received event to a listener.
/// </summary>
class SfxPickup_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  /// <summary>
  /// Assigned once, by the static constructor; every SfxPickup instance shares it through its
  /// constructor.
  /// </summary>
  internal static SfxPickup_Meta Instance;
  static SfxPickup_Meta() {
    Instance = new SfxPickup_Meta();
    // InitMeta runs right after construction inside the static constructor. No SfxPickup can
    // therefore observe the meta before its type id and counts are set.
    Instance.InitMeta();
  }

  /// <summary>
  /// The explicit interface members expose the inherited TypeId and fixed type data through
  /// IFactory without adding them to the class's public surface.
  /// </summary>
  TypeId IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Returns a new UniqueId built from a fixed 16-byte key on every read. The key differs for each
  /// of the five meta classes here.
  /// </summary>
  UniqueId IFactory.TypeKey { get { return new UniqueId(0xF6,0xAD,0x00,0x26,0x60,0x2E,0x1D,0x47,0xA0,0xF0,0xD3,0x50,0x16,0xAC,0x3C,0x8C); } }
  System.Type IFactory.TypeObject { get { return typeof(SfxPickup); } }
  /// <summary>
  /// Left empty because the event declares no properties whose storage would need offsets set.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
  internal override void InitMeta() {
    // Sets type id 29. The five meta classes here use 29, 33, 34, 35 and 36, all distinct.
    this.TypeId = new Bolt.TypeId(29);
    // Zero storage and zero properties match the empty Properties array below. CountObjects is 1
    // for every event type here.
    this.CountStorage = 0;
    this.CountObjects = 1;
    this.CountProperties = 0;
    this.Properties = new Bolt.NetworkPropertyInfo[0];
    // base.InitMeta is called last, so whatever it does with these fields sees the values just
    // assigned.
    base.InitMeta();
  }
  object IFactory.Create() {
    // Builds a bare instance with Targets, connection and reliability left at their defaults.
    // Unlike the Create overloads, it does no entity checks.
    return new SfxPickup();
  }
  void IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // The 'as' cast lets a target that does not implement ISfxPickupListener pass through with no
    // call and no exception.
    ISfxPickupListener targetCasted = target as ISfxPickupListener;
    // The direct cast of ev relies on the caller passing an SfxPickup; any other event type throws
    // InvalidCastException here.
    if (targetCasted != null) { targetCasted.OnEvent((SfxPickup)ev); return; }
  }
}

/// <summary>
/// Same layout as SfxPickup and also has no data fields; only its meta, type id 33 and listener
/// interface differ.
/// </summary>
public class SfxRockSwoosh : Bolt.Event {
  /// <summary>
  /// Touching SfxRockSwoosh_Meta.Instance triggers the meta's static setup before the base
  /// constructor runs.
  /// </summary>
  public SfxRockSwoosh() : base(SfxRockSwoosh_Meta.Instance) {}
  public override string ToString() {
    return string.Format("[SfxRockSwoosh]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxRockSwoosh Raise(BoltEntity entity) {
    // Obsolete forwarding wrapper; Create(entity) does the real work, including its exceptions.
    return SfxRockSwoosh.Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxRockSwoosh Raise(BoltEntity entity, EntityTargets targets) {
    return SfxRockSwoosh.Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static SfxRockSwoosh Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    SfxRockSwoosh ev = new SfxRockSwoosh();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxRockSwoosh Raise(GlobalTargets targets) {
    return SfxRockSwoosh.Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxRockSwoosh Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return SfxRockSwoosh.Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxRockSwoosh Raise(BoltConnection connection) {
    return SfxRockSwoosh.Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxRockSwoosh Raise(BoltConnection connection, ReliabilityModes reliability) {
    return SfxRockSwoosh.Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxRockSwoosh Raise() {
    return SfxRockSwoosh.Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxRockSwoosh Raise(ReliabilityModes reliability) {
    return SfxRockSwoosh.Create(reliability);
  }

  public static SfxRockSwoosh Create(BoltEntity entity) {
    // Defaults the target set to EntityTargets.Everyone.
    return SfxRockSwoosh.Create(entity, EntityTargets.Everyone);
  }

  public static SfxRockSwoosh Create(BoltEntity entity, EntityTargets targets) {
    // A missing entity fails first with ArgumentNullException. An entity that exists but is not
    // attached fails next with BoltException.
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    SfxRockSwoosh ev = new SfxRockSwoosh();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted rock swoosh events are created as Unreliable whatever targets are chosen.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Common builder for the global, connection and default overloads; TargetEntity stays unset.
  /// </summary>
  private static SfxRockSwoosh Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    SfxRockSwoosh ev = new SfxRockSwoosh();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static SfxRockSwoosh Create(GlobalTargets targets) {
    return SfxRockSwoosh.Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public static SfxRockSwoosh Create(GlobalTargets targets, ReliabilityModes reliability) {
    return SfxRockSwoosh.Create((byte)targets, (BoltConnection)null, reliability);
  }

  public static SfxRockSwoosh Create(BoltConnection connection) {
    // Connection overloads use target code 10 and keep the passed connection, with a default of
    // ReliableOrdered.
    return SfxRockSwoosh.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static SfxRockSwoosh Create(BoltConnection connection, ReliabilityModes reliability) {
    return SfxRockSwoosh.Create((byte)10, connection, reliability);
  }

  public static SfxRockSwoosh Create() {
    // The default overloads use target code 2 with a null connection.
    return SfxRockSwoosh.Create((byte)2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public static SfxRockSwoosh Create(ReliabilityModes reliability) {
    return SfxRockSwoosh.Create((byte)2, (BoltConnection)null, reliability);
  }
}
/// <summary>
/// Meta singleton for SfxRockSwoosh, built and initialised once by its static constructor.
/// </summary>
class SfxRockSwoosh_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static SfxRockSwoosh_Meta Instance;
  static SfxRockSwoosh_Meta() {
    Instance = new SfxRockSwoosh_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Fixed 16-byte type key, distinct from the keys of the other four event types here.
  /// </summary>
  UniqueId IFactory.TypeKey { get { return new UniqueId(0xDE,0x82,0x0C,0x9D,0x02,0x9C,0x3F,0x49,0x95,0xCB,0x5C,0xF9,0x33,0x57,0xFB,0x18); } }
  System.Type IFactory.TypeObject { get { return typeof(SfxRockSwoosh); } }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
  internal override void InitMeta() {
    // Type id 33, which no other event type here uses.
    this.TypeId = new Bolt.TypeId(33);
    this.CountStorage = 0;
    this.CountObjects = 1;
    this.CountProperties = 0;
    this.Properties = new Bolt.NetworkPropertyInfo[0];
    // Runs after the counts and the empty property table are assigned, so the base setup sees
    // them.
    base.InitMeta();
  }
  object IFactory.Create() {
    return new SfxRockSwoosh();
  }
  void IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Delivers only to targets implementing ISfxRockSwooshListener; other targets are skipped
    // silently.
    ISfxRockSwooshListener targetCasted = target as ISfxRockSwooshListener;
    if (targetCasted != null) { targetCasted.OnEvent((SfxRockSwoosh)ev); return; }
  }
}

/// <summary>
/// Identical in structure to the other events here; SfxSpearSwoosh_Meta with type id 34 is what
/// distinguishes it.
/// </summary>
public class SfxSpearSwoosh : Bolt.Event {
  /// <summary>
  /// The meta instance is ready before this constructor body runs, because reading the static field
  /// forces the meta's static constructor.
  /// </summary>
  public SfxSpearSwoosh() : base(SfxSpearSwoosh_Meta.Instance) {}
  public override string ToString() {
    return string.Format("[SfxSpearSwoosh]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxSpearSwoosh Raise(BoltEntity entity) {
    // Kept for callers of the old name; it behaves exactly like Create(entity).
    return SfxSpearSwoosh.Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxSpearSwoosh Raise(BoltEntity entity, EntityTargets targets) {
    return SfxSpearSwoosh.Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static SfxSpearSwoosh Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    SfxSpearSwoosh ev = new SfxSpearSwoosh();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxSpearSwoosh Raise(GlobalTargets targets) {
    return SfxSpearSwoosh.Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxSpearSwoosh Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return SfxSpearSwoosh.Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxSpearSwoosh Raise(BoltConnection connection) {
    return SfxSpearSwoosh.Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxSpearSwoosh Raise(BoltConnection connection, ReliabilityModes reliability) {
    return SfxSpearSwoosh.Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxSpearSwoosh Raise() {
    return SfxSpearSwoosh.Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxSpearSwoosh Raise(ReliabilityModes reliability) {
    return SfxSpearSwoosh.Create(reliability);
  }

  public static SfxSpearSwoosh Create(BoltEntity entity) {
    // Defaults to EntityTargets.Everyone and defers validation to the overload below.
    return SfxSpearSwoosh.Create(entity, EntityTargets.Everyone);
  }

  public static SfxSpearSwoosh Create(BoltEntity entity, EntityTargets targets) {
    // Both the truth check and the attach check must pass before an event object is allocated.
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    SfxSpearSwoosh ev = new SfxSpearSwoosh();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted spear swoosh events are created as Unreliable whatever targets are chosen.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Builder used by every overload that has no entity, with reliability supplied by the caller.
  /// </summary>
  private static SfxSpearSwoosh Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    SfxSpearSwoosh ev = new SfxSpearSwoosh();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static SfxSpearSwoosh Create(GlobalTargets targets) {
    // The GlobalTargets value is narrowed to a byte before it is stored in Targets.
    return SfxSpearSwoosh.Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public static SfxSpearSwoosh Create(GlobalTargets targets, ReliabilityModes reliability) {
    return SfxSpearSwoosh.Create((byte)targets, (BoltConnection)null, reliability);
  }

  public static SfxSpearSwoosh Create(BoltConnection connection) {
    // Target code 10 pairs with the given connection; the one-argument form uses ReliableOrdered.
    return SfxSpearSwoosh.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static SfxSpearSwoosh Create(BoltConnection connection, ReliabilityModes reliability) {
    return SfxSpearSwoosh.Create((byte)10, connection, reliability);
  }

  public static SfxSpearSwoosh Create() {
    // Target code 2 with no connection. The reliability defaults to ReliableOrdered unless the
    // overload below supplies one.
    return SfxSpearSwoosh.Create((byte)2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public static SfxSpearSwoosh Create(ReliabilityModes reliability) {
    return SfxSpearSwoosh.Create((byte)2, (BoltConnection)null, reliability);
  }
}
/// <summary>
/// Meta singleton for SfxSpearSwoosh; its structure matches the other four meta classes.
/// </summary>
class SfxSpearSwoosh_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static SfxSpearSwoosh_Meta Instance;
  static SfxSpearSwoosh_Meta() {
    Instance = new SfxSpearSwoosh_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Read-only type key that produces a fresh UniqueId on each access from a fixed byte sequence.
  /// </summary>
  UniqueId IFactory.TypeKey { get { return new UniqueId(0xF1,0x95,0x34,0x1C,0xB9,0x09,0x98,0x4C,0xBC,0xEA,0x14,0x94,0x33,0x67,0xE1,0x96); } }
  System.Type IFactory.TypeObject { get { return typeof(SfxSpearSwoosh); } }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
  internal override void InitMeta() {
    // Type id 34; it must stay distinct from 29, 33, 35 and 36 used by the neighbouring meta
    // classes.
    this.TypeId = new Bolt.TypeId(34);
    this.CountStorage = 0;
    this.CountObjects = 1;
    this.CountProperties = 0;
    this.Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }
  object IFactory.Create() {
    // Produces an empty SfxSpearSwoosh with default targeting, bypassing every check made by
    // Create.
    return new SfxSpearSwoosh();
  }
  void IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Targets without ISfxSpearSwooshListener receive nothing, and no error is raised.
    ISfxSpearSwooshListener targetCasted = target as ISfxSpearSwooshListener;
    if (targetCasted != null) { targetCasted.OnEvent((SfxSpearSwoosh)ev); return; }
  }
}

/// <summary>
/// Same event pattern with no data fields; routed through SfxAxeSwoosh_Meta with type id 35.
/// </summary>
public class SfxAxeSwoosh : Bolt.Event {
  /// <summary>
  /// Passing the meta singleton forces SfxAxeSwoosh_Meta's static initialisation before the base
  /// constructor sees it.
  /// </summary>
  public SfxAxeSwoosh() : base(SfxAxeSwoosh_Meta.Instance) {}
  public override string ToString() {
    return string.Format("[SfxAxeSwoosh]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxAxeSwoosh Raise(BoltEntity entity) {
    // Obsolete alias; the whole behaviour lives in Create(entity).
    return SfxAxeSwoosh.Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxAxeSwoosh Raise(BoltEntity entity, EntityTargets targets) {
    return SfxAxeSwoosh.Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static SfxAxeSwoosh Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    SfxAxeSwoosh ev = new SfxAxeSwoosh();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxAxeSwoosh Raise(GlobalTargets targets) {
    return SfxAxeSwoosh.Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxAxeSwoosh Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return SfxAxeSwoosh.Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxAxeSwoosh Raise(BoltConnection connection) {
    return SfxAxeSwoosh.Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxAxeSwoosh Raise(BoltConnection connection, ReliabilityModes reliability) {
    return SfxAxeSwoosh.Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxAxeSwoosh Raise() {
    return SfxAxeSwoosh.Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxAxeSwoosh Raise(ReliabilityModes reliability) {
    return SfxAxeSwoosh.Create(reliability);
  }

  public static SfxAxeSwoosh Create(BoltEntity entity) {
    // Uses EntityTargets.Everyone when the caller gives no target set.
    return SfxAxeSwoosh.Create(entity, EntityTargets.Everyone);
  }

  public static SfxAxeSwoosh Create(BoltEntity entity, EntityTargets targets) {
    // Validates the entity in two steps, existence first and attachment second, and only then
    // creates the event.
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    SfxAxeSwoosh ev = new SfxAxeSwoosh();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity axe swoosh events are created as Unreliable, while the overloads without an entity
    // default to ReliableOrdered.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Shared constructor path for the global, connection and parameterless overloads.
  /// </summary>
  private static SfxAxeSwoosh Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    SfxAxeSwoosh ev = new SfxAxeSwoosh();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static SfxAxeSwoosh Create(GlobalTargets targets) {
    return SfxAxeSwoosh.Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public static SfxAxeSwoosh Create(GlobalTargets targets, ReliabilityModes reliability) {
    return SfxAxeSwoosh.Create((byte)targets, (BoltConnection)null, reliability);
  }

  public static SfxAxeSwoosh Create(BoltConnection connection) {
    // Connection form: target code 10, the given connection, and ReliableOrdered unless the next
    // overload overrides it.
    return SfxAxeSwoosh.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static SfxAxeSwoosh Create(BoltConnection connection, ReliabilityModes reliability) {
    return SfxAxeSwoosh.Create((byte)10, connection, reliability);
  }

  public static SfxAxeSwoosh Create() {
    // Parameterless form: target code 2 and a null connection.
    return SfxAxeSwoosh.Create((byte)2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public static SfxAxeSwoosh Create(ReliabilityModes reliability) {
    return SfxAxeSwoosh.Create((byte)2, (BoltConnection)null, reliability);
  }
}
/// <summary>
/// Meta singleton registering SfxAxeSwoosh's identity and listener routing with the event system.
/// </summary>
class SfxAxeSwoosh_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static SfxAxeSwoosh_Meta Instance;
  static SfxAxeSwoosh_Meta() {
    Instance = new SfxAxeSwoosh_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Each read returns a new UniqueId from this fixed key, which is unique among the five types
  /// here.
  /// </summary>
  UniqueId IFactory.TypeKey { get { return new UniqueId(0x1D,0xB5,0x0C,0x66,0x29,0x3B,0x71,0x42,0x9D,0xA8,0x58,0xC0,0xD5,0x9E,0xD9,0x21); } }
  System.Type IFactory.TypeObject { get { return typeof(SfxAxeSwoosh); } }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
  internal override void InitMeta() {
    // Type id 35 among the five distinct ids 29, 33, 34, 35 and 36.
    this.TypeId = new Bolt.TypeId(35);
    this.CountStorage = 0;
    this.CountObjects = 1;
    this.CountProperties = 0;
    this.Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }
  object IFactory.Create() {
    // Empty instance for the factory interface, with no target, connection or reliability set.
    return new SfxAxeSwoosh();
  }
  void IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Non-listener targets drop out through the 'as' cast, and the event goes unhandled for them.
    ISfxAxeSwooshListener targetCasted = target as ISfxAxeSwooshListener;
    if (targetCasted != null) { targetCasted.OnEvent((SfxAxeSwoosh)ev); return; }
  }
}

/// <summary>
/// Last of the five data-less events; SfxStickSwoosh_Meta, with type id 36, supplies its identity
/// and routing.
/// </summary>
public class SfxStickSwoosh : Bolt.Event {
  /// <summary>
  /// Static initialisation of SfxStickSwoosh_Meta completes before this constructor passes Instance
  /// to the base class.
  /// </summary>
  public SfxStickSwoosh() : base(SfxStickSwoosh_Meta.Instance) {}
  public override string ToString() {
    return string.Format("[SfxStickSwoosh]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxStickSwoosh Raise(BoltEntity entity) {
    // Forwards to Create(entity); marked obsolete in favour of Create.
    return SfxStickSwoosh.Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxStickSwoosh Raise(BoltEntity entity, EntityTargets targets) {
    return SfxStickSwoosh.Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static SfxStickSwoosh Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    SfxStickSwoosh ev = new SfxStickSwoosh();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxStickSwoosh Raise(GlobalTargets targets) {
    return SfxStickSwoosh.Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxStickSwoosh Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return SfxStickSwoosh.Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxStickSwoosh Raise(BoltConnection connection) {
    return SfxStickSwoosh.Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxStickSwoosh Raise(BoltConnection connection, ReliabilityModes reliability) {
    return SfxStickSwoosh.Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxStickSwoosh Raise() {
    return SfxStickSwoosh.Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxStickSwoosh Raise(ReliabilityModes reliability) {
    return SfxStickSwoosh.Create(reliability);
  }

  public static SfxStickSwoosh Create(BoltEntity entity) {
    // Defaults the target set to EntityTargets.Everyone.
    return SfxStickSwoosh.Create(entity, EntityTargets.Everyone);
  }

  public static SfxStickSwoosh Create(BoltEntity entity, EntityTargets targets) {
    // A missing or unattached entity stops creation with an exception, so no event is returned in
    // that case.
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    SfxStickSwoosh ev = new SfxStickSwoosh();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity stick swoosh events are fixed at Unreliable; the other overloads let the caller
    // choose a mode.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Builds the event from a raw target byte, an optional connection and a reliability mode.
  /// </summary>
  private static SfxStickSwoosh Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    SfxStickSwoosh ev = new SfxStickSwoosh();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static SfxStickSwoosh Create(GlobalTargets targets) {
    // GlobalTargets is cast to a byte, and the default reliability is ReliableOrdered.
    return SfxStickSwoosh.Create((byte)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public static SfxStickSwoosh Create(GlobalTargets targets, ReliabilityModes reliability) {
    return SfxStickSwoosh.Create((byte)targets, (BoltConnection)null, reliability);
  }

  public static SfxStickSwoosh Create(BoltConnection connection) {
    // Uses target code 10 plus the connection; for example, Create(conn, Unreliable) stores 10,
    // conn and Unreliable.
    return SfxStickSwoosh.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static SfxStickSwoosh Create(BoltConnection connection, ReliabilityModes reliability) {
    return SfxStickSwoosh.Create((byte)10, connection, reliability);
  }

  public static SfxStickSwoosh Create() {
    // Uses target code 2 with no connection; for example, Create(Unreliable) stores 2, null and
    // Unreliable.
    return SfxStickSwoosh.Create((byte)2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
  }

  public static SfxStickSwoosh Create(ReliabilityModes reliability) {
    return SfxStickSwoosh.Create((byte)2, (BoltConnection)null, reliability);
  }
}
/// <summary>
/// Meta singleton for SfxStickSwoosh, built once and shared by every instance.
/// </summary>
class SfxStickSwoosh_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static SfxStickSwoosh_Meta Instance;
  static SfxStickSwoosh_Meta() {
    Instance = new SfxStickSwoosh_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Fixed 16-byte key returned as a new UniqueId on every read.
  /// </summary>
  UniqueId IFactory.TypeKey { get { return new UniqueId(0xDF,0xB2,0x25,0xB3,0x01,0x17,0x67,0x4A,0x9B,0xA1,0x5C,0x0D,0xE5,0xD7,0xEF,0x10); } }
  System.Type IFactory.TypeObject { get { return typeof(SfxStickSwoosh); } }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
  internal override void InitMeta() {
    // Type id 36, the highest of the five ids assigned here.
    this.TypeId = new Bolt.TypeId(36);
    this.CountStorage = 0;
    this.CountObjects = 1;
    this.CountProperties = 0;
    this.Properties = new Bolt.NetworkPropertyInfo[0];
    // Called last so the base setup reads the counts and empty property array already assigned.
    base.InitMeta();
  }
  object IFactory.Create() {
    // Bare instance for the factory path, with none of Create's checks or defaults applied.
    return new SfxStickSwoosh();
  }
  void IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Only an ISfxStickSwooshListener target receives the event; the cast of ev assumes an
    // SfxStickSwoosh was passed.
    ISfxStickSwooshListener targetCasted = target as ISfxStickSwooshListener;
    if (targetCasted != null) { targetCasted.OnEvent((SfxStickSwoosh)ev); return; }
  }
}
