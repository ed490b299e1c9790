/*
 * Builds outgoing network events of one type that carries no properties, using the Bolt library,
 * by one of two routes. The entity overloads require an attached entity and always mark the event
 * Unreliable. The global and connection overloads all go through one private Create, which throws
 * unless this peer is the server and then applies the caller's reliability, ReliableOrdered by
 * default. Each obsolete Raise overload either forwards to the matching Create or repeats its
 * body, so both names produce events set up the same way. Every route gets its instance from
 * Bolt.Factory by the type key held in the meta singleton.
 */
using Bolt;

public class ClientConnectionInitializedEvent : Bolt.Event {
  public ClientConnectionInitializedEvent()
    : base(ClientConnectionInitializedEvent_Meta.Instance) {
  }

  /// <summary>
  /// The event has no properties, so the text is always the same fixed tag with no values in it.
  /// </summary>
  public override string ToString() {
    return string.Format("[ClientConnectionInitializedEvent]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionInitializedEvent Raise(BoltEntity entity) {
    return ClientConnectionInitializedEvent.Create(entity, (EntityTargets.Everyone));
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionInitializedEvent Raise(BoltEntity entity, EntityTargets targets) {
    // Both checks run before anything is fetched from the factory, so a failed precondition throws
    // without obtaining an event instance.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    // This body repeats the entity Create overload below, and changes must be made in both places
    // for Raise and Create to stay equivalent.
    ClientConnectionInitializedEvent ev = Bolt.Factory.NewEvent(ClientConnectionInitializedEvent_Meta.Instance.TypeKey) as ClientConnectionInitializedEvent;
    if (ev == null) {
    return null;
    }
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static ClientConnectionInitializedEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // This repeats the server check in the private Create. A client calling this gets a
    // BoltException, not a null result.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    ClientConnectionInitializedEvent ev = Bolt.Factory.NewEvent(ClientConnectionInitializedEvent_Meta.Instance.TypeKey) as ClientConnectionInitializedEvent;
    if (ev == null) {
    return null;
    }
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionInitializedEvent Raise(GlobalTargets targets) {
    return ClientConnectionInitializedEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionInitializedEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return ClientConnectionInitializedEvent.Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionInitializedEvent Raise(BoltConnection connection) {
    // Connection overloads pass the fixed target byte 10 with the connection, while global
    // overloads pass the cast GlobalTargets value with a null connection.
    return ClientConnectionInitializedEvent.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionInitializedEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return ClientConnectionInitializedEvent.Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionInitializedEvent Raise() {
    return ClientConnectionInitializedEvent.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionInitializedEvent Raise(ReliabilityModes reliability) {
    return ClientConnectionInitializedEvent.Create((byte)GlobalTargets.Everyone, null, reliability);
  }


  public static ClientConnectionInitializedEvent Create(BoltEntity entity) {
    return ClientConnectionInitializedEvent.Create(entity, (EntityTargets.Everyone));
  }

  public static ClientConnectionInitializedEvent Create(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    // The as-cast turns a factory result of any other type into null, so callers must handle a
    // null return rather than expect an exception.
    ClientConnectionInitializedEvent ev = Bolt.Factory.NewEvent(ClientConnectionInitializedEvent_Meta.Instance.TypeKey) as ClientConnectionInitializedEvent;
    if (ev == null) {
    return null;
    }
    ev.Targets = (int)targets;
    // The event is addressed to the entity's inner Entity value, not to the BoltEntity wrapper
    // that was passed in.
    ev.TargetEntity = entity.Entity;
    // Entity events are always sent Unreliable; only the global and connection overloads let the
    // caller choose a reliability mode.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  static ClientConnectionInitializedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Throws on any peer that is not the server, so on a client every global and connection
    // overload fails here before an instance is fetched.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    ClientConnectionInitializedEvent ev = Bolt.Factory.NewEvent(ClientConnectionInitializedEvent_Meta.Instance.TypeKey) as ClientConnectionInitializedEvent;
    if (ev == null) {
    return null;
    }
    // Targets holds either a cast GlobalTargets value or the byte 10 used for a single connection;
    // the entity path stores an EntityTargets value instead.
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static ClientConnectionInitializedEvent Create(GlobalTargets targets) {
    return ClientConnectionInitializedEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static ClientConnectionInitializedEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return ClientConnectionInitializedEvent.Create((byte)targets, null, reliability);
  }

  public static ClientConnectionInitializedEvent Create(BoltConnection connection) {
    return ClientConnectionInitializedEvent.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static ClientConnectionInitializedEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return ClientConnectionInitializedEvent.Create((byte)10, connection, reliability);
  }

  public static ClientConnectionInitializedEvent Create() {
    return ClientConnectionInitializedEvent.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  public static ClientConnectionInitializedEvent Create(ReliabilityModes reliability) {
    return ClientConnectionInitializedEvent.Create((byte)GlobalTargets.Everyone, null, reliability);
  }
}
