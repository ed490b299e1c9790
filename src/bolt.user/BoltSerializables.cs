/*
 * Defines networked event classes on the Bolt library: three server-only events with no payload,
 * and two client-only events that carry small values. For the first four it also defines a
 * companion meta class that holds the type's single shared instance, identity, object pool and
 * listener dispatch. Every public Create overload, and every public obsolete Raise overload,
 * forwards to a private Create that checks the peer's role. That Create then asks Factory.NewEvent
 * for an instance by the meta's TypeKey and stamps Targets, TargetConnection and Reliability on
 * it. On delivery, the meta's Dispatch casts the receiving object to the matching listener
 * interface and calls its OnEvent. Payload values are read and written in Storage.Values, starting
 * at the event's OffsetStorage.
 */
using Bolt;
using System;
using UnityEngine;

/// <summary>
/// Event with no payload (its meta declares zero properties and zero storage), which only the
/// server may create.
/// </summary>
public class ApplySingleDamageSignalization : global::Bolt.Event {
  /// <summary>
  /// Reading ApplySingleDamageSignalization_Meta.Instance forces the meta's static constructor to
  /// run first, so InitMeta has finished before any event object is built.
  /// </summary>
  public ApplySingleDamageSignalization() : base(ApplySingleDamageSignalization_Meta.Instance) {
  }

