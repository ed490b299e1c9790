/*
 * Defines a network event that carries one entity reference, plus factory methods that build an
 * instance and fill in its routing fields. Each instance is bound to
 * FreezePlayerNotification_Meta.Instance when it is constructed. The player property reads and
 * writes slot OffsetStorage of the storage that meta describes. Every public Create and Raise
 * overload funnels into the private Create(byte, BoltConnection, ReliabilityModes), which sets
 * Targets, TargetConnection and Reliability and returns the event. No method here sends the event
 * itself.
 */
using System;
using Bolt;
using UnityEngine;
using UdpKit;

public class FreezePlayerNotification : Bolt.Event {
  /// <summary>
  /// Reading the meta's static Instance field triggers the meta class's static constructor, so
  /// building the first event also runs InitMeta before the base constructor receives the meta.
  /// </summary>
  public FreezePlayerNotification() : base(FreezePlayerNotification_Meta.Instance) {
  }
  
  /// <summary>
  /// Reads and writes storage slot OffsetStorage, the slot the meta registers for 'player' with
  /// offsets (0, 0). Changing only one of the two would point the property at the wrong value.
  /// </summary>
  public BoltEntity player {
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
  
  public override string ToString() {
    return string.Format("[FreezePlayerNotification player={0}]", this.player);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static FreezePlayerNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    FreezePlayerNotification ev = new FreezePlayerNotification();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static FreezePlayerNotification Raise(GlobalTargets targets) {
    // The GlobalTargets value is narrowed to a byte for the private Create, no connection is
    // given, and reliability defaults to ReliableOrdered.
    return FreezePlayerNotification.Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static FreezePlayerNotification Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return FreezePlayerNotification.Create(((byte)(targets)), null, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static FreezePlayerNotification Raise(BoltConnection connection) {
    // The connection overloads all pass the fixed targets code 10 with the given connection. The
    // parameterless overloads pass code 2 and a null connection.
    return FreezePlayerNotification.Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static FreezePlayerNotification Raise(BoltConnection connection, ReliabilityModes reliability) {
    return FreezePlayerNotification.Create(((byte)(10)), connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static FreezePlayerNotification Raise() {
    return FreezePlayerNotification.Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static FreezePlayerNotification Raise(ReliabilityModes reliability) {
    return FreezePlayerNotification.Create(((byte)(2)), null, reliability);
    }
  
  /// <summary>
  /// Every public overload ends here. The caller chooses the targets byte, the connection (null for
  /// the global and parameterless routes) and the reliability. The returned event is only
  /// configured, and nothing in this method sends it.
  /// </summary>
  private static FreezePlayerNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    FreezePlayerNotification ev = new FreezePlayerNotification();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
        return ev;
  }
  
  public static FreezePlayerNotification Create(GlobalTargets targets) {
    return FreezePlayerNotification.Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
  }
  
  public static FreezePlayerNotification Create(GlobalTargets targets, ReliabilityModes reliability) {
    return FreezePlayerNotification.Create(((byte)(targets)), null, reliability);
  }
  
  public static FreezePlayerNotification Create(BoltConnection connection) {
    return FreezePlayerNotification.Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
  }
  
  public static FreezePlayerNotification Create(BoltConnection connection, ReliabilityModes reliability) {
    return FreezePlayerNotification.Create(((byte)(10)), connection, reliability);
  }
  
  public static FreezePlayerNotification Create() {
    return FreezePlayerNotification.Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
  }
  
  public static FreezePlayerNotification Create(ReliabilityModes reliability) {
    return FreezePlayerNotification.Create(((byte)(2)), null, reliability);
    }
}
