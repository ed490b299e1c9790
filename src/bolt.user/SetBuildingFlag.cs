using System;
using Bolt;
using UdpKit;
using UnityEngine;


/// <summary>
/// Network event that carries a building entity and a small flag value to listeners that implement
/// ISetBuildingFlagListener. Each property reads and writes its own slot in Storage.Values,
/// starting at OffsetStorage. Slot order must match the offsets registered in
/// SetBuildingFlag_Meta.InitMeta.
/// </summary>
public class SetBuildingFlag : Bolt.Event {
  /// <summary>
  /// Passing the meta Instance here makes the static constructor of SetBuildingFlag_Meta run before
  /// the first event is built, so its slots and properties are already set up.
  /// </summary>
  public SetBuildingFlag() : base (SetBuildingFlag_Meta.Instance) {}
  
  /// <summary>
  /// Slot OffsetStorage + 0. Its index must stay equal to Settings_Offsets(0, 0) in the meta, or
  /// the entity is written to a slot the serializer does not read.
  /// </summary>
  public BoltEntity BuildingEntity {
    get { return Storage.Values[OffsetStorage].Entity; }
    set {
      BoltEntity __before = Storage.Values[OffsetStorage].Entity;
      Storage.Values[OffsetStorage].Entity = value;
      // The change check only compares the old and new values. Its body is empty, so the setter
      // has no side effect beyond storing the value.
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  /// <summary>
  /// Slot OffsetStorage + 1, sent with 5 bits of integer compression.
  /// </summary>
  public int Flag {
    get { return Storage.Values[OffsetStorage + 1].Int0; }
    set {
      // Clamps to 0..31 because 5 bits hold exactly 32 values (2^5 = 32). A value of 40 is stored
      // and sent as 31, and -3 as 0. Widening this range means raising the bit count in InitMeta
      // together with it.
      value = Mathf.Clamp(value, 0, 31);
      int __before = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  public override string ToString() {
    return string.Format("[SetBuildingFlag BuildingEntity={0} Flag={1}]", BuildingEntity, Flag);
  }
  
  ///
  /// Create a raiser for the current scene.
  ///
  /// @param entity An entity that can raise this event.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetBuildingFlag Raise(BoltEntity entity) {
    return Raise(entity, EntityTargets.Everyone);
  }
  
  ///
  /// Create a raiser for the current scene.
  ///
  /// @param entity An entity that can raise this event.
  /// @param targets Initial target options.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetBuildingFlag Raise(BoltEntity entity, EntityTargets targets) {
    // The negation goes through the entity's own bool conversion, so a destroyed Unity object is
    // rejected here as well as a plain null.
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    // The event is bound to the entity's network Entity below, which an entity that is not
    // attached cannot supply.
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    SetBuildingFlag __instance = new SetBuildingFlag();
    __instance.Targets = (int)targets;
    __instance.TargetEntity = entity.Entity;
    // Entity-targeted events default to Unreliable, while the global and connection overloads
    // default to ReliableOrdered. Callers who need delivery must set Reliability after creating
    // the event.
    __instance.Reliability = ReliabilityModes.Unreliable;
    return __instance;
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  static SetBuildingFlag Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    SetBuildingFlag __instance = new SetBuildingFlag();
    __instance.Targets = targets;
    __instance.TargetConnection = connection;
    __instance.Reliability = reliability;
    return __instance;
  }
  
  ///
  /// Create a raiser that has global targets for the current scene.
  ///
  /// @param targets Initial target options.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetBuildingFlag Raise(GlobalTargets targets) {
    return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  ///
  /// Create a raiser that has global targets for the current scene.
  ///
  /// @param targets Initial target options.
  /// @param reliability Event reliability.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetBuildingFlag Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Raise((byte)targets, null, reliability);
  }
  
  ///
  /// Create a raiser for a connection with server as target.
  ///
  /// @param connection A connection that was accessed on the server.
  ///
  /// @return An event datagram. Use the methods of this to set reliability and raise the event.
  ///
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetBuildingFlag Raise(BoltConnection connection) {
    // Uses the same raw target byte as the matching Create overload. Its meaning is defined by
    // Bolt.
    return Raise((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  ///
  /// Create a raiser for a connection with server as target.
  ///
  /// @param connection A connection that was accessed on the server.
  /// @param reliability Event reliability.
  ///
  /// @return An event datagram. Use the methods of this to set reliability and raise the event.
  ///
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetBuildingFlag Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Raise((byte)10, connection, reliability);
  }
  
  ///
  /// Create a raiser for all clients in the current scene.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetBuildingFlag Raise() {
    return Raise((byte)2, null, ReliabilityModes.ReliableOrdered);
  }
  
  ///
  /// Create a raiser for all clients in the current scene.
  ///
  /// @param reliability Event reliability.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetBuildingFlag Raise(ReliabilityModes reliability) {
    return Raise((byte)2, null, reliability);
  }
  
  
  ///
  /// Create a raiser for the current scene.
  ///
  /// @param entity An entity that can raise this event.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  public static SetBuildingFlag Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  ///
  /// Create a raiser for the current scene.
  ///
  /// @param entity An entity that can raise this event.
  /// @param targets Initial target options.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  public static SetBuildingFlag Create(BoltEntity entity, EntityTargets targets) {
    // Same checks as the obsolete Raise overload. A null, destroyed or unattached entity throws
    // before any event is allocated.
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    SetBuildingFlag __instance = new SetBuildingFlag();
    __instance.Targets = (int)targets;
    __instance.TargetEntity = entity.Entity;
    // The default is Unreliable, unlike the other factory overloads.
    __instance.Reliability = ReliabilityModes.Unreliable;
    return __instance;
  }
  
