/// <summary>
/// Defines a network event carrying a player slot number and a ragdoll force vector, stored in the
/// Bolt storage slots that PlayerDieEvent_Meta lays out. Every factory path asks
/// Bolt.Factory.NewEvent for an instance using the meta's TypeKey, then sets a target (an attached
/// entity, a connection or a global target code) and a reliability mode on it. Entity-targeted
/// events are always set to Unreliable. The other paths use ReliableOrdered unless a mode is
/// passed. The obsolete Raise overloads forward to Create or repeat its steps.
/// </summary>
public class PlayerDieEvent : Bolt.Event {
  /// <summary>
  /// Passing the meta singleton to the base constructor ties the instance to the layout built in
  /// PlayerDieEvent_Meta.InitMeta, which is why OffsetStorage + 0 and + 1 below line up with the
  /// two declared properties.
  /// </summary>
  public PlayerDieEvent() : base(PlayerDieEvent_Meta.Instance) {}

  /// <summary>
  /// Backed by storage slot 0, matching Settings_Offsets(0, 0) in the meta.
  /// </summary>
  public int onlineIndex {
    get {
      return Storage.Values[
        OffsetStorage + 0
      ].Int0
      ;
    }
    set {
            // Out-of-range input is clamped rather than rejected: setting 7 stores 3 and setting
            // -2 stores 0, so the stored value stays between 0 and 3.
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

  /// <summary>
  /// Backed by storage slot 1, matching Settings_Offsets(1, 1) in the meta; unlike onlineIndex, any
  /// vector is stored as given.
  /// </summary>
  public UnityEngine.Vector3 ragdollForce {
    get {
      return Storage.Values[
        OffsetStorage + 1
      ].Vector3
      ;
    }
    set {
      UnityEngine.Vector3 old = Storage.Values[
        OffsetStorage + 1
      ].Vector3
      ;
      Storage.Values[
        OffsetStorage + 1
      ].Vector3
       = value;
      if (Bolt.NetworkValue.Diff(old, value)) {}
    }
  }

  public override string ToString() {
    // Reads through the getters, so the slot number shown is the clamped value that was actually
    // stored.
    return string.Format("[PlayerDieEvent onlineIndex={0} ragdollForce={1}]", onlineIndex, ragdollForce);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerDieEvent Raise(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerDieEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    // Repeats the checks in Create(BoltEntity, EntityTargets), so a change to the entity rules has
    // to be made in both places.
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory) PlayerDieEvent_Meta.Instance).TypeKey) as PlayerDieEvent;
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static PlayerDieEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory) PlayerDieEvent_Meta.Instance).TypeKey) as PlayerDieEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerDieEvent Raise(Bolt.GlobalTargets targets) {
    return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerDieEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerDieEvent Raise(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerDieEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerDieEvent Raise() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PlayerDieEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
  /// <summary>
  /// Defaults the audience to Everyone for the given entity.
  /// </summary>
  public static PlayerDieEvent Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Both checks run before Bolt.Factory is asked for an instance, so a missing or unattached
  /// entity throws without an event being obtained.
  /// </summary>
  public static PlayerDieEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory) PlayerDieEvent_Meta.Instance).TypeKey) as PlayerDieEvent;
    // The EntityTargets value goes into the same Targets field that the global and connection
    // paths fill with a byte code.
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    // No entity overload takes a reliability mode, so entity-targeted events are always sent
    // unreliably.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Shared builder for every non-entity overload: the caller supplies the raw target code, a
  /// connection (null for the global and parameterless paths) and the reliability mode.
  /// </summary>
  static PlayerDieEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory) PlayerDieEvent_Meta.Instance).TypeKey) as PlayerDieEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  /// <summary>
  /// Casts the GlobalTargets value to a byte for the shared builder, with no connection and
  /// ReliableOrdered delivery.
  /// </summary>
  public static PlayerDieEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerDieEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }

  /// <summary>
  /// Uses the fixed target code 10 with the given connection, and ReliableOrdered unless the
  /// overload below supplies a mode.
  /// </summary>
  public static PlayerDieEvent Create(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerDieEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  /// <summary>
  /// Uses the fixed target code 2 with no connection, and ReliableOrdered unless the overload below
  /// supplies a mode.
  /// </summary>
  public static PlayerDieEvent Create() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerDieEvent Create(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}