  public override string ToString() {
    // There are no fields to print, so the result is the fixed bracketed name.
    return string.Format("[ApplySingleDamageSignalization]");
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static ApplySingleDamageSignalization Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // The role check comes before any instance is fetched, so a non-server caller gets a
    // BoltException and no event object is taken.
    if (!BoltCore.isServer) {
      throw new BoltException("You are not the server of, you can not raise this event");
    }

    // The as cast yields null instead of throwing when NewEvent returns nothing or an object of
    // another type.
    ApplySingleDamageSignalization ev = (Factory.NewEvent(((IFactory)ApplySingleDamageSignalization_Meta.Instance).TypeKey) as ApplySingleDamageSignalization);

    // On null, no fields are set and null is returned, so callers must check the result before
    // sending it.
    if (ev != null) {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
    }

    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ApplySingleDamageSignalization Raise(GlobalTargets targets) {
    // The GlobalTargets value is narrowed to a byte target code, with no connection and
    // ReliableOrdered as the default reliability.
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ApplySingleDamageSignalization Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ApplySingleDamageSignalization Raise(BoltConnection connection) {
    // Every overload that takes a connection passes target code 10 together with that connection.
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ApplySingleDamageSignalization Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ApplySingleDamageSignalization Raise() {
    // The overloads with no target argument pass target code 2 and a null connection.
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ApplySingleDamageSignalization Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Every public overload of this class ends here. For example, Create(conn) calls Create(10,
  /// conn, ReliableOrdered). On the server, this returns an event with Targets 10 and
  /// TargetConnection conn; on a client, it throws.
  /// </summary>
  static ApplySingleDamageSignalization Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) {
      throw new BoltException("You are not the server of, you can not raise this event");
    }

    ApplySingleDamageSignalization ev = (Factory.NewEvent(((IFactory)ApplySingleDamageSignalization_Meta.Instance).TypeKey) as ApplySingleDamageSignalization);

    if (ev != null) {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
    }

    return ev;
  }

  /// <summary>
  /// Same as Raise(GlobalTargets), but not marked obsolete; the reliability defaults to
  /// ReliableOrdered.
  /// </summary>
  public static ApplySingleDamageSignalization Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static ApplySingleDamageSignalization Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Aims the event at one connection through target code 10.
  /// </summary>
  public static ApplySingleDamageSignalization Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static ApplySingleDamageSignalization Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// Uses target code 2 with no connection and ReliableOrdered.
  /// </summary>
  public static ApplySingleDamageSignalization Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static ApplySingleDamageSignalization Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Per-type metadata and factory for ApplySingleDamageSignalization: holds its TypeId, TypeKey,
/// pool and dispatch. One instance exists for each type, built by the static constructor.
/// </summary>
class ApplySingleDamageSignalization_Meta : global::Bolt.Event_Meta, IEventFactory, IFactory {
  /// <summary>
  /// Assigned once, in the static constructor. Event constructors pass it to the base class.
  /// </summary>
  internal static ApplySingleDamageSignalization_Meta Instance;

  /// <summary>
  /// Stays null until the last step of InitMeta, so IFactory.Create and Return depend on InitMeta
  /// having run.
  /// </summary>
  internal ObjectPool<ApplySingleDamageSignalization> _pool;

  /// <summary>
  /// C# runs a static constructor once, before the first access to the type, so Instance is built
  /// and initialized before anyone can read it.
  /// </summary>
  static ApplySingleDamageSignalization_Meta() {
    Instance = new ApplySingleDamageSignalization_Meta();
    Instance.InitMeta();
  }

  public ApplySingleDamageSignalization_Meta() {
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    // Builds a new UniqueId from the same sixteen bytes on every read. This is the key the Create
    // methods pass to Factory.NewEvent, so changing it changes which registration they look up.
    get { return new UniqueId(6, 60, 137, 189, 62, 25, 61, 78, 185, 153, 38, 45, 121, 215, 108, 175); }
  }

  System.Type IFactory.TypeObject {
    get { return typeof(ApplySingleDamageSignalization); }
  }

  /// <summary>
  /// Left empty because this event has no properties or objects to set up.
  /// </summary>
  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Each meta in this file sets its own TypeId: 20 here, then 21, 22 and 23 for the following
    // types.
    TypeId = new TypeId(20);
    // No payload, so there are no storage slots and no properties. The Properties array is empty
    // rather than null.
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new global::Bolt.NetworkPropertyInfo[0];

    // Counts and Properties are assigned before base.InitMeta(), so they are already in place
    // whenever the base step runs.
    base.InitMeta();

    // The pool is created only after base initialization completes.
    _pool = new ObjectPool<ApplySingleDamageSignalization>();
  }

  object IFactory.Create() {
    // Hands out an instance from this type's pool. Return, below, puts instances back.
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    // The as cast turns an object of any other type into null before it reaches the pool.
    _pool.Return(objToReturn as ApplySingleDamageSignalization);
  }

  void IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
    // A target that does not implement the listener interface makes the cast null, and the event
    // is skipped for that target without error.
    IApplySingleDamageSignalizationListener listener = (target as IApplySingleDamageSignalizationListener);

    if (listener != null) {
      // A hard cast: an event of another type would throw InvalidCastException here rather than
      // being ignored.
      listener.OnEvent((ApplySingleDamageSignalization)ev);
    }
  }
}

/// <summary>
/// Payload-free event that only the server may create. It follows the same pattern as
/// ApplySingleDamageSignalization, with its own meta, key and listener interface.
/// </summary>
public class StopDamageSignalization : global::Bolt.Event {
  public StopDamageSignalization() : base(StopDamageSignalization_Meta.Instance) {
  }

  public override string ToString() {
    return string.Format("[StopDamageSignalization]");
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static StopDamageSignalization Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // A non-server caller gets a BoltException before any instance is fetched.
    if (!BoltCore.isServer) {
      throw new BoltException("You are not the server of, you can not raise this event");
    }

    StopDamageSignalization ev = (Factory.NewEvent(((IFactory)StopDamageSignalization_Meta.Instance).TypeKey) as StopDamageSignalization);

    if (ev != null) {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
    }

    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static StopDamageSignalization Raise(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static StopDamageSignalization Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static StopDamageSignalization Raise(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static StopDamageSignalization Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static StopDamageSignalization Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static StopDamageSignalization Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Target code 10 comes from the connection overloads, and target code 2 from the overloads
  /// without a target. Null from the factory is passed straight back to the caller.
  /// </summary>
  static StopDamageSignalization Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) {
      throw new BoltException("You are not the server of, you can not raise this event");
    }

    StopDamageSignalization ev = (Factory.NewEvent(((IFactory)StopDamageSignalization_Meta.Instance).TypeKey) as StopDamageSignalization);

    if (ev != null) {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
    }

    return ev;
  }

  public static StopDamageSignalization Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static StopDamageSignalization Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static StopDamageSignalization Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static StopDamageSignalization Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static StopDamageSignalization Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static StopDamageSignalization Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Metadata and pool for StopDamageSignalization, built once by the static constructor, like the
/// other metas here.
/// </summary>
class StopDamageSignalization_Meta : global::Bolt.Event_Meta, IEventFactory, IFactory {
  internal static StopDamageSignalization_Meta Instance;

  internal ObjectPool<StopDamageSignalization> _pool;

  static StopDamageSignalization_Meta() {
    Instance = new StopDamageSignalization_Meta();
    Instance.InitMeta();
  }

  public StopDamageSignalization_Meta() {
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    // Must differ from the other types' keys, since Create looks up the factory instance by this
    // key.
    get { return new UniqueId(100, 45, 85, 147, 190, 21, 16, 66, 160, 146, 176, 8, 150, 232, 127, 255); }
  }

  System.Type IFactory.TypeObject {
    get { return typeof(StopDamageSignalization); }
  }

  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // TypeId 21, between the 20 and 22 used by its neighbours.
    TypeId = new TypeId(21);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new global::Bolt.NetworkPropertyInfo[0];

    // The counts and the empty Properties array are already set by the time the base step runs.
    base.InitMeta();

    _pool = new ObjectPool<StopDamageSignalization>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as StopDamageSignalization);
  }

  void IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
    // Objects without IStopDamageSignalizationListener are skipped silently.
    IStopDamageSignalizationListener listener = (target as IStopDamageSignalizationListener);

    if (listener != null) {
      listener.OnEvent((StopDamageSignalization)ev);
    }
  }
}

/// <summary>
/// Third server-only event with no payload. Like the other two, it goes through its meta's pool and
/// listener dispatch.
/// </summary>
public class StartDamageSignalization : global::Bolt.Event {
  public StartDamageSignalization() : base(StartDamageSignalization_Meta.Instance) {
  }