  /// <summary>
  /// Shared builder for all overloads that do not take an entity. A null connection leaves the
  /// event without a connection target, which the global and all-clients overloads rely on.
  /// </summary>
  static SetBuildingFlag Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    SetBuildingFlag __instance = new SetBuildingFlag();
    __instance.Targets = targets;
    __instance.TargetConnection = connection;
    __instance.Reliability = reliability;
    return __instance;
  }
  
  ///
  /// Create a raiser that has global targets for the current scene.
  ///
  /// @param targets Initial target options.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  public static SetBuildingFlag Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  ///
  /// Create a raiser that has global targets for the current scene.
  ///
  /// @param targets Initial target options.
  /// @param reliability Event reliability.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  public static SetBuildingFlag Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  ///
  /// Create a raiser for a connection with server as target.
  ///
  /// @param connection A connection that was accessed on the server.
  ///
  /// @return An event datagram. Use the methods of this to set reliability and raise the event.
  ///
  public static SetBuildingFlag Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  ///
  /// Create a raiser for a connection with server as target.
  ///
  /// @param connection A connection that was accessed on the server.
  /// @param reliability Event reliability.
  ///
  /// @return An event datagram. Use the methods of this to set reliability and raise the event.
  ///
  public static SetBuildingFlag Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  ///
  /// Create a raiser for all clients in the current scene.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  public static SetBuildingFlag Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }
  
  ///
  /// Create a raiser for all clients in the current scene.
  ///
  /// @param reliability Event reliability.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  public static SetBuildingFlag Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Registration data for SetBuildingFlag: the type id, the storage layout and the compression
/// settings used on the wire. Sender and receiver must build identical metadata for the event to
/// decode.
/// </summary>
class SetBuildingFlag_Meta : Bolt.Event_Meta, IEventFactory, IFactory {

  internal static SetBuildingFlag_Meta Instance;

  Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// A fixed key that identifies this event type across peers. It must stay the same on every build
  /// that talks to each other.
  /// </summary>
  UniqueId IFactory.TypeKey { get { return new UniqueId(160, 69, 219, 86, 182, 43, 119, 67, 189, 90, 119, 237, 60, 64, 173, 73); } }
  System.Type IFactory.TypeObject { get { return typeof(SetBuildingFlag); } }

  /// <summary>
  /// Runs once per AppDomain. InitMeta must finish before the first SetBuildingFlag is constructed.
  /// </summary>
  static SetBuildingFlag_Meta() {
    Instance = new SetBuildingFlag_Meta();
    Instance.InitMeta();
  }

  public SetBuildingFlag_Meta() {
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // The numeric id must be unique among registered event types and the same on every peer.
    TypeId = new Bolt.TypeId (162);
    
    // One storage slot per property. These counts must match both the Properties array length and
    // the highest offset used by the accessors plus one.
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    
    Properties = new NetworkPropertyInfo[2];
    {
      var __prop = new Bolt.NetworkProperty_Entity ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("BuildingEntity", 1, -1073741824);
      __prop.Settings_Offsets (0, 0);
      // The first argument is the property index in Properties. It has to match the order of the
      // slots.
      base.AddProperty (0, 0, __prop, -1);
    }

    {
      var __prop = new Bolt.NetworkProperty_Integer ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("Flag", 1, -1073741824);
      __prop.Settings_Offsets (1, 1);
      // 5 bits with no offset, which pairs with the 0..31 clamp in the Flag setter.
      __prop.Settings_Integer (Bolt.PropertyIntCompressionSettings.Create (5, 0));
      base.AddProperty (1, 0, __prop, -1);
    }
    // Called last so the base class sees the complete Properties array.
    base.InitMeta();
  }
  
  object IFactory.Create() {
    return new SetBuildingFlag();
  }
  
  /// <summary>
  /// Targets that do not implement ISetBuildingFlagListener are skipped silently, with no error.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target) {
    ISetBuildingFlagListener listener = target as ISetBuildingFlagListener;

    if (listener != null) {
      listener.OnEvent((SetBuildingFlag)ev);
    }
  }
}
