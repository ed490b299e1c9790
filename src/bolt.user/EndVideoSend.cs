/// <summary>
/// Defines a network event that carries no data. Its constructor binds each instance to the shared
/// EndVideoSend_Meta description, and static Create overloads return an instance with its target,
/// connection and reliability already set. Entity overloads address the event to an attached
/// entity. Every other overload funnels into one private Create that refuses to run unless this
/// peer is the server. Each Raise overload only forwards to the Create overload with the same
/// parameters.
/// </summary>
public class EndVideoSend : Bolt.Event {
  public EndVideoSend () : base (EndVideoSend_Meta.Instance) {}

  public override string ToString () {
    return string.Format(@"[EndVideoSend]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static EndVideoSend Raise (BoltEntity entity) {
    return EndVideoSend.Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static EndVideoSend Raise (BoltEntity entity, Bolt.EntityTargets targets) {
    return EndVideoSend.Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static EndVideoSend Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return EndVideoSend.Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static EndVideoSend Raise (Bolt.GlobalTargets targets) {
    return EndVideoSend.Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static EndVideoSend Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return EndVideoSend.Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static EndVideoSend Raise (BoltConnection connection) {
    return EndVideoSend.Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static EndVideoSend Raise (BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return EndVideoSend.Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static EndVideoSend Raise () {
    return EndVideoSend.Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static EndVideoSend Raise (Bolt.ReliabilityModes reliability) {
    return EndVideoSend.Create(reliability);
  }

  /// <summary>
  /// Defaults the audience to EntityTargets.Everyone; the entity checks happen in the two-argument
  /// overload.
  /// </summary>
  public static EndVideoSend Create (BoltEntity entity) {
    return EndVideoSend.Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Throws ArgumentNullException when entity fails its boolean test, and BoltException when it is
  /// not attached. Reliability is fixed to Unreliable here, and no overload lets an entity-bound
  /// event choose another mode.
  /// </summary>
  public static EndVideoSend Create (BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new EndVideoSend();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Single choke point for all global, connection and parameterless overloads, so the server check
  /// guards each of them. The global and parameterless overloads pass a null connection.
  /// </summary>
  static EndVideoSend Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
    var ev = new EndVideoSend();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// Casts the GlobalTargets value to a byte and chooses ReliableOrdered when no reliability is
  /// given.
  /// </summary>
  public static EndVideoSend Create (Bolt.GlobalTargets targets) {
    return EndVideoSend.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static EndVideoSend Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return EndVideoSend.Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Pairs the connection with the fixed target code 10; only the reliability differs from the next
  /// overload.
  /// </summary>
  public static EndVideoSend Create (BoltConnection connection) {
    return EndVideoSend.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static EndVideoSend Create (BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return EndVideoSend.Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// Uses target code 2 with no connection; the reliability-only overload below uses the same code.
  /// </summary>
  public static EndVideoSend Create () {
    return EndVideoSend.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static EndVideoSend Create (Bolt.ReliabilityModes reliability) {
    return EndVideoSend.Create((byte)2, null, reliability);
  }
}