  public override string ToString() {
    return string.Format("[StartDamageSignalization]");
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static StartDamageSignalization Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Role guard shared with the private Create below; it throws for any peer that is not the
    // server.
    if (!BoltCore.isServer) {
      throw new BoltException("You are not the server of, you can not raise this event");
    }

    StartDamageSignalization ev = (Factory.NewEvent(((IFactory)StartDamageSignalization_Meta.Instance).TypeKey) as StartDamageSignalization);

    if (ev != null) {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
    }

    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartDamageSignalization Raise(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartDamageSignalization Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartDamageSignalization Raise(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartDamageSignalization Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartDamageSignalization Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartDamageSignalization Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// The single path that all public overloads of StartDamageSignalization take. It checks the
  /// role, fetches an event by TypeKey, then sets Targets, TargetConnection and Reliability if the
  /// fetch succeeded.
  /// </summary>
  static StartDamageSignalization Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) {
      throw new BoltException("You are not the server of, you can not raise this event");
    }

    StartDamageSignalization ev = (Factory.NewEvent(((IFactory)StartDamageSignalization_Meta.Instance).TypeKey) as StartDamageSignalization);

    if (ev != null) {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
    }

    return ev;
  }

  public static StartDamageSignalization Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static StartDamageSignalization Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static StartDamageSignalization Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static StartDamageSignalization Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static StartDamageSignalization Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static StartDamageSignalization Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Metadata and pool for StartDamageSignalization. It keeps the same order as the other metas:
/// counts, then base.InitMeta(), then the pool.
/// </summary>
class StartDamageSignalization_Meta : global::Bolt.Event_Meta, IEventFactory, IFactory {
  internal static StartDamageSignalization_Meta Instance;

  internal ObjectPool<StartDamageSignalization> _pool;

  static StartDamageSignalization_Meta() {
    Instance = new StartDamageSignalization_Meta();
    Instance.InitMeta();
  }

  public StartDamageSignalization_Meta() {
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    get { return new UniqueId(143, 6, 209, 12, 19, 104, 97, 79, 189, 253, 94, 189, 95, 168, 98, 4); }
  }

  System.Type IFactory.TypeObject {
    get { return typeof(StartDamageSignalization); }
  }

  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // TypeId 22.
    TypeId = new TypeId(22);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new global::Bolt.NetworkPropertyInfo[0];

    base.InitMeta();

    _pool = new ObjectPool<StartDamageSignalization>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as StartDamageSignalization);
  }

