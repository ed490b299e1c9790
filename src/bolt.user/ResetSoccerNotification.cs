/*
 * Defines a network event with no payload, where the event's arrival is the whole message,
 * together with its metadata. Instances are built through the static Create overloads or the
 * obsolete Raise forwarders. All of these go through the private Create, which throws
 * BoltException on any peer that is not the server and then sets Targets, TargetConnection and
 * Reliability. ResetSoccerNotification_Meta creates one shared Instance in its static constructor
 * and registers zero properties and zero storage slots. Its Dispatch forwards received events to
 * IResetSoccerNotificationListener targets.
 */
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Message:  ResetSoccerNotification
/// 
/// ReliabilityMode:  ReliableOrdered
/// </summary>
public class ResetSoccerNotification : Bolt.Event
{
  public ResetSoccerNotification () : base(ResetSoccerNotification_Meta.Instance) {}

  public override string ToString() {
    // The event has no properties, so the text is always the same.
    return String.Format("[ResetSoccerNotification]");
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static ResetSoccerNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    
    ResetSoccerNotification ev = new ResetSoccerNotification();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ResetSoccerNotification Raise(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ResetSoccerNotification Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ResetSoccerNotification Raise(BoltConnection connection) {
    // Connection overloads send target code 10 with the given connection. Without an explicit
    // reliability they use ReliableOrdered.
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ResetSoccerNotification Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ResetSoccerNotification Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ResetSoccerNotification Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Every public overload shares this method. The server check comes first, so a client call
  /// throws before any event is allocated.
  /// </summary>
  static ResetSoccerNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    ResetSoccerNotification ev = new ResetSoccerNotification();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    
    return ev;
  }

  public static ResetSoccerNotification Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static ResetSoccerNotification Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static ResetSoccerNotification Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static ResetSoccerNotification Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// The defaults here are target code 2, no connection and ReliableOrdered.
  /// </summary>
  public static ResetSoccerNotification Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static ResetSoccerNotification Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// \cond HIDE_FROM_DOXYGEN
class ResetSoccerNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static ResetSoccerNotification_Meta Instance;
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(31,137,225,100,172,132,9,72,152,18,74,166,179,77,18,32); } }
  Type Bolt.IFactory.TypeObject { get { return typeof(ResetSoccerNotification); } }

  static ResetSoccerNotification_Meta ()
  {
    // Built once, before the event constructor first reads Instance.
    Instance = new ResetSoccerNotification_Meta();
    Instance.InitMeta();
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    
  }

  internal override void InitMeta () {
    TypeId = new Bolt.TypeId(62);
    // There are no storage slots and no properties, and Properties is an empty array. Each event
    // therefore carries only its type and routing fields.
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }

  object Bolt.IFactory.Create () {
    return new ResetSoccerNotification();
  }

  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    // A target that isn't an IResetSoccerNotificationListener is ignored and raises no error.
    IResetSoccerNotificationListener t = target as IResetSoccerNotificationListener;
    if (t != null) {
       t.OnEvent((ResetSoccerNotification) ev);
    }
  }
}
/// \endcond
