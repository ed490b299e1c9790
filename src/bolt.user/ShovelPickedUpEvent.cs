/*
 * Defines a networked event with no payload that can only be created for an attached entity, plus
 * a metadata class that pools instances and forwards received events to
 * IShovelPickedUpEventListener targets. Create, or the obsolete Raise, checks the entity, takes a
 * pooled object from Bolt.Factory by this type's key, and marks it Unreliable for the entity's
 * chosen targets.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

#pragma warning disable 0109
#pragma warning disable 1591

public class ShovelPickedUpEvent : Bolt.Event {
  public ShovelPickedUpEvent()
    : base(ShovelPickedUpEvent_Meta.Instance) {
  }

  public override string ToString() {
    return string.Format("[ShovelPickedUpEvent]");
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ShovelPickedUpEvent Raise(BoltEntity entity) {
    return Raise(entity, EntityTargets.Everyone);
  }

  /// <summary>
  /// Obsolete duplicate of Create(entity, targets).
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ShovelPickedUpEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ShovelPickedUpEvent_Meta.Instance).TypeKey) as ShovelPickedUpEvent;
    if (ev == null) return null;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  public static ShovelPickedUpEvent Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }

  /// <summary>
  /// Checks only for a null/destroyed entity and for attachment; no control check is made. A null
  /// return means the factory yielded another type.
  /// </summary>
  public static ShovelPickedUpEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ShovelPickedUpEvent_Meta.Instance).TypeKey) as ShovelPickedUpEvent;
    if (ev == null) return null;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
}

/// <summary>
/// Instance is created and initialised by the static constructor before any ShovelPickedUpEvent is
/// constructed.
/// </summary>
internal class ShovelPickedUpEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static ShovelPickedUpEvent_Meta Instance;

  internal Bolt.ObjectPool<ShovelPickedUpEvent> _pool;
  static ShovelPickedUpEvent_Meta() {
    Instance = new ShovelPickedUpEvent_Meta();
    Instance.InitMeta();
  }

  public ShovelPickedUpEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(236, 67, 18, 10, 175, 197, 136, 72, 178, 108, 102, 9, 172, 251, 20, 139); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(ShovelPickedUpEvent); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  /// <summary>
  /// Registers no properties, so both the storage and property counts are zero. The pool is created
  /// after base.InitMeta.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(2);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();


    _pool = new Bolt.ObjectPool<ShovelPickedUpEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as ShovelPickedUpEvent);
  }

  /// <summary>
  /// Calls OnEvent only on targets that implement IShovelPickedUpEventListener.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IShovelPickedUpEventListener cast = target as IShovelPickedUpEventListener;
    if (cast != null) {
      cast.OnEvent((ShovelPickedUpEvent)ev);
    }
  }
}