  void IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
    // Calls OnEvent only on targets that implement IStartDamageSignalizationListener.
    IStartDamageSignalizationListener listener = (target as IStartDamageSignalizationListener);

    if (listener != null) {
      listener.OnEvent((StartDamageSignalization)ev);
    }
  }
}

/// <summary>
/// Client-only event that carries one small integer, LeaveStatus, stored in storage slot 0.
/// </summary>
public class ClientLeaveGame : global::Bolt.Event {
  public ClientLeaveGame() : base(ClientLeaveGame_Meta.Instance) {
  }

  /// <summary>
  /// Backed by Int0 of the storage entry at OffsetStorage + 0, which is the single slot reserved by
  /// CountStorage = 1 in the meta.
  /// </summary>
  public Int32 LeaveStatus {
    get { return Storage.Values[OffsetStorage + 0].Int0; }
    set { 
      // Values outside 0–7 are pinned to the nearest bound before storing. For example, 9 is
      // stored as 7 and -2 as 0, so the getter never returns anything outside that range.
      value = Mathf.Clamp(value, 0, 7); 
      // The previous value is read before it is overwritten so it can be passed to
      // NetworkValue.Diff with the new one.
      var _v = Storage.Values[OffsetStorage + 0].Int0; 
      Storage.Values[OffsetStorage + 0].Int0 = value; 
      if (NetworkValue.Diff(_v, value)) { 
      } 
    }
  }

  public override string ToString() {
    // Unlike the payload-free events, the printed text includes the current LeaveStatus.
    return string.Format("[ClientLeaveGame LeaveStatus={0}]", LeaveStatus);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static ClientLeaveGame Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Client guard: on any peer that is not a client, this throws BoltException before an instance
    // is taken.
    if (!BoltCore.isClient) {
      throw new BoltException("You are not the a client, you can not raise this event");
    }

    ClientLeaveGame ev = (Factory.NewEvent(((IFactory)ClientLeaveGame_Meta.Instance).TypeKey) as ClientLeaveGame);

    if (ev != null) {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
    }

    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLeaveGame Raise(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLeaveGame Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLeaveGame Raise(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLeaveGame Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLeaveGame Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientLeaveGame Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// All public overloads of ClientLeaveGame end here. For example, Create(GlobalTargets t, r)
  /// becomes Create((byte)t, null, r) and yields an event with LeaveStatus still at whatever its
  /// storage holds.
  /// </summary>
  static ClientLeaveGame Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isClient) {
      throw new BoltException("You are not the a client, you can not raise this event");
    }

    ClientLeaveGame ev = (Factory.NewEvent(((IFactory)ClientLeaveGame_Meta.Instance).TypeKey) as ClientLeaveGame);

    if (ev != null) {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
    }

    return ev;
  }

  public static ClientLeaveGame Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static ClientLeaveGame Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static ClientLeaveGame Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static ClientLeaveGame Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static ClientLeaveGame Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static ClientLeaveGame Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Metadata and pool for ClientLeaveGame. Unlike the earlier metas, it registers one integer
/// property.
/// </summary>
class ClientLeaveGame_Meta : global::Bolt.Event_Meta, IEventFactory, IFactory {
  internal static ClientLeaveGame_Meta Instance;

  internal ObjectPool<ClientLeaveGame> _pool;

  static ClientLeaveGame_Meta() {
    Instance = new ClientLeaveGame_Meta();
    Instance.InitMeta();
  }

  public ClientLeaveGame_Meta() {
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    get { return new UniqueId(188, 122, 59, 229, 124, 145, 136, 71, 151, 217, 87, 83, 48, 202, 81, 190); }
  }

  System.Type IFactory.TypeObject {
    get { return typeof(ClientLeaveGame); }
  }

  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // TypeId 23, following the 20–22 used above.
    TypeId = new TypeId(23);
    // One storage slot and one property. They match the single-entry Properties array and the
    // OffsetStorage + 0 slot used by LeaveStatus.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new global::Bolt.NetworkPropertyInfo[1];

    // The property object is tied to this meta before its settings are applied.
    var prop_LeaveStatus = new Bolt.NetworkProperty_Integer();
    prop_LeaveStatus.PropertyMeta = this;
    prop_LeaveStatus.Settings_Property("LeaveStatus", 1, -1073741824);
    // Offsets 0 and 0 line up with the slot index the LeaveStatus accessor reads and writes.
    prop_LeaveStatus.Settings_Offsets(0, 0);
    // Integer compression settings for LeaveStatus, built with the arguments 3 and 0.
    prop_LeaveStatus.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(3, 0));
    // Registers the property at index 0, the only entry in the one-element Properties array.
    AddProperty(0, 0, prop_LeaveStatus, -1);


    // Runs after the property is registered, so the base step sees the complete property list.
    base.InitMeta();

    _pool = new ObjectPool<ClientLeaveGame>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as ClientLeaveGame);
  }

  void IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
    // Targets without IClientLeaveGameListener are skipped; matching ones get the event cast back
    // to ClientLeaveGame.
    IClientLeaveGameListener listener = (target as IClientLeaveGameListener);

    if (listener != null) {
      listener.OnEvent((ClientLeaveGame)ev);
    }
  }
}

