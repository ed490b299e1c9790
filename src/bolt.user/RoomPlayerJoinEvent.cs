/*
 * Defines a Bolt network event that carries a joining player's name, color, faction, local id, two
 * protocol tokens and the PlayFabId string, plus the metadata object that describes those seven
 * properties to Bolt. Callers get an instance from a Create overload. Create requires the local
 * peer to be a client, asks Bolt's Factory for a new event by the meta's type key, and sets
 * targets, connection and reliability on it. Each property reads and writes one slot of the
 * event's Storage.Values at OffsetStorage plus a fixed index, and that index must match the offset
 * registered for it in InitMeta. On receipt, the meta's Dispatch hands the event to any target
 * that implements the listener interface.
 */
using System;
using UnityEngine;
using Bolt;

public class RoomPlayerJoinEvent : Bolt.Event {
  /// <summary>
  /// Passing the meta singleton to the base constructor ties every instance to the property layout
  /// built in InitMeta. Reading Instance here triggers the meta's static constructor first, so that
  /// layout exists before any event object does.
  /// </summary>
  public RoomPlayerJoinEvent() : base (RoomPlayerJoinEvent_Meta.Instance) {
  }

  public string Name {
    get {
      // Slot 0 of this event's storage range. The index must stay equal to the offset given to the
      // Name descriptor in InitMeta, which also registers it with UTF8 string encoding.
      return Storage.Values[OffsetStorage].String;
    }
    set {
      // The previous value is read before the write so NetworkValue.Diff can compare it with the
      // new one. The same pattern is used by every setter in this class.
      var __old = Storage.Values[OffsetStorage].String;
      Storage.Values[OffsetStorage].String = value;
      if (NetworkValue.Diff(__old, value)) {
      }
    }
  }

  public Color Color {
    get {
      // Color lives in slot OffsetStorage + 1, matching Settings_Offsets(1, 1) for the Color
      // descriptor in InitMeta.
      return Storage.Values[OffsetStorage + 1].Color;
    }
    set {
      var __old = Storage.Values[OffsetStorage + 1].Color;
      Storage.Values[OffsetStorage + 1].Color = value;
      if (NetworkValue.Diff(__old, value)) {
      }
    }
  }

