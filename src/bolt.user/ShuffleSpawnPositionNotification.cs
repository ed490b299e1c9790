/*
 * Defines a network event that carries a spawn point index, a position and a rotation. Each value
 * is clamped as it is written into consecutive storage slots starting at OffsetStorage. Instances
 * are bound to ShuffleSpawnPositionNotification_Meta.Instance, whose InitMeta declares the
 * matching three slots and their compression settings. The entity-targeted Create validates the
 * entity and forces Unreliable delivery. The global and connection overloads funnel into the
 * private Create(byte, BoltConnection, ReliabilityModes).
 */
using System;
using Bolt;
using UnityEngine;
using UdpKit;

public class ShuffleSpawnPositionNotification : Bolt.Event {
  public ShuffleSpawnPositionNotification() : base(ShuffleSpawnPositionNotification_Meta.Instance) {
  }
  
  /// <summary>
  /// Slot OffsetStorage, declared in the meta as an integer property at offsets (0, 0).
  /// </summary>
  public int spawnPointId {
    get {
      return base.Storage.Values[this.OffsetStorage].Int0;
    }
    set {
      // Clamping happens before storage, so out-of-range input is changed without warning rather
      // than rejected: 12 is stored as 10, -3 as 0, and 7 stays 7. A value written through this
      // setter always reads back within 0..10.
      value = Mathf.Clamp(value, 0, 10);
      int prev = base.Storage.Values[this.OffsetStorage].Int0;
      base.Storage.Values[this.OffsetStorage].Int0 = value;
      if ((NetworkValue.Diff(prev, value) == true)) {
      }
    }
  }
  
  /// <summary>
  /// Slot OffsetStorage + 1, the meta's 'newPosition' at offsets (1, 1).
  /// </summary>
  public Vector3 newPosition {
    get {
      return base.Storage.Values[this.OffsetStorage + 1].Vector3;
    }
    set {
      // Only x and z are limited to -30..30; y passes through unchanged, so (45, 80, -31) is
      // stored as (30, 80, -30). This matches the meta, which gives x and z the same compression
      // setting and y the default one.
      value.x = Mathf.Clamp(value.x, -30f, 30f);
      value.z = Mathf.Clamp(value.z, -30f, 30f);
      Vector3 prev = base.Storage.Values[this.OffsetStorage + 1].Vector3;
      base.Storage.Values[this.OffsetStorage + 1].Vector3 = value;
      if ((NetworkValue.Diff(prev, value) == true)) {
      }
    }
  }
  
  /// <summary>
  /// Slot OffsetStorage + 2, the meta's 'newRotation' at offsets (2, 2).
  /// </summary>
  public Vector3 newRotation {
    get {
      return base.Storage.Values[this.OffsetStorage + 2].Vector3;
    }
    set {
      // x and y are clamped to 0..360 and z is not, and negative angles are clamped rather than
      // wrapped: (-90, 400, 15) becomes (0, 360, 15). An angle of -90 therefore arrives as 0, not
      // 270.
      value.x = Mathf.Clamp(value.x, 0f, 360f);
      value.y = Mathf.Clamp(value.y, 0f, 360f);
      Vector3 prev = base.Storage.Values[this.OffsetStorage + 2].Vector3;
      base.Storage.Values[this.OffsetStorage + 2].Vector3 = value;
      if ((NetworkValue.Diff(prev, value) == true)) {
      }
    }
  }
  
  public override string ToString() {
    return string.Format("[ShuffleSpawnPositionNotification spawnPointId={0} newPosition={1} newRotation={2}]", this.spawnPointId, this.newPosition, this.newRotation);
  }
    
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static ShuffleSpawnPositionNotification Raise(BoltEntity entity) {
        // Defaults to EntityTargets.Everyone through the non-obsolete Create(BoltEntity,
        // EntityTargets).
        return ShuffleSpawnPositionNotification.Create(entity, EntityTargets.Everyone);
    }
    
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShuffleSpawnPositionNotification Raise(BoltEntity entity, EntityTargets targets) {
    // Duplicates the checks of Create(BoltEntity, EntityTargets), so a change to one route has to
    // be mirrored in the other.
    if ((!entity)) {
      throw new System.ArgumentNullException("entity");
    }
    if ((entity.isAttached == false)) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    ShuffleSpawnPositionNotification ev = new ShuffleSpawnPositionNotification();
    ev.Targets = ((int)(targets));
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static ShuffleSpawnPositionNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    ShuffleSpawnPositionNotification ev = new ShuffleSpawnPositionNotification();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShuffleSpawnPositionNotification Raise(GlobalTargets targets) {
    return ShuffleSpawnPositionNotification.Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShuffleSpawnPositionNotification Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return ShuffleSpawnPositionNotification.Create(((byte)(targets)), null, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShuffleSpawnPositionNotification Raise(BoltConnection connection) {
    return ShuffleSpawnPositionNotification.Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShuffleSpawnPositionNotification Raise(BoltConnection connection, ReliabilityModes reliability) {
    return ShuffleSpawnPositionNotification.Create(((byte)(10)), connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShuffleSpawnPositionNotification Raise() {
    return ShuffleSpawnPositionNotification.Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShuffleSpawnPositionNotification Raise(ReliabilityModes reliability) {
    return ShuffleSpawnPositionNotification.Create(((byte)(2)), null, reliability);
    }
    
    public static ShuffleSpawnPositionNotification Create(BoltEntity entity) {
        return ShuffleSpawnPositionNotification.Create(entity, EntityTargets.Everyone);
    }
    
  public static ShuffleSpawnPositionNotification Create(BoltEntity entity, EntityTargets targets) {
    // A missing entity throws ArgumentNullException and an unattached one throws BoltException,
    // both before any event is created.
    if ((!entity)) {
      throw new System.ArgumentNullException("entity");
    }
    if ((entity.isAttached == false)) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    ShuffleSpawnPositionNotification ev = new ShuffleSpawnPositionNotification();
    // Targets holds the EntityTargets flag as an int. The entity route always uses Unreliable,
    // whereas the global overloads default to ReliableOrdered.
    ev.Targets = ((int)(targets));
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
  }
  
  /// <summary>
  /// Shared builder for the global and connection routes. It sets only Targets, TargetConnection
  /// and Reliability.
  /// </summary>
  private static ShuffleSpawnPositionNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    ShuffleSpawnPositionNotification ev = new ShuffleSpawnPositionNotification();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
        return ev;
  }
  
  public static ShuffleSpawnPositionNotification Create(GlobalTargets targets) {
    return ShuffleSpawnPositionNotification.Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
  }
  
  public static ShuffleSpawnPositionNotification Create(GlobalTargets targets, ReliabilityModes reliability) {
    return ShuffleSpawnPositionNotification.Create(((byte)(targets)), null, reliability);
  }
  
  /// <summary>
  /// Connection overloads pass targets code 10 with the connection. The parameterless ones pass
  /// code 2 and no connection.
  /// </summary>
  public static ShuffleSpawnPositionNotification Create(BoltConnection connection) {
    return ShuffleSpawnPositionNotification.Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
  }
  
  public static ShuffleSpawnPositionNotification Create(BoltConnection connection, ReliabilityModes reliability) {
    return ShuffleSpawnPositionNotification.Create(((byte)(10)), connection, reliability);
  }
  
  public static ShuffleSpawnPositionNotification Create() {
    return ShuffleSpawnPositionNotification.Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
  }
  
  public static ShuffleSpawnPositionNotification Create(ReliabilityModes reliability) {
    return ShuffleSpawnPositionNotification.Create(((byte)(2)), null, reliability);
    }
}