/// <summary>
/// Client-only event that carries two floats, read from consecutive storage slots starting at
/// OffsetStorage.
/// </summary>
public class ClientCameraParametersEvent : global::Bolt.Event {
  public ClientCameraParametersEvent() : base(ClientCameraParametersEvent_Meta.Instance) {
  }

  /// <summary>
  /// Stored in Float0 of slot OffsetStorage + 0. No clamping is applied, so any float is stored as
  /// given.
  /// </summary>
  public Single CameraAspectRatio {
    get { return Storage.Values[OffsetStorage + 0].Float0; }
    // The old value is captured before the write so it can be compared with the new one through
    // NetworkValue.Diff.
    set { var _v = Storage.Values[OffsetStorage + 0].Float0; Storage.Values[OffsetStorage + 0].Float0 = value; if (NetworkValue.Diff(_v, value)) {  } }
  }

  /// <summary>
  /// Uses the next slot, OffsetStorage + 1. Its setter follows the same read-old, write-new,
  /// compare order as CameraAspectRatio.
  /// </summary>
  public Single BorderInUnits {
    get { return Storage.Values[OffsetStorage + 1].Float0; }
    set { var _v = Storage.Values[OffsetStorage + 1].Float0; Storage.Values[OffsetStorage + 1].Float0 = value; if (NetworkValue.Diff(_v, value)) {  } }
  }

  public override string ToString() {
    // Prints both floats in declaration order: aspect ratio first, then border.
    return string.Format("[ClientCameraParametersEvent CameraAspectRatio={0} BorderInUnits={1}]", CameraAspectRatio, BorderInUnits);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static ClientCameraParametersEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Only a client may build this event; a server-only peer gets a BoltException.
    if (!BoltCore.isClient) {
      throw new BoltException("You are not the a client, you can not raise this event");
    }

    ClientCameraParametersEvent ev = (Factory.NewEvent(((IFactory)ClientCameraParametersEvent_Meta.Instance).TypeKey) as ClientCameraParametersEvent);

    if (ev != null) {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
    }

    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientCameraParametersEvent Raise(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientCameraParametersEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientCameraParametersEvent Raise(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientCameraParametersEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientCameraParametersEvent Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ClientCameraParametersEvent Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Shared end point of all the public overloads of ClientCameraParametersEvent. Callers set
  /// CameraAspectRatio and BorderInUnits on the returned event themselves; a null result means the
  /// factory gave back no event of this type.
  /// </summary>
  static ClientCameraParametersEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isClient) {
      throw new BoltException("You are not the a client, you can not raise this event");
    }

    ClientCameraParametersEvent ev = (Factory.NewEvent(((IFactory)ClientCameraParametersEvent_Meta.Instance).TypeKey) as ClientCameraParametersEvent);

    if (ev != null) {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
    }

    return ev;
  }

  public static ClientCameraParametersEvent Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static ClientCameraParametersEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Sends to one connection through target code 10, with ReliableOrdered as the default
  /// reliability.
  /// </summary>
  public static ClientCameraParametersEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static ClientCameraParametersEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// Uses target code 2 with no connection.
  /// </summary>
  public static ClientCameraParametersEvent Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static ClientCameraParametersEvent Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}
