/*
 * Defines a Bolt network event that carries no properties, together with its metadata class.
 * Because it holds no data, receiving the event is its whole content. Callers choose targets and
 * reliability through a Create overload that addresses global targets or a single connection. On
 * receipt, Dispatch hands the event to targets that implement IForceIFrameListener.
 * ForceIFrame_Meta.Instance is built once by its static constructor and passed to every event
 * constructor.
 */
using System;
using UdpKit;
using Bolt;
using UnityEngine;


public class ForceIFrame : Bolt.Event {
  public ForceIFrame() : base((Bolt.Event_Meta)ForceIFrame_Meta.Instance) {
  }

  public override string ToString() {
    // Prints only the type name, since the event has no fields to show.
    return string.Format("[ForceIFrame]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static ForceIFrame Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    ForceIFrame ev = new ForceIFrame();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// This and the following public Raise overloads forward to Create with the same arguments and
  /// are marked Obsolete.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ForceIFrame Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ForceIFrame Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ForceIFrame Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ForceIFrame Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ForceIFrame Raise() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ForceIFrame Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Every public overload ends here. It stores the targets byte, the connection (null for global
  /// sends) and the reliability without checking them.
  /// </summary>
  static ForceIFrame Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    ForceIFrame ev = new ForceIFrame();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static ForceIFrame Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static ForceIFrame Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static ForceIFrame Create(BoltConnection connection) {
    // The connection overloads use targets byte 10 and default to ReliableOrdered. Create() and
    // Create(reliability) use byte 2 with no connection.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static ForceIFrame Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static ForceIFrame Create() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static ForceIFrame Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

internal class ForceIFrame_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static ForceIFrame_Meta Instance;

  /// <summary>
  /// The static constructor runs before Instance is first read, so every ForceIFrame constructor
  /// receives a fully initialized meta.
  /// </summary>
  static ForceIFrame_Meta () {
    Instance = new ForceIFrame_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(0xF1, 0x2C, 0x40, 0xD9, 0x98, 0xA2, 0x8B, 0x45, 0xB2, 0xCD, 0xCC, 0x61, 0x49, 0xB2, 0xBB, 0xA6); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(ForceIFrame); }
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta () {
    // Type id 25 with zero storage slots and zero properties. CountObjects is still 1, and
    // Properties is an empty array rather than null.
    TypeId = new Bolt.TypeId(25);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }

  object Bolt.IFactory.Create () {
    return new ForceIFrame();
  }

  /// <summary>
  /// Targets that do not implement IForceIFrameListener are ignored. Passing an event of another
  /// type makes the cast throw InvalidCastException.
  /// </summary>
  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    IForceIFrameListener inst = target as IForceIFrameListener;
    if (inst != null) {
      inst.OnEvent((ForceIFrame)ev);
    }
  }
}
