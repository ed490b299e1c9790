/*
 * A network event that carries one float price, with factory methods that take an instance and set
 * how it is routed. Price reads and writes slot 0 of Storage.Values from OffsetStorage, the single
 * property SetPriceEvent_Meta registers. Unlike the other events shown, its entity overloads also
 * require the caller to own the entity, and a non-owner gets a BoltException. Every overload ends
 * in the entity builder or the private byte-target builder.
 */
using System;
using UdpKit;
using Bolt;

public class SetPriceEvent : Bolt.Event {
  /// <summary>
  /// Passing SetPriceEvent_Meta.Instance runs that meta's static constructor first, so the
  /// one-property layout is in place.
  /// </summary>
  public SetPriceEvent() : base(SetPriceEvent_Meta.Instance) {
  }
  
  /// <summary>
  /// Stored in the Float0 field of slot 0; the meta registers it with default float compression
  /// settings.
  /// </summary>
  public float Price {
    get {
      return Storage.Values[OffsetStorage + 0].Float0;
    }
    set {
      var __oldf1beffa106cf46c49989dea26d4391c4 = Storage.Values[OffsetStorage + 0].Float0;
      Storage.Values[OffsetStorage + 0].Float0 = value;
      if (NetworkValue.Diff(__oldf1beffa106cf46c49989dea26d4391c4, value)) {
      }
    }
  }
  
  public override string ToString() {
    // A price of 2.5 formats as "[SetPriceEvent Price=2.5]", or with a comma where the current
    // culture uses one.
    return string.Format("[SetPriceEvent Price={0}]", Price);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetPriceEvent Raise(BoltEntity entity) {
    return Create(entity,EntityTargets.Everyone);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetPriceEvent Raise(BoltEntity entity, EntityTargets targets) {
    // Obsolete twin of the entity Create: the same three checks, in the same order.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    if (!entity.isOwner) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
    var ev = Factory.NewEvent(SetPriceEvent_Meta.Instance.TypeKey) as SetPriceEvent;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = (Bolt.ReliabilityModes)0;
    return ev;
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static SetPriceEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Factory.NewEvent(SetPriceEvent_Meta.Instance.TypeKey) as SetPriceEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetPriceEvent Raise(Bolt.GlobalTargets targets) {
    return Create(targets, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetPriceEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(targets, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetPriceEvent Raise(BoltConnection connection) {
    return Create(connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetPriceEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetPriceEvent Raise() {
    return Create(Bolt.GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetPriceEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(Bolt.GlobalTargets.Everyone, reliability);
  }

  public static SetPriceEvent Create(BoltEntity entity) {
    return Create(entity,EntityTargets.Everyone);
  }
  
  public static SetPriceEvent Create(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    // Ownership is checked only after the entity is known to be non-null and attached. A non-owner
    // gets a BoltException and no instance is created.
    if (!entity.isOwner) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
    // The as cast returns null if the factory returns another type, and the next line would then
    // fail.
    var ev = Factory.NewEvent(SetPriceEvent_Meta.Instance.TypeKey) as SetPriceEvent;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity-routed price events always use reliability mode 0.
    ev.Reliability = (Bolt.ReliabilityModes)0;
    return ev;
  }
  
  /// <summary>
  /// This path makes no ownership or entity checks; global and connection sends rely on the caller.
  /// </summary>
  private static SetPriceEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Factory.NewEvent(SetPriceEvent_Meta.Instance.TypeKey) as SetPriceEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static SetPriceEvent Create(Bolt.GlobalTargets targets) {
    return Create(targets, ReliabilityModes.ReliableOrdered);
  }

  public static SetPriceEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    // Narrows GlobalTargets to byte and leaves TargetConnection null.
    return Create((byte)targets, null, reliability);
  }

  public static SetPriceEvent Create(BoltConnection connection) {
    return Create(connection, ReliabilityModes.ReliableOrdered);
  }

  public static SetPriceEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Pairs the fixed target value 10 with the given connection.
    return Create((byte)10, connection, reliability);
  }

  public static SetPriceEvent Create() {
    // Default: every global target, ReliableOrdered.
    return Create(Bolt.GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
  }

  public static SetPriceEvent Create(Bolt.ReliabilityModes reliability) {
    return Create(Bolt.GlobalTargets.Everyone, reliability);
  }
}
