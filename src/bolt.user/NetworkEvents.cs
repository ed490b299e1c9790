using System;
using UnityEngine;
using Bolt;
using UdpKit;

/// <summary>
/// Generated from the typeId:12, don not modify this file directly
/// </summary>
public class CharacterUpdateEvent : Event {
  public CharacterUpdateEvent() : base(CharacterUpdateEvent_Meta.Instance) {
  }
  
/// <summary>
/// GroupId, LocalId refer to the key for each member in a group.
/// CharacterUpdateEvent is used by the server to notify others of a the group member's updated character.
/// </summary>
  public int GroupId {
    get { return Storage.Values[OffsetStorage].Int0; }
    set {
      // VALIDATE COMPRESSION SETTINGS
      if (value < 0 || value > 255) { BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]"); }
      // An out-of-range value is logged and then clamped, not rejected. For example, 300 is stored
      // as 255, which can make two different members look identical to receivers.
      value = Mathf.Clamp(value, 0, 255);
      
      // SET VALUE
      int previous = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      if (NetworkValue.Diff(previous, value)) {}
    }
  }
  
  public int LocalId {
    get { return Storage.Values[OffsetStorage + 1].Int0; }
    set {
      // VALIDATE COMPRESSION SETTINGS
      if (value < 0 || value > 255) { BoltLog.Warn("Property 'LocalId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]"); }
      // The clamp to [0, 255] matches the 8-bit width in the meta, so an input of 256 is sent as
      // 255.
      value = Mathf.Clamp(value, 0, 255);
      
      // SET VALUE
      int previous = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (NetworkValue.Diff(previous, value)) {}
    }
  }
  
  public IProtocolToken Character {
    get { return Storage.Values[OffsetStorage + 2].ProtocolToken; }
    set {
      // SET VALUE
      IProtocolToken previous = Storage.Values[OffsetStorage + 2].ProtocolToken;
      // The token reference is stored as given, including null. How it travels on the wire depends
      // on the token type registered with Bolt.
      Storage.Values[OffsetStorage + 2].ProtocolToken = value;
      if (NetworkValue.Diff(previous, value)) {}
    }
  }
  
  public IProtocolToken Customization {
    get { return Storage.Values[OffsetStorage + 3].ProtocolToken; }
    set {
      // SET VALUE
      IProtocolToken previous = Storage.Values[OffsetStorage + 3].ProtocolToken;
      // Customization is stored the same way as Character, as whatever token reference is given,
      // and null is accepted.
      Storage.Values[OffsetStorage + 3].ProtocolToken = value;
      if (NetworkValue.Diff(previous, value)) {}
    }
  }
  
