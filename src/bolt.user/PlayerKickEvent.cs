/// <summary>
/// Defines a network event that carries only a player slot number, held in the single storage slot
/// that PlayerKickEvent_Meta lays out. Instances come from Bolt.Factory.NewEvent keyed by the
/// meta's TypeKey. Each Create overload then sets a target and a reliability mode. Attached
/// entities get their chosen EntityTargets with Unreliable delivery, while global targets and
/// connections get ReliableOrdered unless a mode is given. The obsolete Raise overloads forward to
/// Create or repeat its steps.
/// </summary>
public class PlayerKickEvent : Bolt.Event {
  /// <summary>
  /// The meta singleton passed here supplies the storage layout that OffsetStorage + 0 indexes
  /// into.
  /// </summary>
  public PlayerKickEvent() : base(PlayerKickEvent_Meta.Instance) {}

  public int onlineIndex {
    get {
      return Storage.Values[
        OffsetStorage + 0
      ].Int0
      ;
    }
    set {
            // Clamping keeps the stored value between 0 and 3, for example 5 becomes 3 and -1
            // becomes 0, instead of throwing on bad input.
            value = UnityEngine.Mathf.Clamp(value, 0, 3);
      int old = Storage.Values[
        OffsetStorage + 0
      ].Int0
      ;
      Storage.Values[
        OffsetStorage + 0
      ].Int0
       = value;
      if (Bolt.NetworkValue.Diff(old, value)) {}
    }
  }

  public override string ToString() {
    // Uses the getter, so the value shown is the clamped one.
    return string.Format("[PlayerKickEvent onlineIndex={0}]", onlineIndex);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerKickEvent Raise(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerKickEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    // Same validation as Create(BoltEntity, EntityTargets); keep the two copies in step.
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory) PlayerKickEvent_Meta.Instance).TypeKey) as PlayerKickEvent;
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static PlayerKickEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory) PlayerKickEvent_Meta.Instance).TypeKey) as PlayerKickEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerKickEvent Raise(Bolt.GlobalTargets targets) {
    return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerKickEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerKickEvent Raise(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerKickEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerKickEvent Raise() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerKickEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
  /// <summary>
  /// The audience defaults to Everyone on the given entity.
  /// </summary>
  public static PlayerKickEvent Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Throws for a missing entity or one that is not attached before any instance is requested from
  /// Bolt.Factory.
  /// </summary>
  public static PlayerKickEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory) PlayerKickEvent_Meta.Instance).TypeKey) as PlayerKickEvent;
    // Stored as an int in the Targets field that the other paths fill with a byte code.
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted kicks are always unreliable, because this is the only entity path and it
    // takes no mode.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Common builder behind every overload that does not target an entity; connection is null on the
  /// global and parameterless paths.
  /// </summary>
  static PlayerKickEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory) PlayerKickEvent_Meta.Instance).TypeKey) as PlayerKickEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  /// <summary>
  /// The GlobalTargets value is narrowed to a byte, with no connection and ReliableOrdered as the
  /// default mode.
  /// </summary>
  public static PlayerKickEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerKickEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }

  /// <summary>
  /// Fixed target code 10 plus the connection, ReliableOrdered unless the next overload is used.
  /// </summary>
  public static PlayerKickEvent Create(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerKickEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  /// <summary>
  /// Fixed target code 2 with no connection, ReliableOrdered unless the next overload is used.
  /// </summary>
  public static PlayerKickEvent Create() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerKickEvent Create(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}
