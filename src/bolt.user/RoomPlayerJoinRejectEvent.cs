/*
 * Defines a Bolt event that carries a group id and a local id, together with the metadata that
 * registers those two integer properties, pools instances and dispatches them. Only a server can
 * obtain one: the Create core throws BoltException otherwise. It then asks Bolt's Factory for a
 * new event by the meta's type key and sets targets, connection and reliability. Both setters
 * clamp their input and store it at OffsetStorage and OffsetStorage + 1, which match the offsets
 * declared in InitMeta. Received events go to any target implementing
 * IRoomPlayerJoinRejectEventListener.
 */
using System;
using UnityEngine;
using Bolt;

public class RoomPlayerJoinRejectEvent : Bolt.Event {
  /// <summary>
  /// Handing the meta singleton to the base constructor runs the meta's static initialization
  /// first, so the two-property layout is built before any instance exists.
  /// </summary>
  public RoomPlayerJoinRejectEvent() : base (RoomPlayerJoinRejectEvent_Meta.Instance) {
  }

  public int GroupId {
    get {
      // Slot 0 of the event's storage range, tied to Settings_Offsets(0, 0) for GroupId in
      // InitMeta.
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      // Values outside 0..8 log a warning and are then clamped, so 9 is stored as 8 and -3 as 0.
      // These bounds must agree with the compression settings that InitMeta gives GroupId.
      if (value < 0 || value > 8) {
        BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +8]");
      }
      value = Mathf.Clamp(value, 0, 8);
      // The prior value is captured before the overwrite so NetworkValue.Diff can compare old and
      // new.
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
      // Same clamp rule with bounds 0..32: 33 becomes 32 after the warning. Slot OffsetStorage + 1
      // matches the LocalId offset registered in InitMeta.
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
    // Builds the text from both getters, e.g. "[RoomPlayerJoinRejectEvent GroupId=3 LocalId=12]"
    // after setting those values.
    return string.Format("[RoomPlayerJoinRejectEvent GroupId={0} LocalId={1}]", GroupId, LocalId);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static RoomPlayerJoinRejectEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltInternal.BoltCore.isServer) throw new BoltException ("You are not the server of, you can not raise this event");
    RoomPlayerJoinRejectEvent ev = Factory.NewEvent(((IFactory)RoomPlayerJoinRejectEvent_Meta.Instance).TypeKey) as RoomPlayerJoinRejectEvent;
    if (ev == null) {
      return null;
    }
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerJoinRejectEvent Raise (GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerJoinRejectEvent Raise (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerJoinRejectEvent Raise (BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerJoinRejectEvent Raise (BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerJoinRejectEvent Raise () {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerJoinRejectEvent Raise (ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }

  /// <summary>
  /// Every public Create overload ends here. A non-server peer gets a BoltException before any
  /// event is requested. A factory result of the wrong type yields null rather than an exception.
  /// Otherwise the target code, optional connection and reliability mode are set, and the payload
  /// is left for the caller to set.
  /// </summary>
  static RoomPlayerJoinRejectEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltInternal.BoltCore.isServer) throw new BoltException ("You are not the server of, you can not raise this event");
    RoomPlayerJoinRejectEvent ev = Factory.NewEvent(((IFactory)RoomPlayerJoinRejectEvent_Meta.Instance).TypeKey) as RoomPlayerJoinRejectEvent;
    if (ev == null) {
      return null;
    }
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// The GlobalTargets value becomes the byte target code, with no connection and ReliableOrdered
  /// delivery by default.
  /// </summary>
  public static RoomPlayerJoinRejectEvent Create (GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static RoomPlayerJoinRejectEvent Create (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Uses the fixed target code 10 with the given connection.
  /// </summary>
  public static RoomPlayerJoinRejectEvent Create (BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static RoomPlayerJoinRejectEvent Create (BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  /// <summary>
  /// Uses the fixed target code 2, no connection and ReliableOrdered delivery.
  /// </summary>
  public static RoomPlayerJoinRejectEvent Create () {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  public static RoomPlayerJoinRejectEvent Create (ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}

/// <summary>
/// Singleton metadata for RoomPlayerJoinRejectEvent: the property table, the object pool behind
/// IFactory, and listener dispatch.
/// </summary>
internal class RoomPlayerJoinRejectEvent_Meta : Bolt.Event_Meta, IEventFactory, IFactory {
  internal static RoomPlayerJoinRejectEvent_Meta Instance;
  internal ObjectPool<RoomPlayerJoinRejectEvent> _pool;

  /// <summary>
  /// Runs once before the class is first used, building Instance and its full metadata before any
  /// event constructor reads it.
  /// </summary>
  static RoomPlayerJoinRejectEvent_Meta() {
    Instance = new RoomPlayerJoinRejectEvent_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    get { return new UniqueId(0xec, 0x9, 0xb0, 0xd1, 0xf8, 0x28, 0x5a, 0x47, 0x94, 0xa2, 0x5e, 0x78, 0x97, 0x6b, 0xdc, 0xea); }
  }

  Type IFactory.TypeObject {
    get { return typeof(RoomPlayerJoinRejectEvent); }
  }

  internal override void InitObject (Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Two properties, each taking one storage slot, so CountStorage, CountProperties and the
    // Properties array size are all 2. They must change together if a property is added.
    TypeId = new TypeId(8);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[2];
    // GroupId descriptor at index 0, with integer compression settings to match the 0..8 clamp in
    // its setter. The LocalId block that follows uses index 1.
    var property_7c6795eb_463e_4dd9_8a22_3eb2b7848a53 = new NetworkProperty_Integer();
    property_7c6795eb_463e_4dd9_8a22_3eb2b7848a53.PropertyMeta = this;
    property_7c6795eb_463e_4dd9_8a22_3eb2b7848a53.Settings_Property("GroupId", 1, unchecked((int)3221225472));
    property_7c6795eb_463e_4dd9_8a22_3eb2b7848a53.Settings_Offsets(0, 0);
    property_7c6795eb_463e_4dd9_8a22_3eb2b7848a53.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
    AddProperty(0, 0, property_7c6795eb_463e_4dd9_8a22_3eb2b7848a53, -1);
    var property_b3365ef9_f063_4851_88ad_53db7151e5e7 = new NetworkProperty_Integer();
    property_b3365ef9_f063_4851_88ad_53db7151e5e7.PropertyMeta = this;
    property_b3365ef9_f063_4851_88ad_53db7151e5e7.Settings_Property("LocalId", 1, unchecked((int)3221225472));
    property_b3365ef9_f063_4851_88ad_53db7151e5e7.Settings_Offsets(1, 1);
    property_b3365ef9_f063_4851_88ad_53db7151e5e7.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
    AddProperty(1, 0, property_b3365ef9_f063_4851_88ad_53db7151e5e7, -1);
    // Base initialization follows property registration, and the pool used by IFactory.Create and
    // Return is created after it.
    base.InitMeta();
    _pool = new ObjectPool<RoomPlayerJoinRejectEvent>();
  }

  object IFactory.Create () {
    return _pool.Get();
  }

  void IFactory.Return (object objToReturn) {
    _pool.Return(objToReturn as RoomPlayerJoinRejectEvent);
  }

  void IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Targets lacking IRoomPlayerJoinRejectEventListener are ignored. Others get the event as its
    // concrete type.
    var questTarget = target as IRoomPlayerJoinRejectEventListener;
    if (questTarget != null) {
      questTarget.OnEvent((RoomPlayerJoinRejectEvent)ev);
    }
  }
}
