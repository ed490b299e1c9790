/*
 * Defines a Bolt network event that carries one bool, Enabled, together with the metadata class
 * that registers that bool at storage slot 0 under type id 22. Instances come from Create
 * overloads that target an attached entity, a set of global targets, or a single connection. The
 * entity form always uses Unreliable delivery, while the others default to ReliableOrdered.
 * ToggleLowBandwidthMode_Meta.Instance is built once and shared by every event, and Dispatch
 * forwards each event to targets that implement IToggleLowBandwidthModeListener.
 */
using System;
using UdpKit;
using Bolt;
using UnityEngine;


public class ToggleLowBandwidthMode : Bolt.Event {
  public ToggleLowBandwidthMode() : base((Bolt.Event_Meta)ToggleLowBandwidthMode_Meta.Instance) {
  }

  public bool Enabled {
    // Reads the Bool field of slot OffsetStorage + 0, which InitMeta registers for Enabled through
    // Settings_Offsets(0,0).
    get { return Storage.Values[OffsetStorage + 0].Bool; }
    set {
      bool _old = Storage.Values[OffsetStorage + 0].Bool;
      Storage.Values[OffsetStorage + 0].Bool = value;
      if (Bolt.NetworkValue.Diff(_old,value)) {
      }
    }
  }

  public override string ToString() {
    // Prints Enabled as True or False, using the default bool formatting of string.Format.
    return string.Format("[ToggleLowBandwidthMode Enabled={0}]",Enabled);
  }

  /// <summary>
  /// The obsolete Raise overloads build the same events as the matching Create overloads, so new
  /// code should call Create.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleLowBandwidthMode Raise(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleLowBandwidthMode Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    ToggleLowBandwidthMode ev = new ToggleLowBandwidthMode();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static ToggleLowBandwidthMode Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    ToggleLowBandwidthMode ev = new ToggleLowBandwidthMode();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleLowBandwidthMode Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleLowBandwidthMode Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleLowBandwidthMode Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleLowBandwidthMode Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleLowBandwidthMode Raise() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleLowBandwidthMode Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Defaults to EntityTargets.Everyone.
  /// </summary>
  public static ToggleLowBandwidthMode Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static ToggleLowBandwidthMode Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // Both guards throw before an event exists: ArgumentNullException when the entity tests false,
    // and BoltException when it is not attached.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    ToggleLowBandwidthMode ev = new ToggleLowBandwidthMode();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted events are always Unreliable, whatever the targets. A caller that needs
    // reliable delivery must change Reliability on the result or use a connection or global
    // overload.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Shared builder for the global and connection overloads. It stores targets, connection (null
  /// when global) and reliability as given.
  /// </summary>
  static ToggleLowBandwidthMode Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    ToggleLowBandwidthMode ev = new ToggleLowBandwidthMode();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static ToggleLowBandwidthMode Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static ToggleLowBandwidthMode Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static ToggleLowBandwidthMode Create(BoltConnection connection) {
    // Connection sends use targets byte 10; for example, Create(conn) gives Targets 10,
    // TargetConnection conn and ReliableOrdered.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static ToggleLowBandwidthMode Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static ToggleLowBandwidthMode Create() {
    // With no arguments, the targets byte is 2, there is no connection, and the mode is
    // ReliableOrdered.
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static ToggleLowBandwidthMode Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

internal class ToggleLowBandwidthMode_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static ToggleLowBandwidthMode_Meta Instance;

  /// <summary>
  /// The static constructor runs before Instance is first read, so the event constructor never
  /// receives a meta that has not been through InitMeta.
  /// </summary>
  static ToggleLowBandwidthMode_Meta () {
    Instance = new ToggleLowBandwidthMode_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(0x28, 0xE2, 0x9A, 0x9E, 0x53, 0x9C, 0xBC, 0x4E, 0x87, 0x63, 0xAC, 0xB2, 0x2F, 0x1A, 0xE7, 0xEE); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(ToggleLowBandwidthMode); }
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta () {
    // Type id 22, with one storage slot, one object and one property.
    TypeId = new Bolt.TypeId(22);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    // For the bool property only the name and offsets are configured; no compression or encoding
    // call follows.
    var prop0 = new NetworkProperty_Bool();
    ((Bolt.NetworkProperty)prop0).PropertyMeta = this;
    ((Bolt.NetworkProperty)prop0).Settings_Property("Enabled",1,-1073741824);
    ((Bolt.NetworkProperty)prop0).Settings_Offsets(0,0);
    AddProperty(0,0,prop0,-1);
    base.InitMeta();
  }

  object Bolt.IFactory.Create () {
    return new ToggleLowBandwidthMode();
  }

  /// <summary>
  /// Targets that do not implement IToggleLowBandwidthModeListener are skipped without error. An
  /// event of another type makes the cast throw InvalidCastException.
  /// </summary>
  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    IToggleLowBandwidthModeListener inst = target as IToggleLowBandwidthModeListener;
    if (inst != null) {
      inst.OnEvent((ToggleLowBandwidthMode)ev);
    }
  }
}
