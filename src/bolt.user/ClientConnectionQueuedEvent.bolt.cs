/*
 * Builds outgoing network events of one property-less type using Bolt, aimed either at an entity
 * or at global or connection targets. The entity overloads require an attached entity and always
 * use Unreliable delivery. The global and connection overloads share one private Create that,
 * unlike ClientConnectionInitializedEvent, makes no server check, so any peer can build them;
 * their default reliability is ReliableOrdered. The obsolete Raise overloads forward to Create or
 * copy its bodies. Every route fetches its instance from Bolt.Factory by the meta singleton's type
 * key.
 */
using Bolt;

public class ClientConnectionQueuedEvent : Bolt.Event {
  public ClientConnectionQueuedEvent()
    : base(ClientConnectionQueuedEvent_Meta.Instance) {
  }

  /// <summary>
  /// There are no properties to print, so the result is always the same fixed tag.
  /// </summary>
  public override string ToString() {
    return string.Format("[ClientConnectionQueuedEvent]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionQueuedEvent Raise(BoltEntity entity) {
    return ClientConnectionQueuedEvent.Create(entity, (EntityTargets.Everyone));
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionQueuedEvent Raise(BoltEntity entity, EntityTargets targets) {
    // Both checks throw before the factory is called, so a missing or detached entity never
    // obtains an event.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    ClientConnectionQueuedEvent ev = Bolt.Factory.NewEvent(ClientConnectionQueuedEvent_Meta.Instance.TypeKey) as ClientConnectionQueuedEvent;
    if (ev == null) {
    return null;
    }
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // This Unreliable setting is fixed for entity targeting and cannot be overridden through
    // either entity overload.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static ClientConnectionQueuedEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Same body as the private Create below, with no server-role check, so keep the two in step.
    ClientConnectionQueuedEvent ev = Bolt.Factory.NewEvent(ClientConnectionQueuedEvent_Meta.Instance.TypeKey) as ClientConnectionQueuedEvent;
    if (ev == null) {
    return null;
    }
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionQueuedEvent Raise(GlobalTargets targets) {
    return ClientConnectionQueuedEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionQueuedEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return ClientConnectionQueuedEvent.Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionQueuedEvent Raise(BoltConnection connection) {
    // The connection form always passes target byte 10 and the given connection, and its
    // reliability defaults to ReliableOrdered.
    return ClientConnectionQueuedEvent.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionQueuedEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return ClientConnectionQueuedEvent.Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionQueuedEvent Raise() {
    return ClientConnectionQueuedEvent.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientConnectionQueuedEvent Raise(ReliabilityModes reliability) {
    return ClientConnectionQueuedEvent.Create((byte)GlobalTargets.Everyone, null, reliability);
  }


  public static ClientConnectionQueuedEvent Create(BoltEntity entity) {
    return ClientConnectionQueuedEvent.Create(entity, (EntityTargets.Everyone));
  }

  public static ClientConnectionQueuedEvent Create(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    // A factory result of another type becomes null through the as-cast, and that null is returned
    // to the caller as is.
    ClientConnectionQueuedEvent ev = Bolt.Factory.NewEvent(ClientConnectionQueuedEvent_Meta.Instance.TypeKey) as ClientConnectionQueuedEvent;
    if (ev == null) {
    return null;
    }
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity events ignore reliability: the overloads take none, and Unreliable is always set.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  static ClientConnectionQueuedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // No peer-role check is made, so clients as well as the server can create the global and
    // connection forms.
    ClientConnectionQueuedEvent ev = Bolt.Factory.NewEvent(ClientConnectionQueuedEvent_Meta.Instance.TypeKey) as ClientConnectionQueuedEvent;
    if (ev == null) {
    return null;
    }
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static ClientConnectionQueuedEvent Create(GlobalTargets targets) {
    return ClientConnectionQueuedEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static ClientConnectionQueuedEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return ClientConnectionQueuedEvent.Create((byte)targets, null, reliability);
  }

  public static ClientConnectionQueuedEvent Create(BoltConnection connection) {
    // The byte 10 goes with the connection, whereas the global forms pass a cast GlobalTargets
    // value and a null connection.
    return ClientConnectionQueuedEvent.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static ClientConnectionQueuedEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return ClientConnectionQueuedEvent.Create((byte)10, connection, reliability);
  }

  public static ClientConnectionQueuedEvent Create() {
    return ClientConnectionQueuedEvent.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  public static ClientConnectionQueuedEvent Create(ReliabilityModes reliability) {
    return ClientConnectionQueuedEvent.Create((byte)GlobalTargets.Everyone, null, reliability);
  }
}
