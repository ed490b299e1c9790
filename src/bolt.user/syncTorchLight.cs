using System;
using Bolt;
using UdpKit;
using UnityEngine;


/// <summary>
/// Network event for a torch light: a position, a source position and a distance, delivered to
/// IsyncTorchLightListener targets. It uses storage slots OffsetStorage + 0..2 in the order
/// registered in syncTorchLight_Meta.
/// </summary>
public class syncTorchLight : Bolt.Event {
  public syncTorchLight() : base (syncTorchLight_Meta.Instance) {}
  
  public Vector3 position {
    get { return Storage.Values[OffsetStorage].Vector3; }
    set {
      // Only y is clamped, to ±1024, which matches the 18-bit y compression in InitMeta. x and z
      // are sent with default float settings and are left unclamped here.
      value.y = Mathf.Clamp(value.y, -1024f, 1024f);
      Vector3 __before = Storage.Values[OffsetStorage].Vector3;
      Storage.Values[OffsetStorage].Vector3 = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  public Vector3 sourcePosition {
    get { return Storage.Values[OffsetStorage + 1].Vector3; }
    set {
      // x and z use 19 bits over ±2048 and y uses 18 bits over ±1024, each at 0.01 precision. 4096
      // / 0.01 = 409,600 steps, which fit in 2^19 = 524,288, and 2048 / 0.01 = 204,800 steps,
      // which fit in 2^18 = 262,144. A value of 3000 on x arrives as 2048.
      value.x = Mathf.Clamp(value.x, -2048f, 2048f);
      value.y = Mathf.Clamp(value.y, -1024f, 1024f);
      value.z = Mathf.Clamp(value.z, -2048f, 2048f);
      Vector3 __before = Storage.Values[OffsetStorage + 1].Vector3;
      Storage.Values[OffsetStorage + 1].Vector3 = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  /// <summary>
  /// Slot OffsetStorage + 2.
  /// </summary>
  public float distanceToPlayer {
    get { return Storage.Values[OffsetStorage + 2].Float0; }
    set {
      // The range allows negative values down to -2048 even though a distance is normally
      // non-negative. The bounds match the 19-bit, ±2048 compression registered for this slot.
      value = Mathf.Clamp(value, -2048f, 2048f);
      float __before = Storage.Values[OffsetStorage + 2].Float0;
      Storage.Values[OffsetStorage + 2].Float0 = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  public override string ToString() {
    return string.Format("[syncTorchLight position={0} sourcePosition={1} distanceToPlayer={2}]", position, sourcePosition, distanceToPlayer);
  }
  
  ///
  /// Create a raiser for the current scene.
  ///
  /// @param entity An entity that can raise this event.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static syncTorchLight Raise(BoltEntity entity) {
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
  public static syncTorchLight Raise(BoltEntity entity, EntityTargets targets) {
    // Rejects null and destroyed entities through the entity's bool conversion.
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    syncTorchLight __instance = new syncTorchLight();
    __instance.Targets = (int)targets;
    __instance.TargetEntity = entity.Entity;
    // Entity-targeted events default to Unreliable, unlike the other overloads.
    __instance.Reliability = ReliabilityModes.Unreliable;
    return __instance;
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  static syncTorchLight Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    syncTorchLight __instance = new syncTorchLight();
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
  public static syncTorchLight Raise(GlobalTargets targets) {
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
  public static syncTorchLight Raise(GlobalTargets targets, ReliabilityModes reliability) {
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
  public static syncTorchLight Raise(BoltConnection connection) {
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
  public static syncTorchLight Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Raise((byte)10, connection, reliability);
  }
  
  ///
  /// Create a raiser for all clients in the current scene.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static syncTorchLight Raise() {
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
  public static syncTorchLight Raise(ReliabilityModes reliability) {
    return Raise((byte)2, null, reliability);
  }
  
  
  ///
  /// Create a raiser for the current scene.
  ///
  /// @param entity An entity that can raise this event.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  public static syncTorchLight Create(BoltEntity entity) {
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
  public static syncTorchLight Create(BoltEntity entity, EntityTargets targets) {
    // Throws before allocating if the entity is missing or not attached.
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    syncTorchLight __instance = new syncTorchLight();
    __instance.Targets = (int)targets;
    __instance.TargetEntity = entity.Entity;
    // Unreliable by default. Set Reliability afterwards if every update must arrive.
    __instance.Reliability = ReliabilityModes.Unreliable;
    return __instance;
  }
  
  /// <summary>
  /// Shared builder for the overloads that do not take an entity. A null connection means no single
  /// connection is targeted.
  /// </summary>
  static syncTorchLight Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    syncTorchLight __instance = new syncTorchLight();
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
  public static syncTorchLight Create(GlobalTargets targets) {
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
  public static syncTorchLight Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  ///
  /// Create a raiser for a connection with server as target.
  ///
  /// @param connection A connection that was accessed on the server.
  ///
  /// @return An event datagram. Use the methods of this to set reliability and raise the event.
  ///
  public static syncTorchLight Create(BoltConnection connection) {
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
  public static syncTorchLight Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  ///
  /// Create a raiser for all clients in the current scene.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  public static syncTorchLight Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }
  
  ///
  /// Create a raiser for all clients in the current scene.
  ///
  /// @param reliability Event reliability.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  public static syncTorchLight Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Wire description of syncTorchLight. Any change to the bit counts or ranges here must be mirrored
/// in the clamps in the setters, and it must be identical on all peers.
/// </summary>
class syncTorchLight_Meta : Bolt.Event_Meta, IEventFactory, IFactory {

  internal static syncTorchLight_Meta Instance;

  Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// A fixed type key. Changing it breaks compatibility between builds.
  /// </summary>
  UniqueId IFactory.TypeKey { get { return new UniqueId(35, 151, 185, 57, 15, 119, 196, 67, 134, 22, 190, 229, 133, 6, 113, 67); } }
  System.Type IFactory.TypeObject { get { return typeof(syncTorchLight); } }

  /// <summary>
  /// Initialises Instance before any syncTorchLight constructor can read it.
  /// </summary>
  static syncTorchLight_Meta() {
    Instance = new syncTorchLight_Meta();
    Instance.InitMeta();
  }

  public syncTorchLight_Meta() {
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // The id must be unique among event types and the same on every peer.
    TypeId = new Bolt.TypeId (163);
    
    // Three slots for three properties, matching offsets 0..2 used by the accessors.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    
    Properties = new NetworkPropertyInfo[3];
    {
      var __prop = new Bolt.NetworkProperty_Vector ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("position", 1, -1073741824);
      __prop.Settings_Offsets (0, 0);
      // Only the y axis gets explicit compression (18 bits, ±1024, 0.01 precision). x and z fall
      // back to the default settings. The final false is passed as given to Settings_Vector.
      __prop.Settings_Vector (Bolt.PropertyFloatCompressionSettings.Create (), Bolt.PropertyFloatCompressionSettings.Create (18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create (), false);
      base.AddProperty (0, 0, __prop, -1);
    }

    {
      var __prop = new Bolt.NetworkProperty_Vector ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("sourcePosition", 1, -1073741824);
      __prop.Settings_Offsets (1, 1);
      // Per-axis compression. A precision of 0.01 appears alongside 100f, which is 1 / 0.01. The
      // bit counts are sized for these ranges, so a wider range needs more bits.
      __prop.Settings_Vector (Bolt.PropertyFloatCompressionSettings.Create (19, 2048f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create (18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create (19, 2048f, 100f, 0.01f), false);
      base.AddProperty (1, 0, __prop, -1);
    }

    {
      var __prop = new Bolt.NetworkProperty_Float ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("distanceToPlayer", 1, -1073741824);
      __prop.Settings_Offsets (2, 2);
      // Same 19-bit, ±2048 setting as the horizontal axes of sourcePosition.
      __prop.Settings_Float (Bolt.PropertyFloatCompressionSettings.Create (19, 2048f, 100f, 0.01f));
      base.AddProperty (2, 0, __prop, -1);
    }
    base.InitMeta();
  }
  
  object IFactory.Create() {
    return new syncTorchLight();
  }
  
  /// <summary>
  /// Targets without IsyncTorchLightListener are ignored.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IsyncTorchLightListener listener = target as IsyncTorchLightListener;

    if (listener != null) {
      listener.OnEvent((syncTorchLight)ev);
    }
  }
}
