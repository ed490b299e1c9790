/// <summary>
/// Defines a network event that carries only a player slot number, held in the one storage slot
/// that PlayerPunchEvent_Meta lays out. Each Create overload obtains an instance from
/// Bolt.Factory.NewEvent using the meta's TypeKey and then sets its target and reliability. Events
/// aimed at an attached entity are Unreliable. Global and connection events are ReliableOrdered
/// unless a mode is supplied. The obsolete Raise overloads forward to Create or duplicate its
/// steps.
/// </summary>
public class PlayerPunchEvent : Bolt.Event {
  /// <summary>
  /// Passing the meta singleton gives this instance the storage layout indexed by OffsetStorage + 0
  /// below.
  /// </summary>
  public PlayerPunchEvent() : base(PlayerPunchEvent_Meta.Instance) {}

  public int onlineIndex {
    get {
      return Storage.Values[
        OffsetStorage + 0
      ].Int0
      ;
    }
    set {
            // Any int is accepted but is clamped into 0 to 3, so 4 is stored as 3 and -3 as 0.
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
    // Reads through the getter and so reports the stored, clamped value.
    return string.Format("[PlayerPunchEvent onlineIndex={0}]", onlineIndex);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerPunchEvent Raise(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerPunchEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    // Mirrors the checks in Create(BoltEntity, EntityTargets); changes to the entity rules belong
    // in both.
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory) PlayerPunchEvent_Meta.Instance).TypeKey) as PlayerPunchEvent;
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static PlayerPunchEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory) PlayerPunchEvent_Meta.Instance).TypeKey) as PlayerPunchEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerPunchEvent Raise(Bolt.GlobalTargets targets) {
    return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerPunchEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerPunchEvent Raise(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerPunchEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerPunchEvent Raise() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerPunchEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
  /// <summary>
  /// Everyone is the default audience for the given entity.
  /// </summary>
  public static PlayerPunchEvent Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// A missing or unattached entity throws before Bolt.Factory is asked for an instance.
  /// </summary>
  public static PlayerPunchEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory) PlayerPunchEvent_Meta.Instance).TypeKey) as PlayerPunchEvent;
    // The entity target enum is stored as an int in Targets, the field the global and connection
    // paths set with a byte code.
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    // This is the only entity path and it takes no mode, so entity-targeted punches are always
    // unreliable.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Builder shared by all overloads that do not target an entity; the global and parameterless
  /// paths pass a null connection.
  /// </summary>
  static PlayerPunchEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory) PlayerPunchEvent_Meta.Instance).TypeKey) as PlayerPunchEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  /// <summary>
  /// Narrows the GlobalTargets value to a byte, with no connection and ReliableOrdered by default.
  /// </summary>
  public static PlayerPunchEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerPunchEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }

  /// <summary>
  /// Target code 10 with the given connection, ReliableOrdered unless the next overload is called.
  /// </summary>
  public static PlayerPunchEvent Create(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerPunchEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  /// <summary>
  /// Target code 2 with no connection, ReliableOrdered unless the next overload is called.
  /// </summary>
  public static PlayerPunchEvent Create() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerPunchEvent Create(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}