  public int Faction {
    get {
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    set {
      // Out-of-range input is not rejected: a warning is logged and the value is clamped. For
      // example, setting 7 logs the warning and stores 4, and setting -2 stores 0. The bounds 0..4
      // must be kept in step with the integer compression settings that InitMeta registers for
      // Faction.
      if (value < 0 || value > 4) {
        BoltLog.Warn("Property 'Faction' is being set to a value larger than the compression settings, it will be clamped to [+0, +4]");
      }
      value = Mathf.Clamp(value, 0, 4);
      var __old = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;
      if (NetworkValue.Diff(__old, value)) {
      }
    }
  }

  public int LocalId {
    get {
      return Storage.Values[OffsetStorage + 3].Int0;
    }
    set {
      // Same clamp pattern with bounds 0..32: 40 is stored as 32 after a warning, while 32 itself
      // passes unchanged. The range must agree with the compression settings registered for
      // LocalId.
      if (value < 0 || value > 32) {
        BoltLog.Warn("Property 'LocalId' is being set to a value larger than the compression settings, it will be clamped to [+0, +32]");
      }
      value = Mathf.Clamp(value, 0, 32);
      var __old = Storage.Values[OffsetStorage + 3].Int0;
      Storage.Values[OffsetStorage + 3].Int0 = value;
      if (NetworkValue.Diff(__old, value)) {
      }
    }
  }

  /// <summary>
  /// Token kept in slot OffsetStorage + 4. InitMeta registers it as a protocol-token property, so
  /// this class does no encoding of its own for it.
  /// </summary>
  public IProtocolToken Character {
    get {
      return Storage.Values[OffsetStorage + 4].ProtocolToken;
    }
    set {
      var __old = Storage.Values[OffsetStorage + 4].ProtocolToken;
      Storage.Values[OffsetStorage + 4].ProtocolToken = value;
      if (NetworkValue.Diff(__old, value)) {
      }
    }
  }

  /// <summary>
  /// Second token slot, OffsetStorage + 5, registered the same way as Character.
  /// </summary>
  public IProtocolToken Customization {
    get {
      return Storage.Values[OffsetStorage + 5].ProtocolToken;
    }
    set {
      var __old = Storage.Values[OffsetStorage + 5].ProtocolToken;
      Storage.Values[OffsetStorage + 5].ProtocolToken = value;
      if (NetworkValue.Diff(__old, value)) {
      }
    }
  }

  public string PlayFabId {
    get {
      // Slot OffsetStorage + 6. Unlike Name, InitMeta registers this string with ASCII rather than
      // UTF8 encoding.
      return Storage.Values[OffsetStorage + 6].String;
    }
    set {
      var __old = Storage.Values[OffsetStorage + 6].String;
      Storage.Values[OffsetStorage + 6].String = value;
      if (NetworkValue.Diff(__old, value)) {
      }
    }
  }

  /// <summary>
  /// Reads every property through its getter, so the text shows the current storage contents, e.g.
  /// Faction=2 LocalId=5 for an event whose setters were given those values.
  /// </summary>
  public override string ToString() {
    return string.Format("[RoomPlayerJoinEvent Name={0} Color={1} Faction={2} LocalId={3} Character={4} Customization={5} PlayFabId={6}]", Name, Color, Faction, LocalId, Character, Customization, PlayFabId);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static RoomPlayerJoinEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltInternal.BoltCore.isClient) throw new BoltException ("You are not the a client, you can not raise this event");
    RoomPlayerJoinEvent ev = Factory.NewEvent(((IFactory)RoomPlayerJoinEvent_Meta.Instance).TypeKey) as RoomPlayerJoinEvent;
    if (ev == null) {
      return null;
    }
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerJoinEvent Raise (GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerJoinEvent Raise (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerJoinEvent Raise (BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerJoinEvent Raise (BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerJoinEvent Raise () {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerJoinEvent Raise (ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }

  /// <summary>
  /// Core of every public Create overload. It throws BoltException unless the local peer is a
  /// client, requests a new instance from Bolt's Factory by this event's type key, and returns null
  /// when the result is not a RoomPlayerJoinEvent. On success it records the byte target code, the
  /// optional connection and the reliability mode; the payload properties are left for the caller
  /// to set.
  /// </summary>
  static RoomPlayerJoinEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltInternal.BoltCore.isClient) throw new BoltException ("You are not the a client, you can not raise this event");
    RoomPlayerJoinEvent ev = Factory.NewEvent(((IFactory)RoomPlayerJoinEvent_Meta.Instance).TypeKey) as RoomPlayerJoinEvent;
    if (ev == null) {
      return null;
    }
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// Global form: the GlobalTargets value is cast to the byte target code, no connection is set,
  /// and reliability defaults to ReliableOrdered.
  /// </summary>
  public static RoomPlayerJoinEvent Create (GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static RoomPlayerJoinEvent Create (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Connection form: passes the fixed target code 10 together with the given connection.
  /// </summary>
  public static RoomPlayerJoinEvent Create (BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static RoomPlayerJoinEvent Create (BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  /// <summary>
  /// No-argument form: uses the fixed target code 2, no connection and ReliableOrdered delivery.
  /// </summary>
  public static RoomPlayerJoinEvent Create () {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  public static RoomPlayerJoinEvent Create (ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}

/// <summary>
/// Singleton description of RoomPlayerJoinEvent for Bolt. It lists the seven properties with their
/// storage offsets and settings, serves instances from an object pool through IFactory, and routes
/// received events to listeners.
/// </summary>
internal class RoomPlayerJoinEvent_Meta : Bolt.Event_Meta, IEventFactory, IFactory {
  internal static RoomPlayerJoinEvent_Meta Instance;
  internal ObjectPool<RoomPlayerJoinEvent> _pool;

  /// <summary>
  /// Runs once, before the class is first used. InitMeta must run here so the type id, counts,
  /// property table and pool are ready before any event constructor passes Instance to its base.
  /// </summary>
  static RoomPlayerJoinEvent_Meta() {
    Instance = new RoomPlayerJoinEvent_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    // Key that Create passes to Factory.NewEvent to look up this event type; a new UniqueId is
    // built on each read.
    get { return new UniqueId(0xc3, 0x14, 0xcb, 0xad, 0x45, 0xa6, 0x8b, 0x44, 0xb2, 0x9d, 0x27, 0x2b, 0xa4, 0x7d, 0x4a, 0x3a); }
  }

  Type IFactory.TypeObject {
    get { return typeof(RoomPlayerJoinEvent); }
  }

  internal override void InitObject (Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new TypeId(6);
    // CountStorage and CountProperties are both 7 because each property uses exactly one storage
    // slot. Adding a property means raising both counts and the Properties array size together,
    // and giving the new property the next offset.
    CountStorage = 7;
    CountObjects = 1;
    CountProperties = 7;
    Properties = new NetworkPropertyInfo[7];
    // Each block builds one descriptor, names it, gives Settings_Offsets the same index that the
    // matching accessor adds to OffsetStorage, and registers it with AddProperty under that index.
    // The third argument to Settings_Property is the same constant for all seven.
    var property_5fcbb07f_3a54_4001_9912_551a70ac8030 = new NetworkProperty_String();
    property_5fcbb07f_3a54_4001_9912_551a70ac8030.PropertyMeta = this;
    property_5fcbb07f_3a54_4001_9912_551a70ac8030.Settings_Property("Name", 1, unchecked((int)3221225472));
    property_5fcbb07f_3a54_4001_9912_551a70ac8030.Settings_Offsets(0, 0);
    property_5fcbb07f_3a54_4001_9912_551a70ac8030.AddStringSettings(StringEncodings.UTF8);
    AddProperty(0, 0, property_5fcbb07f_3a54_4001_9912_551a70ac8030, -1);
    var property_c7c992c1_71dc_44a8_acea_c184f8eab812 = new NetworkProperty_Color();
    property_c7c992c1_71dc_44a8_acea_c184f8eab812.PropertyMeta = this;
    property_c7c992c1_71dc_44a8_acea_c184f8eab812.Settings_Property("Color", 1, unchecked((int)3221225472));
    property_c7c992c1_71dc_44a8_acea_c184f8eab812.Settings_Offsets(1, 1);
    AddProperty(1, 0, property_c7c992c1_71dc_44a8_acea_c184f8eab812, -1);
    var property_deaec55f_876f_4e61_9288_bfba6abd05cb = new NetworkProperty_Integer();
    property_deaec55f_876f_4e61_9288_bfba6abd05cb.PropertyMeta = this;
    property_deaec55f_876f_4e61_9288_bfba6abd05cb.Settings_Property("Faction", 1, unchecked((int)3221225472));
    property_deaec55f_876f_4e61_9288_bfba6abd05cb.Settings_Offsets(2, 2);
    property_deaec55f_876f_4e61_9288_bfba6abd05cb.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
    AddProperty(2, 0, property_deaec55f_876f_4e61_9288_bfba6abd05cb, -1);
    var property_644e7ad9_0492_4c53_b29a_0ee79f14fda0 = new NetworkProperty_Integer();
    property_644e7ad9_0492_4c53_b29a_0ee79f14fda0.PropertyMeta = this;
    property_644e7ad9_0492_4c53_b29a_0ee79f14fda0.Settings_Property("LocalId", 1, unchecked((int)3221225472));
    property_644e7ad9_0492_4c53_b29a_0ee79f14fda0.Settings_Offsets(3, 3);
    property_644e7ad9_0492_4c53_b29a_0ee79f14fda0.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
    AddProperty(3, 0, property_644e7ad9_0492_4c53_b29a_0ee79f14fda0, -1);
    var property_54e0238c_43cc_48d4_bc80_43fe8b69d5f2 = new NetworkProperty_ProtocolToken();
    property_54e0238c_43cc_48d4_bc80_43fe8b69d5f2.PropertyMeta = this;
    property_54e0238c_43cc_48d4_bc80_43fe8b69d5f2.Settings_Property("Character", 1, unchecked((int)3221225472));
    property_54e0238c_43cc_48d4_bc80_43fe8b69d5f2.Settings_Offsets(4, 4);
    AddProperty(4, 0, property_54e0238c_43cc_48d4_bc80_43fe8b69d5f2, -1);
    var property_16ba0505_6628_45e3_a2fd_62da09fb3d55 = new NetworkProperty_ProtocolToken();
    property_16ba0505_6628_45e3_a2fd_62da09fb3d55.PropertyMeta = this;
    property_16ba0505_6628_45e3_a2fd_62da09fb3d55.Settings_Property("Customization", 1, unchecked((int)3221225472));
    property_16ba0505_6628_45e3_a2fd_62da09fb3d55.Settings_Offsets(5, 5);
    AddProperty(5, 0, property_16ba0505_6628_45e3_a2fd_62da09fb3d55, -1);
    var property_0b4fe5cc_9e69_4b60_86de_d518227b688b = new NetworkProperty_String();
    property_0b4fe5cc_9e69_4b60_86de_d518227b688b.PropertyMeta = this;
    property_0b4fe5cc_9e69_4b60_86de_d518227b688b.Settings_Property("PlayFabId", 1, unchecked((int)3221225472));
    property_0b4fe5cc_9e69_4b60_86de_d518227b688b.Settings_Offsets(6, 6);
    property_0b4fe5cc_9e69_4b60_86de_d518227b688b.AddStringSettings(StringEncodings.ASCII);
    AddProperty(6, 0, property_0b4fe5cc_9e69_4b60_86de_d518227b688b, -1);
    // base.InitMeta is called only after all seven properties are added. The pool is created last,
    // and IFactory.Create and Return depend on it.
    base.InitMeta();
    _pool = new ObjectPool<RoomPlayerJoinEvent>();
  }

  object IFactory.Create () {
    // Instances are taken from the pool built in InitMeta, and Return puts them back into that
    // same pool.
    return _pool.Get();
  }

  void IFactory.Return (object objToReturn) {
    _pool.Return(objToReturn as RoomPlayerJoinEvent);
  }

  void IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Targets that do not implement IRoomPlayerJoinEventListener are skipped without error.
    // Matching targets receive the event cast to its concrete type.
    var questTarget = target as IRoomPlayerJoinEventListener;
    if (questTarget != null) {
      questTarget.OnEvent((RoomPlayerJoinEvent)ev);
    }
  }
}
