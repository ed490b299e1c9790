/// <summary>
/// Defines a data-free network event whose instances share StartVideoSend_Meta through the base
/// constructor. Static Create overloads set who receives it and how reliably. Entity overloads need
/// an attached entity and always use Unreliable. The global, connection and parameterless overloads
/// all pass through one private Create that throws unless BoltCore.isServer is true. Each Raise
/// overload calls the Create overload with the same parameters.
/// </summary>
public class StartVideoSend : Bolt.Event {
  public StartVideoSend () : base (StartVideoSend_Meta.Instance) {}

  public override string ToString () {
    return string.Format(@"[StartVideoSend]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartVideoSend Raise (BoltEntity entity) {
    return StartVideoSend.Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartVideoSend Raise (BoltEntity entity, Bolt.EntityTargets targets) {
    return StartVideoSend.Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static StartVideoSend Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return StartVideoSend.Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartVideoSend Raise (Bolt.GlobalTargets targets) {
    return StartVideoSend.Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartVideoSend Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return StartVideoSend.Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartVideoSend Raise (BoltConnection connection) {
    return StartVideoSend.Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartVideoSend Raise (BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return StartVideoSend.Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartVideoSend Raise () {
    return StartVideoSend.Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartVideoSend Raise (Bolt.ReliabilityModes reliability) {
    return StartVideoSend.Create(reliability);
  }

  /// <summary>
  /// Entity overload that defaults to EntityTargets.Everyone and leaves the checks to the next
  /// overload.
  /// </summary>
  public static StartVideoSend Create (BoltEntity entity) {
    return StartVideoSend.Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// The boolean test on entity throws ArgumentNullException before isAttached is read, so a null
  /// entity never reaches the attach check.
  /// </summary>
  public static StartVideoSend Create (BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new StartVideoSend();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Targets arrives here as a byte, while the entity path stores an EntityTargets value cast to
  /// int. Every public non-entity overload picks the byte value before calling this.
  /// </summary>
  static StartVideoSend Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
    var ev = new StartVideoSend();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// GlobalTargets is cast to byte, so its values must fit in a byte to survive intact.
  /// </summary>
  public static StartVideoSend Create (Bolt.GlobalTargets targets) {
    return StartVideoSend.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static StartVideoSend Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return StartVideoSend.Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Fixed target code 10 together with the connection; reliability defaults to ReliableOrdered.
  /// </summary>
  public static StartVideoSend Create (BoltConnection connection) {
    return StartVideoSend.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static StartVideoSend Create (BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return StartVideoSend.Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// Target code 2 with a null connection and ReliableOrdered; Create(reliability) below differs
  /// only in reliability.
  /// </summary>
  public static StartVideoSend Create () {
    return StartVideoSend.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static StartVideoSend Create (Bolt.ReliabilityModes reliability) {
    return StartVideoSend.Create((byte)2, null, reliability);
  }
}
