/*
 * A network event that carries an entity reference and a true/false flag, with factory methods
 * that take an instance and set how it is routed. Both properties read and write the shared
 * Storage.Values array at OffsetStorage plus a fixed slot. Those slot numbers must match the
 * offsets that FrogPrepareShot_Meta.InitMeta registers, or the accessors read the wrong values.
 * Every factory overload ends in one of two routes. The entity route checks the entity and sets
 * TargetEntity. The byte-target route sets a target value and TargetConnection. The obsolete Raise
 * overloads forward to Create or repeat its body.
 */
using System;
using UdpKit;
using Bolt;

public class FrogPrepareShot : Bolt.Event {
  /// <summary>
  /// Passing the meta singleton ties this instance to the property layout built in
  /// FrogPrepareShot_Meta.InitMeta. Reading Instance first runs that meta's static constructor.
  /// </summary>
  public FrogPrepareShot() : base(FrogPrepareShot_Meta.Instance) {
  }
  
  /// <summary>
  /// Entity value in slot 0 of this event's storage range, the slot the meta registers as "Target"
  /// with offsets (0, 0).
  /// </summary>
  public BoltEntity Target {
    get {
      return Storage.Values[OffsetStorage + 0].Entity;
    }
    set {
      var __old5f0ea68f56fb488f8a37458fda84261a = Storage.Values[OffsetStorage + 0].Entity;
      Storage.Values[OffsetStorage + 0].Entity = value;
      if (NetworkValue.Diff(__old5f0ea68f56fb488f8a37458fda84261a, value)) {
      }
    }
  }
  
  /// <summary>
  /// Read from the Bool0 field of slot 1; the meta registers "Start" with offsets (1, 1).
  /// </summary>
  public bool Start {
    get {
      return Storage.Values[OffsetStorage + 1].Bool0;
    }
    set {
      var __old83ffc40a89ef4e99ac741c6be3807fcb = Storage.Values[OffsetStorage + 1].Bool0;
      Storage.Values[OffsetStorage + 1].Bool0 = value;
      if (NetworkValue.Diff(__old83ffc40a89ef4e99ac741c6be3807fcb, value)) {
      }
    }
  }
  
  public override string ToString() {
    // With Start true this gives "[FrogPrepareShot Target=... Start=True]"; a null Target is
    // written as empty text by string.Format.
    return string.Format("[FrogPrepareShot Target={0} Start={1}]", Target, Start);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FrogPrepareShot Raise(BoltEntity entity) {
    return Create(entity,EntityTargets.Everyone);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FrogPrepareShot Raise(BoltEntity entity, EntityTargets targets) {
    // Same checks as Create(BoltEntity, EntityTargets): a null entity fails the !entity test and
    // throws ArgumentNullException, and one whose isAttached is false throws BoltException.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = Factory.NewEvent(FrogPrepareShot_Meta.Instance.TypeKey) as FrogPrepareShot;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = (Bolt.ReliabilityModes)0;
    return ev;
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static FrogPrepareShot Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Factory.NewEvent(FrogPrepareShot_Meta.Instance.TypeKey) as FrogPrepareShot;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FrogPrepareShot Raise(Bolt.GlobalTargets targets) {
    return Create(targets, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FrogPrepareShot Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(targets, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FrogPrepareShot Raise(BoltConnection connection) {
    return Create(connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FrogPrepareShot Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FrogPrepareShot Raise() {
    return Create(Bolt.GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FrogPrepareShot Raise(Bolt.ReliabilityModes reliability) {
    return Create(Bolt.GlobalTargets.Everyone, reliability);
  }

  public static FrogPrepareShot Create(BoltEntity entity) {
    return Create(entity,EntityTargets.Everyone);
  }
  
  public static FrogPrepareShot Create(BoltEntity entity, EntityTargets targets) {
    // Both checks run before Factory.NewEvent, so a rejected entity takes no instance from the
    // factory.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    // The instance comes from the factory keyed by this type's TypeKey. The as cast yields null if
    // that key produces another type, and the next line would then throw NullReferenceException.
    var ev = Factory.NewEvent(FrogPrepareShot_Meta.Instance.TypeKey) as FrogPrepareShot;
    // EntityTargets is stored as an int here, while the other route stores a byte. The target is
    // the wrapper's inner Entity, not the BoltEntity itself.
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity-routed events always get reliability mode 0. Only the global and connection overloads
    // let the caller choose the mode.
    ev.Reliability = (Bolt.ReliabilityModes)0;
    return ev;
  }
  
  /// <summary>
  /// Shared builder for the global and connection overloads. It stores the target byte, the
  /// connection (null for global sends) and the mode without checking any of them.
  /// </summary>
  private static FrogPrepareShot Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Factory.NewEvent(FrogPrepareShot_Meta.Instance.TypeKey) as FrogPrepareShot;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static FrogPrepareShot Create(Bolt.GlobalTargets targets) {
    return Create(targets, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
  /// GlobalTargets is narrowed to byte and the connection left null, so routing rests on the target
  /// value alone.
  /// </summary>
  public static FrogPrepareShot Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static FrogPrepareShot Create(BoltConnection connection) {
    return Create(connection, ReliabilityModes.ReliableOrdered);
  }

  public static FrogPrepareShot Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Pairs the fixed target value 10 with the given connection; a null connection is passed
    // through as is.
    return Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// Default form: every global target, ReliableOrdered.
  /// </summary>
  public static FrogPrepareShot Create() {
    return Create(Bolt.GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
  }

  public static FrogPrepareShot Create(Bolt.ReliabilityModes reliability) {
    return Create(Bolt.GlobalTargets.Everyone, reliability);
  }
}
