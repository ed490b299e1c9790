/*
 * Defines a networked event with no payload; its meaning lies in the event type and its routing
 * fields. Static factories get an instance from Bolt.Factory by the type key of
 * ClientLoadedLevel_Meta. Entity overloads check the entity and send to it with Unreliable
 * delivery. The other overloads go through the private Create(byte, BoltConnection,
 * ReliabilityModes), which sets a raw target byte, an optional connection and the reliability. The
 * obsolete Raise overloads either forward to Create or repeat its body.
 */
using System;
using Bolt;

public class ClientLoadedLevel : Bolt.Event {
  /// <summary>
  /// Reading ClientLoadedLevel_Meta.Instance here runs that class's static constructor before the
  /// first event is built.
  /// </summary>
  public ClientLoadedLevel () : base(ClientLoadedLevel_Meta.Instance) {

  }

  public override string ToString () {
    // The event has no properties, so the text is a fixed label.
    return string.Format("[ClientLoadedLevel]");
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLoadedLevel Raise (BoltEntity entity)  {
    // Forwards to the two-argument Create with Everyone as the entity target.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLoadedLevel Raise (BoltEntity entity, Bolt.EntityTargets targets)  {
    // Any entity that fails its boolean test or is not attached is rejected with an exception
    // before any allocation.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    // A factory result that is null or of the wrong type becomes null through the `as` cast, and
    // the method returns null.
    ClientLoadedLevel ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientLoadedLevel_Meta.Instance).TypeKey) as ClientLoadedLevel;
    if (ev == null) {
      return null;
    }

    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;

    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static ClientLoadedLevel Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    ClientLoadedLevel ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientLoadedLevel_Meta.Instance).TypeKey) as ClientLoadedLevel;
    if (ev == null) {
      return null;
    }

    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLoadedLevel Raise (Bolt.GlobalTargets targets)  {
    // The global target is narrowed to a byte and sent ReliableOrdered with no connection.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLoadedLevel Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLoadedLevel Raise (BoltConnection connection)  {
    // The connection is paired with the fixed target byte 10.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLoadedLevel Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)  {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLoadedLevel Raise ()  {
    // No connection is set, and the fixed target byte 2 is used.
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLoadedLevel Raise (Bolt.ReliabilityModes reliability)  {
    return Create((byte)2, null, reliability);
  }

  public static  ClientLoadedLevel Create (BoltEntity entity)  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static  ClientLoadedLevel Create (BoltEntity entity, Bolt.EntityTargets targets)  {
    // The entity is checked before the pool is touched, so a rejected call takes no event.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    // Callers must handle a null result from a failed or mismatched lookup.
    ClientLoadedLevel ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientLoadedLevel_Meta.Instance).TypeKey) as ClientLoadedLevel;
    if (ev == null) {
      return null;
    }

    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted events are always Unreliable, and no overload lets the caller override this.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;

    return ev;
  }

  /// <summary>
  /// The shared helper behind every non-entity overload. Example: Create() arrives here as targets
  /// 2, no connection and ReliableOrdered.
  /// </summary>
  static  ClientLoadedLevel Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    ClientLoadedLevel ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientLoadedLevel_Meta.Instance).TypeKey) as ClientLoadedLevel;
    if (ev == null) {
      return null;
    }

    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  public static  ClientLoadedLevel Create (Bolt.GlobalTargets targets)  {
    // Delivery defaults to ReliableOrdered; the next overload takes the mode as an argument.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  ClientLoadedLevel Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)  {
    return Create((byte)targets, null, reliability);
  }

  public static  ClientLoadedLevel Create (BoltConnection connection)  {
    // The connection becomes TargetConnection, paired with target byte 10.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  ClientLoadedLevel Create (BoltConnection connection, Bolt.ReliabilityModes reliability)  {
    return Create((byte)10, connection, reliability);
  }

  public static  ClientLoadedLevel Create ()  {
    // Uses target byte 2 with no connection.
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  ClientLoadedLevel Create (Bolt.ReliabilityModes reliability)  {
    return Create((byte)2, null, reliability);
  }}
