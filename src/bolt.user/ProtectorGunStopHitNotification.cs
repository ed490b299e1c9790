/*
 * Defines a network event that carries two entity references, gunHolder and target, stored in
 * consecutive slots starting at OffsetStorage. There are two families of factories. The
 * entity-targeted Create(BoltEntity, EntityTargets) validates the entity and routes the event
 * through it with Unreliable delivery. The global and connection overloads funnel into the private
 * Create(byte, BoltConnection, ReliabilityModes). Most obsolete Raise overloads forward to these,
 * while Raise(BoltEntity, EntityTargets) repeats the entity checks inline.
 */
using System;
using Bolt;
using UnityEngine;
using UdpKit;

public class ProtectorGunStopHitNotification : Bolt.Event {
  public ProtectorGunStopHitNotification() : base(ProtectorGunStopHitNotification_Meta.Instance) {
  }
  
  /// <summary>
  /// Slot OffsetStorage, matching the meta's offsets (0, 0) for 'gunHolder'.
  /// </summary>
  public BoltEntity gunHolder {
    get {
      return ((BoltEntity)(base.Storage.Values[this.OffsetStorage].Entity));
    }
    set {
      BoltEntity prev = base.Storage.Values[this.OffsetStorage].Entity;
      base.Storage.Values[this.OffsetStorage].Entity = value;
      if ((prev != value)) {
      }
    }
  }
  
  /// <summary>
  /// Slot OffsetStorage + 1, matching offsets (1, 1) for 'target' in the meta. The meta's
  /// CountStorage of 2 has to cover both slots.
  /// </summary>
  public BoltEntity target {
    get {
      return ((BoltEntity)(base.Storage.Values[this.OffsetStorage + 1].Entity));
    }
    set {
      BoltEntity prev = base.Storage.Values[this.OffsetStorage + 1].Entity;
      base.Storage.Values[this.OffsetStorage + 1].Entity = value;
      if ((prev != value)) {
      }
    }
  }
  
  public override string ToString() {
    return string.Format("[ProtectorGunStopHitNotification gunHolder={0} target={1}]", this.gunHolder, this.target);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ProtectorGunStopHitNotification Raise(BoltEntity entity) {
    // Defaults to EntityTargets.Everyone, the same as the non-obsolete Create(BoltEntity).
    return ProtectorGunStopHitNotification.Create(entity, EntityTargets.Everyone);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ProtectorGunStopHitNotification Raise(BoltEntity entity, EntityTargets targets) {
    // Same checks as Create(BoltEntity, EntityTargets): a missing entity throws
    // ArgumentNullException, one that is not attached throws BoltException, and Reliability is set
    // to Unreliable whatever the targets are.
    if ((!entity)) {
      throw new System.ArgumentNullException("entity");
    }
    if ((entity.isAttached == false)) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    ProtectorGunStopHitNotification ev = new ProtectorGunStopHitNotification();
    ev.Targets = ((int)(targets));
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static ProtectorGunStopHitNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    ProtectorGunStopHitNotification ev = new ProtectorGunStopHitNotification();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ProtectorGunStopHitNotification Raise(GlobalTargets targets) {
    return ProtectorGunStopHitNotification.Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ProtectorGunStopHitNotification Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return ProtectorGunStopHitNotification.Create(((byte)(targets)), null, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ProtectorGunStopHitNotification Raise(BoltConnection connection) {
    return ProtectorGunStopHitNotification.Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ProtectorGunStopHitNotification Raise(BoltConnection connection, ReliabilityModes reliability) {
    return ProtectorGunStopHitNotification.Create(((byte)(10)), connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ProtectorGunStopHitNotification Raise() {
    return ProtectorGunStopHitNotification.Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ProtectorGunStopHitNotification Raise(ReliabilityModes reliability) {
    return ProtectorGunStopHitNotification.Create(((byte)(2)), null, reliability);
    }
  
  public static ProtectorGunStopHitNotification Create(BoltEntity entity) {
    return ProtectorGunStopHitNotification.Create(entity, EntityTargets.Everyone);
  }
  
  public static ProtectorGunStopHitNotification Create(BoltEntity entity, EntityTargets targets) {
    // The negation uses the entity's own boolean conversion. It rejects a missing entity before
    // isAttached is read, which would otherwise fail on a null reference.
    if ((!entity)) {
      throw new System.ArgumentNullException("entity");
    }
    // An entity that exists but is not attached is rejected here, before its Entity is copied into
    // TargetEntity.
    if ((entity.isAttached == false)) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    ProtectorGunStopHitNotification ev = new ProtectorGunStopHitNotification();
    // The EntityTargets flag is stored as an int. Delivery on this path is always Unreliable,
    // unlike the ReliableOrdered default of the global overloads.
    ev.Targets = ((int)(targets));
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
  }
  
  /// <summary>
  /// Shared builder for the global and connection overloads. It sets only Targets, TargetConnection
  /// and Reliability and does not set TargetEntity.
  /// </summary>
  private static ProtectorGunStopHitNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    ProtectorGunStopHitNotification ev = new ProtectorGunStopHitNotification();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
        return ev;
  }
  
  public static ProtectorGunStopHitNotification Create(GlobalTargets targets) {
    return ProtectorGunStopHitNotification.Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
  }
  
  public static ProtectorGunStopHitNotification Create(GlobalTargets targets, ReliabilityModes reliability) {
    return ProtectorGunStopHitNotification.Create(((byte)(targets)), null, reliability);
  }
  
  /// <summary>
  /// Uses targets code 10 with the given connection. The parameterless overloads below use code 2
  /// with no connection.
  /// </summary>
  public static ProtectorGunStopHitNotification Create(BoltConnection connection) {
    return ProtectorGunStopHitNotification.Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
  }
  
  public static ProtectorGunStopHitNotification Create(BoltConnection connection, ReliabilityModes reliability) {
    return ProtectorGunStopHitNotification.Create(((byte)(10)), connection, reliability);
  }
  
  public static ProtectorGunStopHitNotification Create() {
    return ProtectorGunStopHitNotification.Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
  }
  
  public static ProtectorGunStopHitNotification Create(ReliabilityModes reliability) {
    return ProtectorGunStopHitNotification.Create(((byte)(2)), null, reliability);
  }
}
