/*
 * A network event that pairs an entity with an integer, with factory methods that take an instance
 * and set its routing. Target and StateID live in Storage.Values at OffsetStorage + 0 and + 1, the
 * same slots InflictStateEvent_Meta registers. Reordering either side alone would make the
 * accessors read the wrong field. Entity overloads validate the entity and fix the reliability
 * mode. Global overloads default to ReliableOrdered, and connection overloads address one
 * BoltConnection. All of them funnel into two builders, and each obsolete Raise has a Create twin.
 */
using System;
using UdpKit;
using Bolt;

public class InflictStateEvent : Bolt.Event {
  /// <summary>
  /// Binding to InflictStateEvent_Meta.Instance forces its static constructor to run, so the meta
  /// is fully initialized by the time it is passed in.
  /// </summary>
  public InflictStateEvent() : base(InflictStateEvent_Meta.Instance) {
  }
  
  /// <summary>
  /// Slot 0 holds the entity value; the meta registers "Target" there as an entity property.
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
  /// Read from the Int0 field of slot 1; the meta registers it with
  /// PropertyIntCompressionSettings.Create().
  /// </summary>
  public int StateID {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      var __old96870a56b185418593aeebb18df2b946 = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (NetworkValue.Diff(__old96870a56b185418593aeebb18df2b946, value)) {
      }
    }
  }
  
  public override string ToString() {
    // If Target is null and StateID is 3, this yields "[InflictStateEvent Target= StateID=3]",
    // since string.Format writes null as empty.
    return string.Format("[InflictStateEvent Target={0} StateID={1}]", Target, StateID);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static InflictStateEvent Raise(BoltEntity entity) {
    return Create(entity,EntityTargets.Everyone);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static InflictStateEvent Raise(BoltEntity entity, EntityTargets targets) {
    // Obsolete copy of the entity checks in Create: null and detached entities throw before any
    // instance is requested.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = Factory.NewEvent(InflictStateEvent_Meta.Instance.TypeKey) as InflictStateEvent;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = (Bolt.ReliabilityModes)0;
    return ev;
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static InflictStateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Factory.NewEvent(InflictStateEvent_Meta.Instance.TypeKey) as InflictStateEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static InflictStateEvent Raise(Bolt.GlobalTargets targets) {
    return Create(targets, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static InflictStateEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(targets, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static InflictStateEvent Raise(BoltConnection connection) {
    return Create(connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static InflictStateEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static InflictStateEvent Raise() {
    return Create(Bolt.GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static InflictStateEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(Bolt.GlobalTargets.Everyone, reliability);
  }

  public static InflictStateEvent Create(BoltEntity entity) {
    return Create(entity,EntityTargets.Everyone);
  }
  
  public static InflictStateEvent Create(BoltEntity entity, EntityTargets targets) {
    // Both failures throw before Factory.NewEvent, so a rejected call takes no instance from the
    // factory.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = Factory.NewEvent(InflictStateEvent_Meta.Instance.TypeKey) as InflictStateEvent;
    // The entity target enum is stored as an int, and the entity's inner Entity becomes
    // TargetEntity.
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Reliability is fixed at mode 0 for every entity-routed event; this path offers no way to
    // override it.
    ev.Reliability = (Bolt.ReliabilityModes)0;
    return ev;
  }
  
  /// <summary>
  /// Builder behind the global and connection overloads. It sets no TargetEntity and stores its
  /// arguments unchecked.
  /// </summary>
  private static InflictStateEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Factory.NewEvent(InflictStateEvent_Meta.Instance.TypeKey) as InflictStateEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static InflictStateEvent Create(Bolt.GlobalTargets targets) {
    return Create(targets, ReliabilityModes.ReliableOrdered);
  }

  public static InflictStateEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    // Casting GlobalTargets to byte keeps the enum's numeric value, with no connection set.
    return Create((byte)targets, null, reliability);
  }

  public static InflictStateEvent Create(BoltConnection connection) {
    return Create(connection, ReliabilityModes.ReliableOrdered);
  }

  public static InflictStateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Target value 10 goes with the given connection, which is stored without a check.
    return Create((byte)10, connection, reliability);
  }

  public static InflictStateEvent Create() {
    // Shortest form: all global targets with ReliableOrdered delivery.
    return Create(Bolt.GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
  }

  public static InflictStateEvent Create(Bolt.ReliabilityModes reliability) {
    return Create(Bolt.GlobalTargets.Everyone, reliability);
  }
}
