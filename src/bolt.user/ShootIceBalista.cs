/*
 * Defines a network event that carries one entity reference, balista, with factories that only the
 * server may call. Every public Create and Raise overload ends in the private Create(byte,
 * BoltConnection, ReliabilityModes). That method checks BoltCore.isServer first and throws
 * BoltException on a client, then sets Targets, TargetConnection and Reliability. There is no
 * entity-targeted overload, so the event is addressed only globally or to a connection.
 */
using System;
using Bolt;
using UnityEngine;
using UdpKit;

public class ShootIceBalista : Bolt.Event {
  public ShootIceBalista() : base(ShootIceBalista_Meta.Instance) {
  }
  
  /// <summary>
  /// Stored in slot OffsetStorage, matching the meta's offsets (0, 0) for 'balista'.
  /// </summary>
  public BoltEntity balista {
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
    return string.Format("[ShootIceBalista balista={0}]", this.balista);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static ShootIceBalista Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if ((BoltCore.isServer == false)) {
      throw new BoltException("You are not the server of, you can not raise this event");
    }
    ShootIceBalista ev = new ShootIceBalista();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShootIceBalista Raise(GlobalTargets targets) {
    // The obsolete forwarders reach the server check through Create, so they also throw on a
    // client.
    return ShootIceBalista.Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShootIceBalista Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return ShootIceBalista.Create(((byte)(targets)), null, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShootIceBalista Raise(BoltConnection connection) {
    return ShootIceBalista.Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShootIceBalista Raise(BoltConnection connection, ReliabilityModes reliability) {
    return ShootIceBalista.Create(((byte)(10)), connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShootIceBalista Raise() {
    return ShootIceBalista.Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static ShootIceBalista Raise(ReliabilityModes reliability) {
    return ShootIceBalista.Create(((byte)(2)), null, reliability);
    }
  
  private static ShootIceBalista Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // The check runs before the event is constructed, so a call on a client throws without
    // creating an instance.
    if ((BoltCore.isServer == false)) {
      throw new BoltException("You are not the server of, you can not raise this event");
    }
    ShootIceBalista ev = new ShootIceBalista();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
        return ev;
  }
  
  /// <summary>
  /// The GlobalTargets value is narrowed to a byte, and reliability defaults to ReliableOrdered
  /// when none is given.
  /// </summary>
  public static ShootIceBalista Create(GlobalTargets targets) {
    return ShootIceBalista.Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
  }
  
  public static ShootIceBalista Create(GlobalTargets targets, ReliabilityModes reliability) {
    return ShootIceBalista.Create(((byte)(targets)), null, reliability);
  }
  
  /// <summary>
  /// Connection overloads pass targets code 10 with the connection. The parameterless ones pass
  /// code 2 and null.
  /// </summary>
  public static ShootIceBalista Create(BoltConnection connection) {
    return ShootIceBalista.Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
  }
  
  public static ShootIceBalista Create(BoltConnection connection, ReliabilityModes reliability) {
    return ShootIceBalista.Create(((byte)(10)), connection, reliability);
  }
  
  /// <summary>
  /// Like every overload here, this throws BoltException unless it is called on the server.
  /// </summary>
  public static ShootIceBalista Create() {
    return ShootIceBalista.Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
  }
  
  public static ShootIceBalista Create(ReliabilityModes reliability) {
    return ShootIceBalista.Create(((byte)(2)), null, reliability);
    }
}
