/*
 * A network event that carries a string identifier, with factory methods that take an instance and
 * set its routing. SoundID reads and writes slot 0 of Storage.Values past OffsetStorage, the
 * single slot SoundEvent_Meta registers with string settings. Entity overloads reject null or
 * detached entities and fix the reliability mode. Global and connection overloads pass on the
 * caller's mode, defaulting to ReliableOrdered. The obsolete Raise methods either forward to or
 * copy the Create methods.
 */
using System;
using UdpKit;
using Bolt;

public class SoundEvent : Bolt.Event {
  public SoundEvent() : base(SoundEvent_Meta.Instance) {
  }
  
  /// <summary>
  /// Kept in the String field of slot 0; the meta's AddStringSettings call sets how it is encoded.
  /// </summary>
  public string SoundID {
    get {
      return Storage.Values[OffsetStorage + 0].String;
    }
    set {
      var ___olddc20146b38bc4128bdd24b28afe05dc2 = Storage.Values[OffsetStorage + 0].String;
      Storage.Values[OffsetStorage + 0].String = value;
      if (NetworkValue.Diff(___olddc20146b38bc4128bdd24b28afe05dc2, value)) {
      }
    }
  }
  
  public override string ToString() {
    // A null SoundID formats as "[SoundEvent SoundID=]", since string.Format writes null as empty.
    return string.Format("[SoundEvent SoundID={0}]", SoundID);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SoundEvent Raise(BoltEntity entity) {
    return Create(entity,EntityTargets.Everyone);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SoundEvent Raise(BoltEntity entity, EntityTargets targets) {
    // The same checks as the entity Create; both throw before any instance is requested.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = Factory.NewEvent(SoundEvent_Meta.Instance.TypeKey) as SoundEvent;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = (Bolt.ReliabilityModes)0;
    return ev;
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static SoundEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Factory.NewEvent(SoundEvent_Meta.Instance.TypeKey) as SoundEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SoundEvent Raise(Bolt.GlobalTargets targets) {
    return Create(targets, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SoundEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(targets, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SoundEvent Raise(BoltConnection connection) {
    return Create(connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SoundEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SoundEvent Raise() {
    return Create(Bolt.GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SoundEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(Bolt.GlobalTargets.Everyone, reliability);
  }

  public static SoundEvent Create(BoltEntity entity) {
    return Create(entity,EntityTargets.Everyone);
  }
  
  public static SoundEvent Create(BoltEntity entity, EntityTargets targets) {
    // Both checks run before the factory call, so a failed call obtains nothing from it.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = Factory.NewEvent(SoundEvent_Meta.Instance.TypeKey) as SoundEvent;
    // Targets gets the enum's int value, and TargetEntity is the entity's inner Entity.
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Mode 0 applies to every entity-routed sound event, whatever the caller wants.
    ev.Reliability = (Bolt.ReliabilityModes)0;
    return ev;
  }
  
  /// <summary>
  /// Used by the global and connection overloads; any byte, connection and mode are stored without
  /// checks.
  /// </summary>
  private static SoundEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Factory.NewEvent(SoundEvent_Meta.Instance.TypeKey) as SoundEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static SoundEvent Create(Bolt.GlobalTargets targets) {
    return Create(targets, ReliabilityModes.ReliableOrdered);
  }

  public static SoundEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    // Global sends carry no connection.
    return Create((byte)targets, null, reliability);
  }

  public static SoundEvent Create(BoltConnection connection) {
    return Create(connection, ReliabilityModes.ReliableOrdered);
  }

  public static SoundEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // 10 is the fixed target value paired with a single connection.
    return Create((byte)10, connection, reliability);
  }

  public static SoundEvent Create() {
    // Parameterless form: every global target, ReliableOrdered.
    return Create(Bolt.GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
  }

  public static SoundEvent Create(Bolt.ReliabilityModes reliability) {
    return Create(Bolt.GlobalTargets.Everyone, reliability);
  }
}
