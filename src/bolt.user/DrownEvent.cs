/*
 * Defines a networked event that carries one position vector, plus a metadata class that registers
 * it, pools instances and routes received events to IDrownEventListener targets. It can only be
 * built for an entity: both Create overloads and the obsolete Raise pair require an attached
 * entity that the caller controls, then take a pooled instance from Bolt.Factory by this type's
 * key. The Position setter clamps each axis before writing the single storage slot declared in
 * InitMeta.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

#pragma warning disable 0109
#pragma warning disable 1591

public class DrownEvent : Bolt.Event {
  public DrownEvent()
    : base(DrownEvent_Meta.Instance) {
  }

  /// <summary>
  /// Each axis is checked and clamped to [-100, 100] separately, with one warning per axis that is
  /// out of range. For example, (150, -5, -200) logs two warnings and stores (100, -5, -100).
  /// Values inside the range, including the bounds themselves, are stored unchanged.
  /// </summary>
  public UnityEngine.Vector3 Position {
    get {
      return Storage.Values[OffsetStorage].Vector3;
    }

    set {
      if (value.x < -100f || value.x > 100f) {
        BoltLog.Warn("Axis 'x' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
      }

      value.x = UnityEngine.Mathf.Clamp(value.x, -100f, 100f);

      if (value.y < -100f || value.y > 100f) {
        BoltLog.Warn("Axis 'y' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
      }

      value.y = UnityEngine.Mathf.Clamp(value.y, -100f, 100f);

      if (value.z < -100f || value.z > 100f) {
        BoltLog.Warn("Axis 'z' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
      }

      value.z = UnityEngine.Mathf.Clamp(value.z, -100f, 100f);

      UnityEngine.Vector3 prev = Storage.Values[OffsetStorage].Vector3;
      Storage.Values[OffsetStorage].Vector3 = value;
      if (Bolt.NetworkValue.Diff(prev, value)) {
      }
    }
  }

  /// <summary>
  /// Shows the stored position, which has already been clamped.
  /// </summary>
  public override string ToString() {
    return string.Format("[DrownEvent Position={0}]", Position);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static DrownEvent Raise(BoltEntity entity) {
    return Raise(entity, EntityTargets.Everyone);
  }

  /// <summary>
  /// Obsolete twin of Create(entity, targets), with the same three checks.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static DrownEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    if (!entity.HasControl) throw new BoltException("You are not the controller of {0}, you can not raise this event", entity);

    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)DrownEvent_Meta.Instance).TypeKey) as DrownEvent;
    if (ev == null) return null;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  public static DrownEvent Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }

  /// <summary>
  /// Besides the null/destroyed and attachment checks, this throws a BoltException when the caller
  /// does not control the entity. The checks run in order, so a detached entity reports the
  /// attachment error first. The event defaults to Unreliable.
  /// </summary>
  public static DrownEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    if (!entity.HasControl) throw new BoltException("You are not the controller of {0}, you can not raise this event", entity);

    var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)DrownEvent_Meta.Instance).TypeKey) as DrownEvent;
    if (ev == null) return null;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
}

/// <summary>
/// The static constructor creates and initialises Instance before any DrownEvent constructor reads
/// it.
/// </summary>
internal class DrownEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static DrownEvent_Meta Instance;

  internal Bolt.ObjectPool<DrownEvent> _pool;
  static DrownEvent_Meta() {
    Instance = new DrownEvent_Meta();
    Instance.InitMeta();
  }

  public DrownEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(162, 243, 149, 227, 152, 74, 45, 69, 144, 38, 161, 149, 253, 45, 152, 180); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(DrownEvent); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  /// <summary>
  /// Declares one vector property at storage slot 0, with per-axis compression settings.
  /// CountStorage of 1 matches the single slot used by the Position accessors. The pool is created
  /// after base.InitMeta.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(3);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    {
      var cast = new Bolt.NetworkProperty_Vector();
      cast.PropertyMeta = this;
      cast.Settings_Property("Position", 1, PropertyFlags.Master | PropertyFlags.VISIBLE);
      cast.Settings_Offsets(0, 0);
      cast.Settings_Vector(
        Bolt.PropertyFloatCompressionSettings.Create(11, 100, 10, 0.1f),
        Bolt.PropertyFloatCompressionSettings.Create(11, 100, 10, 0.1f),
        Bolt.PropertyFloatCompressionSettings.Create(11, 100, 10, 0.1f),
        false
      );
      AddProperty(0, 0, cast);
    }

    base.InitMeta();


    _pool = new Bolt.ObjectPool<DrownEvent>();
  }

  /// <summary>
  /// Pooled allocation. In Return, the as-cast sends null to the pool for an object of any other
  /// type.
  /// </summary>
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as DrownEvent);
  }

  /// <summary>
  /// Calls OnEvent only on targets that implement IDrownEventListener.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IDrownEventListener cast = target as IDrownEventListener;
    if (cast != null) {
      cast.OnEvent((DrownEvent)ev);
    }
  }
}
