/*
 * Defines a networked event that carries a player number and a ready flag, plus static factories
 * that build and address it. Every factory asks Bolt.Factory for an instance by the type key of
 * ClientIsReadyEvent_Meta, then fills in the routing fields. Entity-based overloads first check
 * the entity, then aim the event at that entity with Unreliable delivery. All other overloads go
 * through the private Create(byte, BoltConnection, ReliabilityModes), which sets a raw target
 * byte, an optional connection and the requested reliability. Property values live in the base
 * class's Storage.Values at OffsetStorage and OffsetStorage+1, the offsets the meta class
 * registers.
 */
using System;
using Bolt;

public class ClientIsReadyEvent : Bolt.Event {
  /// <summary>
  /// Reading ClientIsReadyEvent_Meta.Instance here triggers that class's static constructor, so the
  /// shared meta is built and initialized before the first event object exists.
  /// </summary>
  public ClientIsReadyEvent () : base(ClientIsReadyEvent_Meta.Instance) {

  }

  // Properties
  public int Player {
    get {
      // Player occupies the first of this event's two storage slots and uses the slot's integer
      // view.
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      // The previous value is captured before the write so NetworkValue.Diff can compare old and
      // new.
      var changed = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;

      if (Bolt.NetworkValue.Diff(changed, value)) {
        
      }
    }
  }
  public bool Ready {
    get {
      // Ready uses the Bool view of the slot right after Player; the meta registers it at offset 1
      // to match.
      return Storage.Values[OffsetStorage+1].Bool;
    }
    set {
      var changed = Storage.Values[OffsetStorage+1].Bool;
      Storage.Values[OffsetStorage+1].Bool = value;

      if (Bolt.NetworkValue.Diff(changed, value)) {
        
      }
    }
  }

  public override string ToString () {
    return string.Format("[ClientIsReadyEvent Player={0} Ready={1}]", Player, Ready);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientIsReadyEvent Raise (BoltEntity entity)  {
    // Uses the same defaults as Create(BoltEntity): every entity target and Unreliable delivery.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientIsReadyEvent Raise (BoltEntity entity, Bolt.EntityTargets targets)  {
    // Any entity that fails its boolean test or is not attached is rejected with an exception
    // before an event is fetched from the factory.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    // The `as` cast yields null if the factory returns nothing or a different type, and the method
    // then returns null instead of throwing.
    ClientIsReadyEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientIsReadyEvent_Meta.Instance).TypeKey) as ClientIsReadyEvent;
    if (ev == null) {
      return null;
    }

    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;

    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static ClientIsReadyEvent Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    ClientIsReadyEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientIsReadyEvent_Meta.Instance).TypeKey) as ClientIsReadyEvent;
    if (ev == null) {
      return null;
    }

    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientIsReadyEvent Raise (Bolt.GlobalTargets targets)  {
    // The global target enum is narrowed to a byte, no connection is set, and delivery defaults to
    // ReliableOrdered.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientIsReadyEvent Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientIsReadyEvent Raise (BoltConnection connection)  {
    // Connection overloads pair the fixed target byte 10 with the given connection.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientIsReadyEvent Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)  {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientIsReadyEvent Raise ()  {
    // Parameterless overloads use the fixed target byte 2 with no connection.
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientIsReadyEvent Raise (Bolt.ReliabilityModes reliability)  {
    return Create((byte)2, null, reliability);
  }

  public static  ClientIsReadyEvent Create (BoltEntity entity)  {
    // When no targets are given, the event goes to Everyone on the entity.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static  ClientIsReadyEvent Create (BoltEntity entity, Bolt.EntityTargets targets)  {
    // Validation happens before allocation, so a bad entity never takes an event from the pool.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    // Callers must check for null, because a failed or mismatched factory lookup returns null
    // here.
    ClientIsReadyEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientIsReadyEvent_Meta.Instance).TypeKey) as ClientIsReadyEvent;
    if (ev == null) {
      return null;
    }

    ev.Targets = (int)targets;
    // The event stores the entity's inner Entity object, not the BoltEntity wrapper that was
    // passed in.
    ev.TargetEntity = entity.Entity;
    // Entity events are always sent Unreliable; the entity overloads take no reliability argument.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;

    return ev;
  }

  /// <summary>
  /// Every non-entity overload funnels into this helper. Example: Create(connection) arrives here
  /// as targets 10, that connection and ReliableOrdered.
  /// </summary>
  static  ClientIsReadyEvent Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    ClientIsReadyEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientIsReadyEvent_Meta.Instance).TypeKey) as ClientIsReadyEvent;
    if (ev == null) {
      return null;
    }

    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  public static  ClientIsReadyEvent Create (Bolt.GlobalTargets targets)  {
    // This overload sends ReliableOrdered; the next one lets the caller choose the mode.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  ClientIsReadyEvent Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)  {
    return Create((byte)targets, null, reliability);
  }

  public static  ClientIsReadyEvent Create (BoltConnection connection)  {
    // The connection is stored as TargetConnection, alongside the fixed target byte 10.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  ClientIsReadyEvent Create (BoltConnection connection, Bolt.ReliabilityModes reliability)  {
    return Create((byte)10, connection, reliability);
  }

  public static  ClientIsReadyEvent Create ()  {
    // No connection is set; the target byte 2 alone decides where the event goes.
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  ClientIsReadyEvent Create (Bolt.ReliabilityModes reliability)  {
    return Create((byte)2, null, reliability);
  }}
