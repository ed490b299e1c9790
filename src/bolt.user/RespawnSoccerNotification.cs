/*
 * Defines an empty network event, RespawnSoccerNotification, along with the metadata that lets it
 * be created and delivered. Callers use a static Create overload, and every path leads to the
 * private Create, which refuses with BoltException unless BoltCore.isServer is true. After that
 * check it sets the target code, optional connection and reliability.
 * RespawnSoccerNotification_Meta initialises its single Instance in a static constructor, declares
 * no storage or properties, and in Dispatch calls OnEvent on targets that implement
 * IRespawnSoccerNotificationListener.
 */
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Message:  RespawnSoccerNotification
/// 
/// ReliabilityMode:  ReliableOrdered
/// </summary>
public class RespawnSoccerNotification : Bolt.Event
{
  public RespawnSoccerNotification () : base(RespawnSoccerNotification_Meta.Instance) {}

  public override string ToString() {
    // Fixed text, since the event has no fields to format.
    return String.Format("[RespawnSoccerNotification]");
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static RespawnSoccerNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    
    RespawnSoccerNotification ev = new RespawnSoccerNotification();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RespawnSoccerNotification Raise(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RespawnSoccerNotification Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RespawnSoccerNotification Raise(BoltConnection connection) {
    // A connection is paired with target code 10, and reliability defaults to ReliableOrdered
    // unless the next overload is used.
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RespawnSoccerNotification Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RespawnSoccerNotification Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RespawnSoccerNotification Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// All overloads pass through here. Because the isServer test runs first, clients get an
  /// exception and never receive an event object.
  /// </summary>
  static RespawnSoccerNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    RespawnSoccerNotification ev = new RespawnSoccerNotification();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    
    return ev;
  }

  public static RespawnSoccerNotification Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static RespawnSoccerNotification Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static RespawnSoccerNotification Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static RespawnSoccerNotification Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// With no arguments, the event gets target code 2, a null connection and ReliableOrdered.
  /// </summary>
  public static RespawnSoccerNotification Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static RespawnSoccerNotification Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// \cond HIDE_FROM_DOXYGEN
class RespawnSoccerNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static RespawnSoccerNotification_Meta Instance;
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(218,182,217,96,178,239,116,78,181,96,231,125,207,98,137,168); } }
  Type Bolt.IFactory.TypeObject { get { return typeof(RespawnSoccerNotification); } }

  static RespawnSoccerNotification_Meta ()
  {
    // Runs once, before Instance is first read by the event constructor, so the metadata is ready
    // before any event is built.
    Instance = new RespawnSoccerNotification_Meta();
    Instance.InitMeta();
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    
  }

  internal override void InitMeta () {
    TypeId = new Bolt.TypeId(63);
    // Zero storage slots and zero properties mean nothing is read or written per event beyond its
    // type and routing.
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }

  object Bolt.IFactory.Create () {
    return new RespawnSoccerNotification();
  }

  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    // Targets without the listener interface are skipped, and the cast assumes ev is a
    // RespawnSoccerNotification.
    IRespawnSoccerNotificationListener t = target as IRespawnSoccerNotificationListener;
    if (t != null) {
       t.OnEvent((RespawnSoccerNotification) ev);
    }
  }
}
/// \endcond
