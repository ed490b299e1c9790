/*
 * Defines a Bolt event that carries a group id and a local id, plus the metadata that registers
 * the two properties, pools instances and dispatches them to listeners. Unlike the join and reject
 * events, its Create core performs no client or server check, so either peer role can create it.
 * Create asks Bolt's Factory for a new event by the meta's type key and sets targets, connection
 * and reliability. The payload setters clamp their input and write to OffsetStorage and
 * OffsetStorage + 1, matching the offsets in InitMeta.
 */
using System;
using UnityEngine;
using Bolt;

public class RoomPlayerLeaveEvent : Bolt.Event {
  /// <summary>
  /// The base constructor receives the meta singleton, whose static constructor has already built
  /// the property layout by the time Instance is read.
  /// </summary>
  public RoomPlayerLeaveEvent() : base (RoomPlayerLeaveEvent_Meta.Instance) {
  }

  public int GroupId {
    get {
      // Reads slot 0, which InitMeta assigns to GroupId with Settings_Offsets(0, 0).
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      // Input outside 0..8 triggers a warning and is clamped rather than rejected, e.g. 12 is
      // stored as 8. These bounds must agree with the compression settings registered for GroupId.
      if (value < 0 || value > 8) {
        BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +8]");
      }
      value = Mathf.Clamp(value, 0, 8);
      // The old value is read first so NetworkValue.Diff can compare it with the value being
      // written.
      var __old = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      if (NetworkValue.Diff(__old, value)) {
      }
    }
  }

  public int LocalId {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      // Bounds 0..32 with the same warn-then-clamp rule: -1 is stored as 0. Slot OffsetStorage + 1
      // matches the LocalId offset in InitMeta.
      if (value < 0 || value > 32) {
        BoltLog.Warn("Property 'LocalId' is being set to a value larger than the compression settings, it will be clamped to [+0, +32]");
      }
      value = Mathf.Clamp(value, 0, 32);
      var __old = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (NetworkValue.Diff(__old, value)) {
      }
    }
  }

  public override string ToString() {
    // Formats both current values through their getters.
    return string.Format("[RoomPlayerLeaveEvent GroupId={0} LocalId={1}]", GroupId, LocalId);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static RoomPlayerLeaveEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    RoomPlayerLeaveEvent ev = Factory.NewEvent(((IFactory)RoomPlayerLeaveEvent_Meta.Instance).TypeKey) as RoomPlayerLeaveEvent;
    if (ev == null) {
      return null;
    }
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerLeaveEvent Raise (GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerLeaveEvent Raise (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerLeaveEvent Raise (BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerLeaveEvent Raise (BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerLeaveEvent Raise () {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerLeaveEvent Raise (ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }

  /// <summary>
  /// Requests a new instance from Bolt's Factory by type key, with no peer-role check. It returns
  /// null if the result is not a RoomPlayerLeaveEvent, and otherwise sets the target code,
  /// connection and reliability before returning.
  /// </summary>
  static RoomPlayerLeaveEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    RoomPlayerLeaveEvent ev = Factory.NewEvent(((IFactory)RoomPlayerLeaveEvent_Meta.Instance).TypeKey) as RoomPlayerLeaveEvent;
    if (ev == null) {
      return null;
    }
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// Casts GlobalTargets to the byte target code, with no connection and ReliableOrdered delivery
  /// by default.
  /// </summary>
  public static RoomPlayerLeaveEvent Create (GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static RoomPlayerLeaveEvent Create (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Pairs the given connection with the fixed target code 10.
  /// </summary>
  public static RoomPlayerLeaveEvent Create (BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static RoomPlayerLeaveEvent Create (BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  /// <summary>
  /// Fixed target code 2, no connection, ReliableOrdered delivery.
  /// </summary>
  public static RoomPlayerLeaveEvent Create () {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  public static RoomPlayerLeaveEvent Create (ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}

/// <summary>
/// Singleton metadata for RoomPlayerLeaveEvent: the property table, the pool behind IFactory, and
/// listener dispatch.
/// </summary>
internal class RoomPlayerLeaveEvent_Meta : Bolt.Event_Meta, IEventFactory, IFactory {
  internal static RoomPlayerLeaveEvent_Meta Instance;
  internal ObjectPool<RoomPlayerLeaveEvent> _pool;

  /// <summary>
  /// Built once, before the class is first used, so the event constructor always receives a fully
  /// initialized Instance.
  /// </summary>
  static RoomPlayerLeaveEvent_Meta() {
    Instance = new RoomPlayerLeaveEvent_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    get { return new UniqueId(0x25, 0x47, 0xc7, 0xaf, 0x19, 0xe4, 0x9c, 0x4e, 0xa5, 0x2f, 0x8e, 0x40, 0xd2, 0x77, 0x67, 0x29); }
  }

  Type IFactory.TypeObject {
    get { return typeof(RoomPlayerLeaveEvent); }
  }

  internal override void InitObject (Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Two properties with one storage slot each, so CountStorage, CountProperties and the
    // Properties array size are all 2 and must change together.
    TypeId = new TypeId(7);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[2];
    // GroupId at index 0 and LocalId at index 1, each with integer compression settings meant to
    // match its setter's clamp range.
    var property_053f5cd7_9166_4b5a_923f_c0320e3f1e2f = new NetworkProperty_Integer();
    property_053f5cd7_9166_4b5a_923f_c0320e3f1e2f.PropertyMeta = this;
    property_053f5cd7_9166_4b5a_923f_c0320e3f1e2f.Settings_Property("GroupId", 1, unchecked((int)3221225472));
    property_053f5cd7_9166_4b5a_923f_c0320e3f1e2f.Settings_Offsets(0, 0);
    property_053f5cd7_9166_4b5a_923f_c0320e3f1e2f.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
    AddProperty(0, 0, property_053f5cd7_9166_4b5a_923f_c0320e3f1e2f, -1);
    var property_34936ad1_5591_4243_8126_b3b7e631bed2 = new NetworkProperty_Integer();
    property_34936ad1_5591_4243_8126_b3b7e631bed2.PropertyMeta = this;
    property_34936ad1_5591_4243_8126_b3b7e631bed2.Settings_Property("LocalId", 1, unchecked((int)3221225472));
    property_34936ad1_5591_4243_8126_b3b7e631bed2.Settings_Offsets(1, 1);
    property_34936ad1_5591_4243_8126_b3b7e631bed2.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
    AddProperty(1, 0, property_34936ad1_5591_4243_8126_b3b7e631bed2, -1);
    // The pool is created only after base initialization, and IFactory.Create and Return both rely
    // on it.
    base.InitMeta();
    _pool = new ObjectPool<RoomPlayerLeaveEvent>();
  }

  object IFactory.Create () {
    return _pool.Get();
  }

  void IFactory.Return (object objToReturn) {
    _pool.Return(objToReturn as RoomPlayerLeaveEvent);
  }

  void IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Targets without IRoomPlayerLeaveEventListener are ignored. Others receive the event cast to
    // RoomPlayerLeaveEvent.
    var questTarget = target as IRoomPlayerLeaveEventListener;
    if (questTarget != null) {
      questTarget.OnEvent((RoomPlayerLeaveEvent)ev);
    }
  }
}