  public override string ToString() {
    // ToString reads every property through its getter, so it shows the clamped values, not the
    // values the caller passed.
    return string.Format("[CharacterUpdateEvent GroupId={0} LocalId={1} Character={2} Customization={3}]", GroupId, LocalId, Character, Customization);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static CharacterUpdateEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");;
    
    CharacterUpdateEvent ev = Factory.NewEvent(CharacterUpdateEvent_Meta.Instance.TypeKey) as CharacterUpdateEvent;
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CharacterUpdateEvent Raise(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CharacterUpdateEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CharacterUpdateEvent Raise(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CharacterUpdateEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CharacterUpdateEvent Raise() {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CharacterUpdateEvent Raise(ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// CharacterUpdateEvent is used by the server to notify others of a the group member's updated character.
  /// </summary>
  public static CharacterUpdateEvent Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// CharacterUpdateEvent is used by the server to notify others of a the group member's updated character.
  /// </summary>
  public static CharacterUpdateEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// CharacterUpdateEvent is used by the server to notify others of a the group member's updated character.
  /// </summary>
  public static CharacterUpdateEvent Create(BoltConnection connection) {
    // Targeting a single connection always pairs target byte 10 with a non-null connection. The
    // targets-only overloads pass a null connection instead.
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// CharacterUpdateEvent is used by the server to notify others of a the group member's updated character.
  /// </summary>
  public static CharacterUpdateEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// CharacterUpdateEvent is used by the server to notify others of a the group member's updated character.
  /// </summary>
  public static CharacterUpdateEvent Create() {
    // With no arguments, target byte 2 is used together with reliable, ordered delivery.
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// CharacterUpdateEvent is used by the server to notify others of a the group member's updated character.
  /// </summary>
  public static CharacterUpdateEvent Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  private static CharacterUpdateEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Only the server may create this event. Clients get a BoltException before any pooled event
    // is taken.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    

    // The result of NewEvent is cast with `as`, so if the factory yields an object of another
    // type, or none at all, this method returns null instead of throwing. Callers must check for
    // null before setting properties.
    CharacterUpdateEvent ev = Factory.NewEvent(CharacterUpdateEvent_Meta.Instance.TypeKey) as CharacterUpdateEvent;
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
}

/// <summary>
/// This is just used internally by Bolt and should not be used inside userland
/// </summary>
class CharacterUpdateEvent_Meta : Event_Meta, IEventFactory {
  internal static CharacterUpdateEvent_Meta Instance;
  internal ObjectPool<CharacterUpdateEvent> _pool;
  
  static CharacterUpdateEvent_Meta() {
    // Instance is assigned before InitMeta runs, so code reached from InitMeta can already see
    // Instance. However, _pool stays null until the last step of InitMeta.
    Instance = new CharacterUpdateEvent_Meta();
    Instance.InitMeta();
  }
  
  UniqueId IFactory.TypeKey {
    // This key identifies the event type to Factory.NewEvent. It must be the same on every peer
    // and must not be shared with any other event type.
    get { return new UniqueId(88, 75, 74, 132, 111, 116, 217, 76, 135, 158, 146, 160, 117, 112, 36, 218); }
  }
  
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  
  System.Type IFactory.TypeObject {
    get { return typeof(CharacterUpdateEvent); }
  }
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {}
  
  internal override void InitMeta() {
    // The type id must match the typeId named in this class's summary, and it must not repeat for
    // any other event.
    TypeId = new TypeId(12);
    // CountStorage must equal the number of storage slots the accessors use, which is four here
    // (offsets 0 to 3). Adding a property means raising this count, CountProperties and the array
    // size together.
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 4;
    Properties = new NetworkPropertyInfo[4];
    
    // GENERATE PROPERTY META 0
    NetworkProperty_Integer property0 = new NetworkProperty_Integer();
    property0.PropertyMeta = this;
    // The name registered here must match the C# property name exactly, and the storage slot set
    // on the next line must equal the offset that the GroupId accessor reads, which is
    // OffsetStorage + 0.
    property0.Settings_Property("GroupId", 1, -1073741824);
    // Each Settings_Offsets index has to agree with the OffsetStorage + n used by the matching
    // accessor above, and it must stay below CountStorage. If they drift apart, a property reads
    // or writes another property's slot.
    property0.Settings_Offsets(0, 0);
    // Eight bits hold 256 values, 0 to 255. That is why the GroupId setter clamps to exactly [0,
    // 255], so any widening here has to be matched in the setter.
    property0.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
    AddProperty(0, 0, property0, -1);
    
    // GENERATE PROPERTY META 1
    NetworkProperty_Integer property1 = new NetworkProperty_Integer();
    property1.PropertyMeta = this;
    property1.Settings_Property("LocalId", 1, -1073741824);
    property1.Settings_Offsets(1, 1);
    // This is the same 8-bit width as GroupId, and it matches the [0, 255] clamp in the LocalId
    // setter.
    property1.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
    AddProperty(1, 0, property1, -1);
    
    // GENERATE PROPERTY META 2
    NetworkProperty_ProtocolToken property2 = new NetworkProperty_ProtocolToken();
    property2.PropertyMeta = this;
    property2.Settings_Property("Character", 1, -1073741824);
    property2.Settings_Offsets(2, 2);
    AddProperty(2, 0, property2, -1);
    
    // GENERATE PROPERTY META 3
    NetworkProperty_ProtocolToken property3 = new NetworkProperty_ProtocolToken();
    property3.PropertyMeta = this;
    property3.Settings_Property("Customization", 1, -1073741824);
    property3.Settings_Offsets(3, 3);
    AddProperty(3, 0, property3, -1);
    
    // SETUP META MONOBEHAVIOUR
    base.InitMeta();
    
    // SETUP POOL
    _pool = new ObjectPool<CharacterUpdateEvent>();
  }
  
  object IFactory.Create() {
    // Events are reused from the pool, so a fetched event can still hold values from its last use
    // until each property is set again.
    return _pool.Get();
  }
  
  void IFactory.Return(object objToReturn) {
    // If the object is not a CharacterUpdateEvent, the `as` cast passes null to the pool.
    _pool.Return(objToReturn as CharacterUpdateEvent);
  }
  
  void IEventFactory.Dispatch(Event ev, object target) {
    // Targets that do not implement the listener interface are skipped silently. No error is
    // raised when nobody handles the event.
    ICharacterUpdateEventListener t = target as ICharacterUpdateEventListener;
    if (t != null) t.OnEvent((CharacterUpdateEvent)ev);
  }
}

/// <summary>
/// Generated from the typeId:13, don not modify this file directly
/// </summary>
public class RoomPlayerRemovedEvent : Event {
  public RoomPlayerRemovedEvent() : base(RoomPlayerRemovedEvent_Meta.Instance) {
  }
  
/// <summary>
/// GroupId, LocalId refer to the key for each member in a group.
/// RoomPlayerRemovedEvent is used by the server to notify others in the room that
/// a player has been removed.
/// </summary>
  public int GroupId {
    get { return Storage.Values[OffsetStorage].Int0; }
    set {
      // VALIDATE COMPRESSION SETTINGS
      if (value < 0 || value > 8) { BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +8]"); }
      // An out-of-range value is not rejected. It is logged and then stored clamped, so for
      // example 12 is sent as 8 and -3 as 0, and receivers cannot tell it was altered.
      value = Mathf.Clamp(value, 0, 8);
      
      // SET VALUE
      int previous = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      if (NetworkValue.Diff(previous, value)) {}
    }
  }
  
  public int LocalId {
    get { return Storage.Values[OffsetStorage + 1].Int0; }
    set {
      // VALIDATE COMPRESSION SETTINGS
      if (value < 0 || value > 32) { BoltLog.Warn("Property 'LocalId' is being set to a value larger than the compression settings, it will be clamped to [+0, +32]"); }
      // Clamping to [0, 32] keeps the value within the 6-bit width set in the meta. A value of 40
      // is stored and sent as 32.
      value = Mathf.Clamp(value, 0, 32);
      
      // SET VALUE
      int previous = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (NetworkValue.Diff(previous, value)) {}
    }
  }
  
  public bool KeepCharacter {
    // KeepCharacter tells receivers whether the removed player's character stays in the room, and
    // it occupies storage slot 2.
    get { return Storage.Values[OffsetStorage + 2].Bool; }
    set {
      // SET VALUE
      bool previous = Storage.Values[OffsetStorage + 2].Bool;
      Storage.Values[OffsetStorage + 2].Bool = value;
      if (NetworkValue.Diff(previous, value)) {}
    }
  }
  
  public override string ToString() {
    return string.Format("[RoomPlayerRemovedEvent GroupId={0} LocalId={1} KeepCharacter={2}]", GroupId, LocalId, KeepCharacter);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static RoomPlayerRemovedEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");;
    
    RoomPlayerRemovedEvent ev = Factory.NewEvent(RoomPlayerRemovedEvent_Meta.Instance.TypeKey) as RoomPlayerRemovedEvent;
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerRemovedEvent Raise(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerRemovedEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerRemovedEvent Raise(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerRemovedEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerRemovedEvent Raise() {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerRemovedEvent Raise(ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// RoomPlayerRemovedEvent is used by the server to notify others in the room that
  /// a player has been removed.
  /// </summary>
  public static RoomPlayerRemovedEvent Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// RoomPlayerRemovedEvent is used by the server to notify others in the room that
  /// a player has been removed.
  /// </summary>
  public static RoomPlayerRemovedEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// RoomPlayerRemovedEvent is used by the server to notify others in the room that
  /// a player has been removed.
  /// </summary>
  public static RoomPlayerRemovedEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// RoomPlayerRemovedEvent is used by the server to notify others in the room that
  /// a player has been removed.
  /// </summary>
  public static RoomPlayerRemovedEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// RoomPlayerRemovedEvent is used by the server to notify others in the room that
  /// a player has been removed.
  /// </summary>
  public static RoomPlayerRemovedEvent Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// RoomPlayerRemovedEvent is used by the server to notify others in the room that
  /// a player has been removed.
  /// </summary>
  public static RoomPlayerRemovedEvent Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  private static RoomPlayerRemovedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Only the server may create this event. On a client this throws before any pooled event is
    // taken.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    

    RoomPlayerRemovedEvent ev = Factory.NewEvent(RoomPlayerRemovedEvent_Meta.Instance.TypeKey) as RoomPlayerRemovedEvent;
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
}

/// <summary>
/// This is just used internally by Bolt and should not be used inside userland
/// </summary>
class RoomPlayerRemovedEvent_Meta : Event_Meta, IEventFactory {
  internal static RoomPlayerRemovedEvent_Meta Instance;
  internal ObjectPool<RoomPlayerRemovedEvent> _pool;
  
  static RoomPlayerRemovedEvent_Meta() {
    Instance = new RoomPlayerRemovedEvent_Meta();
    Instance.InitMeta();
  }
  
  UniqueId IFactory.TypeKey {
    // This is the type key looked up by Factory.NewEvent. It must match on every peer and stay
    // unique among event types.
    get { return new UniqueId(139, 37, 197, 91, 201, 5, 247, 78, 157, 31, 13, 58, 209, 223, 255, 182); }
  }
  
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  
  System.Type IFactory.TypeObject {
    get { return typeof(RoomPlayerRemovedEvent); }
  }
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {}
  
  internal override void InitMeta() {
    TypeId = new TypeId(13);
    // There are three storage slots, one each for GroupId, LocalId and KeepCharacter at offsets 0,
    // 1 and 2.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new NetworkPropertyInfo[3];
    
    // GENERATE PROPERTY META 0
    NetworkProperty_Integer property0 = new NetworkProperty_Integer();
    property0.PropertyMeta = this;
    property0.Settings_Property("GroupId", 1, -1073741824);
    property0.Settings_Offsets(0, 0);
    // Four bits hold values 0 to 15, so the setter's clamp to [0, 8] always fits. Raising the
    // clamp above 15 would need more bits here.
    property0.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
    AddProperty(0, 0, property0, -1);
    
    // GENERATE PROPERTY META 1
    NetworkProperty_Integer property1 = new NetworkProperty_Integer();
    property1.PropertyMeta = this;
    property1.Settings_Property("LocalId", 1, -1073741824);
    property1.Settings_Offsets(1, 1);
    // Six bits hold values 0 to 63, so the setter's clamp to [0, 32] always fits. Raising the
    // clamp above 63 would need a wider setting here.
    property1.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
    AddProperty(1, 0, property1, -1);
    
    // GENERATE PROPERTY META 2
    NetworkProperty_Bool property2 = new NetworkProperty_Bool();
    property2.PropertyMeta = this;
    property2.Settings_Property("KeepCharacter", 1, -1073741824);
    property2.Settings_Offsets(2, 2);
    AddProperty(2, 0, property2, -1);
    
    // SETUP META MONOBEHAVIOUR
    base.InitMeta();
    
    // SETUP POOL
    _pool = new ObjectPool<RoomPlayerRemovedEvent>();
  }
  
  object IFactory.Create() {
    return _pool.Get();
  }
  
  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as RoomPlayerRemovedEvent);
  }
  
  void IEventFactory.Dispatch(Event ev, object target) {
    // Only targets implementing IRoomPlayerRemovedEventListener receive the event. All other
    // targets are ignored.
    IRoomPlayerRemovedEventListener t = target as IRoomPlayerRemovedEventListener;
    if (t != null) t.OnEvent((RoomPlayerRemovedEvent)ev);
  }
}

/// <summary>
/// Generated from the typeId:14, don not modify this file directly
/// </summary>
public class RoomPlayerVoteUpdateEvent : Event {
  public RoomPlayerVoteUpdateEvent() : base(RoomPlayerVoteUpdateEvent_Meta.Instance) {
  }
  
/// <summary>
/// GroupId, LocalId refer to the key for each member in a group.
/// RoomPlayerVoteUpdateEvent is used by the server to notify others in the room that
/// a player have updated their vote.
/// </summary>
  public int GroupId {
    get { return Storage.Values[OffsetStorage].Int0; }
    set {
      // VALIDATE COMPRESSION SETTINGS
      if (value < 0 || value > 8) { BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +8]"); }
      // The clamp keeps GroupId within the 4-bit width set in the meta. Any value above 8 is
      // stored and sent as 8.
      value = Mathf.Clamp(value, 0, 8);
      
      // SET VALUE
      int previous = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      if (NetworkValue.Diff(previous, value)) {}
    }
  }
  
  public int LocalId {
    get { return Storage.Values[OffsetStorage + 1].Int0; }
    set {
      // VALIDATE COMPRESSION SETTINGS
      if (value < 0 || value > 32) { BoltLog.Warn("Property 'LocalId' is being set to a value larger than the compression settings, it will be clamped to [+0, +32]"); }
      // The clamp keeps LocalId within the 6-bit width set in the meta. Any value above 32 is
      // stored and sent as 32.
      value = Mathf.Clamp(value, 0, 32);
      
      // SET VALUE
      int previous = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (NetworkValue.Diff(previous, value)) {}
    }
  }
  
  public int Option {
    get { return Storage.Values[OffsetStorage + 2].Int0; }
    set {
      // VALIDATE COMPRESSION SETTINGS
      if (value < -1 || value > 128) { BoltLog.Warn("Property 'Option' is being set to a value larger than the compression settings, it will be clamped to [-1, +128]"); }
      // The clamp range [-1, 128] must stay within what the Option compression setting in the meta
      // can carry. Values outside it are logged and then stored clamped, so for example 200
      // arrives as 128 and -5 arrives as -1.
      value = Mathf.Clamp(value, -1, 128);
      
      // SET VALUE
      int previous = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;
      if (NetworkValue.Diff(previous, value)) {}
    }
  }
  
  public override string ToString() {
    return string.Format("[RoomPlayerVoteUpdateEvent GroupId={0} LocalId={1} Option={2}]", GroupId, LocalId, Option);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static RoomPlayerVoteUpdateEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    RoomPlayerVoteUpdateEvent ev = Factory.NewEvent(RoomPlayerVoteUpdateEvent_Meta.Instance.TypeKey) as RoomPlayerVoteUpdateEvent;
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerVoteUpdateEvent Raise(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerVoteUpdateEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerVoteUpdateEvent Raise(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerVoteUpdateEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerVoteUpdateEvent Raise() {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoomPlayerVoteUpdateEvent Raise(ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// RoomPlayerVoteUpdateEvent is used by the server to notify others in the room that
  /// a player have updated their vote.
  /// </summary>
  public static RoomPlayerVoteUpdateEvent Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// RoomPlayerVoteUpdateEvent is used by the server to notify others in the room that
  /// a player have updated their vote.
  /// </summary>
  public static RoomPlayerVoteUpdateEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// RoomPlayerVoteUpdateEvent is used by the server to notify others in the room that
  /// a player have updated their vote.
  /// </summary>
  public static RoomPlayerVoteUpdateEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// RoomPlayerVoteUpdateEvent is used by the server to notify others in the room that
  /// a player have updated their vote.
  /// </summary>
  public static RoomPlayerVoteUpdateEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// RoomPlayerVoteUpdateEvent is used by the server to notify others in the room that
  /// a player have updated their vote.
  /// </summary>
  public static RoomPlayerVoteUpdateEvent Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }
  
  /// <summary>
  /// GroupId, LocalId refer to the key for each member in a group.
  /// RoomPlayerVoteUpdateEvent is used by the server to notify others in the room that
  /// a player have updated their vote.
  /// </summary>
  public static RoomPlayerVoteUpdateEvent Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  private static RoomPlayerVoteUpdateEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // This method has no server check, so it runs on any peer. The null result of the `as` cast on
    // the next line still has to be handled by callers.
    RoomPlayerVoteUpdateEvent ev = Factory.NewEvent(RoomPlayerVoteUpdateEvent_Meta.Instance.TypeKey) as RoomPlayerVoteUpdateEvent;
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
}

/// <summary>
/// This is just used internally by Bolt and should not be used inside userland
/// </summary>
class RoomPlayerVoteUpdateEvent_Meta : Event_Meta, IEventFactory {
  internal static RoomPlayerVoteUpdateEvent_Meta Instance;
  internal ObjectPool<RoomPlayerVoteUpdateEvent> _pool;
  
  static RoomPlayerVoteUpdateEvent_Meta() {
    Instance = new RoomPlayerVoteUpdateEvent_Meta();
    Instance.InitMeta();
  }
  
  UniqueId IFactory.TypeKey {
    // This is the type key looked up by Factory.NewEvent. It must match on every peer and stay
    // unique among event types.
    get { return new UniqueId(240, 45, 164, 132, 131, 167, 211, 72, 135, 71, 151, 223, 1, 194, 224, 94); }
  }
  
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  
  System.Type IFactory.TypeObject {
    get { return typeof(RoomPlayerVoteUpdateEvent); }
  }
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {}
  
  internal override void InitMeta() {
    TypeId = new TypeId(14);
    // There are three storage slots, one each for GroupId, LocalId and Option at offsets 0, 1 and
    // 2.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new NetworkPropertyInfo[3];
    
    // GENERATE PROPERTY META 0
    NetworkProperty_Integer property0 = new NetworkProperty_Integer();
    property0.PropertyMeta = this;
    property0.Settings_Property("GroupId", 1, -1073741824);
    property0.Settings_Offsets(0, 0);
    property0.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
    AddProperty(0, 0, property0, -1);
    
    // GENERATE PROPERTY META 1
    NetworkProperty_Integer property1 = new NetworkProperty_Integer();
    property1.PropertyMeta = this;
    property1.Settings_Property("LocalId", 1, -1073741824);
    property1.Settings_Offsets(1, 1);
    property1.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
    AddProperty(1, 0, property1, -1);
    
    // GENERATE PROPERTY META 2
    NetworkProperty_Integer property2 = new NetworkProperty_Integer();
    property2.PropertyMeta = this;
    property2.Settings_Property("Option", 1, -1073741824);
    property2.Settings_Offsets(2, 2);
    // The setter allows -1 to 128, which is 130 distinct values, and that fits in the 8 bits given
    // here. The range includes -1, so any change to this setting has to keep -1 encodable.
    property2.Settings_Integer(PropertyIntCompressionSettings.Create(8, 1));
    AddProperty(2, 0, property2, -1);
    
    // SETUP META MONOBEHAVIOUR
    base.InitMeta();
    
    // SETUP POOL
    _pool = new ObjectPool<RoomPlayerVoteUpdateEvent>();
  }
  
  object IFactory.Create() {
    return _pool.Get();
  }
  
  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as RoomPlayerVoteUpdateEvent);
  }
  
  void IEventFactory.Dispatch(Event ev, object target) {
    // Only targets implementing IRoomPlayerVoteUpdateEventListener receive the event. All other
    // targets are ignored.
    IRoomPlayerVoteUpdateEventListener t = target as IRoomPlayerVoteUpdateEventListener;
    if (t != null) t.OnEvent((RoomPlayerVoteUpdateEvent)ev);
  }
}
