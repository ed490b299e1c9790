/*
 * Defines a networked event with no payload, so only its arrival and targeting carry information,
 * plus a metadata class that pools instances and hands received events to
 * IHopperPoppedEventListener targets. Instances come from the static Create overloads, which fetch
 * a pooled object from Bolt.Factory by this type's key and set its targets and reliability.
 * Entity-targeted events need an attached entity and default to Unreliable, while the global,
 * connection and parameterless forms default to ReliableOrdered. The Raise overloads repeat Create
 * behind the Obsolete attribute. With no properties, InitMeta declares zero storage slots and an
 * empty property table.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

#pragma warning disable 0109
#pragma warning disable 1591

public class HopperPoppedEvent : Bolt.Event {
  public HopperPoppedEvent()
    : base(HopperPoppedEvent_Meta.Instance) {
  }

  /// <summary>
  /// With no properties, the text is always just the type name in brackets.
  /// </summary>
  public override string ToString() {
    return string.Format("[HopperPoppedEvent]");
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static HopperPoppedEvent Raise(BoltEntity entity) {
    return Raise(entity, EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static HopperPoppedEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)HopperPoppedEvent_Meta.Instance).TypeKey) as HopperPoppedEvent;
    if (ev == null) return null;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static HopperPoppedEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)HopperPoppedEvent_Meta.Instance).TypeKey) as HopperPoppedEvent;
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static HopperPoppedEvent Raise(Bolt.GlobalTargets targets) {
    return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static HopperPoppedEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Raise((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static HopperPoppedEvent Raise(BoltConnection connection) {
    return Raise((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static HopperPoppedEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Raise((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static HopperPoppedEvent Raise() {
    return Raise((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static HopperPoppedEvent Raise(Bolt.ReliabilityModes reliability) {
    return Raise((byte)2, null, reliability);
  }

  public static HopperPoppedEvent Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }

  /// <summary>
  /// Throws for a null, destroyed or unattached entity before touching the pool. A null return
  /// means the factory produced something other than a HopperPoppedEvent.
  /// </summary>
  public static HopperPoppedEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)HopperPoppedEvent_Meta.Instance).TypeKey) as HopperPoppedEvent;
    if (ev == null) return null;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Stores the byte target code as given and leaves TargetEntity unset. The connection is null in
  /// the global and parameterless overloads.
  /// </summary>
  static HopperPoppedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)HopperPoppedEvent_Meta.Instance).TypeKey) as HopperPoppedEvent;
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// The GlobalTargets value becomes the byte target code without any change.
  /// </summary>
  public static HopperPoppedEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static HopperPoppedEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// The connection overloads always use code 10, and the parameterless ones below use code 2 with
  /// no connection.
  /// </summary>
  public static HopperPoppedEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static HopperPoppedEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static HopperPoppedEvent Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static HopperPoppedEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// The static constructor builds and initialises Instance, and it runs before the event's
/// constructor reads that field.
/// </summary>
internal class HopperPoppedEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static HopperPoppedEvent_Meta Instance;

  internal Bolt.ObjectPool<HopperPoppedEvent> _pool;
  static HopperPoppedEvent_Meta() {
    Instance = new HopperPoppedEvent_Meta();
    Instance.InitMeta();
  }

  public HopperPoppedEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(91, 33, 96, 213, 154, 231, 163, 78, 145, 178, 94, 57, 218, 74, 24, 28); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(HopperPoppedEvent); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  /// <summary>
  /// With no properties, CountStorage and CountProperties are 0 and the table is empty, while
  /// CountObjects stays 1. The pool is created only after base.InitMeta has run.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(5);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();


    _pool = new Bolt.ObjectPool<HopperPoppedEvent>();
  }

  /// <summary>
  /// Hands out a pooled HopperPoppedEvent, and Return gives it back.
  /// </summary>
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as HopperPoppedEvent);
  }

  /// <summary>
  /// Only targets that implement IHopperPoppedEventListener receive the event; any other target is
  /// ignored.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IHopperPoppedEventListener cast = target as IHopperPoppedEventListener;
    if (cast != null) {
      cast.OnEvent((HopperPoppedEvent)ev);
    }
  }
}
