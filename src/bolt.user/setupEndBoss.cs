using System;
using Bolt;
using UdpKit;
using UnityEngine;


/// <summary>
/// Network event that configures the end boss. It carries a pose, a target entity, four bool
/// switches, a small counter and a prefab id, delivered to IsetupEndBossListener targets. It uses
/// slots OffsetStorage + 0..8 in the order registered in setupEndBoss_Meta.
/// </summary>
public class setupEndBoss : Bolt.Event {
  /// <summary>
  /// Touching setupEndBoss_Meta.Instance here makes its static setup run before the first instance
  /// is built.
  /// </summary>
  public setupEndBoss() : base (setupEndBoss_Meta.Instance) {}
  
  /// <summary>
  /// Slot 0. It has no clamp and no explicit compression setting in InitMeta.
  /// </summary>
  public Vector3 pos {
    get { return Storage.Values[OffsetStorage].Vector3; }
    set {
      Vector3 __before = Storage.Values[OffsetStorage].Vector3;
      Storage.Values[OffsetStorage].Vector3 = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  /// <summary>
  /// Slot 1. The quaternion is stored exactly as given, so the value is not normalised here.
  /// </summary>
  public Quaternion rot {
    get { return Storage.Values[OffsetStorage + 1].Quaternion; }
    set {
      Quaternion __before = Storage.Values[OffsetStorage + 1].Quaternion;
      Storage.Values[OffsetStorage + 1].Quaternion = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  /// <summary>
  /// Slot 2. A null entity is accepted.
  /// </summary>
  public BoltEntity target {
    get { return Storage.Values[OffsetStorage + 2].Entity; }
    set {
      BoltEntity __before = Storage.Values[OffsetStorage + 2].Entity;
      Storage.Values[OffsetStorage + 2].Entity = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  /// <summary>
  /// Slots 3 to 6 each hold one independent bool, and each must stay at the offset registered for
  /// its name.
  /// </summary>
  public bool activateBoss {
    get { return Storage.Values[OffsetStorage + 3].Bool; }
    set {
      bool __before = Storage.Values[OffsetStorage + 3].Bool;
      Storage.Values[OffsetStorage + 3].Bool = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  public bool scaleHack {
    get { return Storage.Values[OffsetStorage + 4].Bool; }
    set {
      bool __before = Storage.Values[OffsetStorage + 4].Bool;
      Storage.Values[OffsetStorage + 4].Bool = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  public bool spawnBoss {
    get { return Storage.Values[OffsetStorage + 5].Bool; }
    set {
      bool __before = Storage.Values[OffsetStorage + 5].Bool;
      Storage.Values[OffsetStorage + 5].Bool = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  public bool disableBossTrigger {
    get { return Storage.Values[OffsetStorage + 6].Bool; }
    set {
      bool __before = Storage.Values[OffsetStorage + 6].Bool;
      Storage.Values[OffsetStorage + 6].Bool = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  /// <summary>
  /// Slot 7, sent with 4 bits.
  /// </summary>
  public int bossActive {
    get { return Storage.Values[OffsetStorage + 7].Int0; }
    set {
      // Clamped to 0..10, which fits in 4 bits (2^4 = 16 values). A value of 12 is sent as 10 and
      // -1 as 0. Values 11..15 would fit on the wire but are never produced by this setter.
      value = Mathf.Clamp(value, 0, 10);
      int __before = Storage.Values[OffsetStorage + 7].Int0;
      Storage.Values[OffsetStorage + 7].Int0 = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  /// <summary>
  /// Slot 8. It has no range check. The PrefabId is stored as given.
  /// </summary>
  public PrefabId bossId {
    get { return Storage.Values[OffsetStorage + 8].PrefabId; }
    set {
      PrefabId __before = Storage.Values[OffsetStorage + 8].PrefabId;
      Storage.Values[OffsetStorage + 8].PrefabId = value;
      if (Bolt.NetworkValue.Diff(__before, value)) {
        // property changed
      }
    }
  }
  
  public override string ToString() {
    // Lists every field in slot order. Keep it in step if properties are added.
    return string.Format("[setupEndBoss pos={0} rot={1} target={2} activateBoss={3} scaleHack={4} spawnBoss={5} disableBossTrigger={6} bossActive={7} bossId={8}]", pos, rot, target, activateBoss, scaleHack, spawnBoss, disableBossTrigger, bossActive, bossId);
  }
  
  ///
  /// Create a raiser for the current scene.
  ///
  /// @param entity An entity that can raise this event.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static setupEndBoss Raise(BoltEntity entity) {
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
  public static setupEndBoss Raise(BoltEntity entity, EntityTargets targets) {
    // Rejects null or destroyed entities through the entity's bool conversion.
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    // Binding to the entity below requires an attached entity.
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    setupEndBoss __instance = new setupEndBoss();
    __instance.Targets = (int)targets;
    __instance.TargetEntity = entity.Entity;
    // Entity-targeted events default to Unreliable. Set Reliability after creation if this setup
    // must not be lost.
    __instance.Reliability = ReliabilityModes.Unreliable;
    return __instance;
  }
  
  [Obsolete("This method is obsolete, use 'Create' instead")]
  static setupEndBoss Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    setupEndBoss __instance = new setupEndBoss();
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
  public static setupEndBoss Raise(GlobalTargets targets) {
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
  public static setupEndBoss Raise(GlobalTargets targets, ReliabilityModes reliability) {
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
  public static setupEndBoss Raise(BoltConnection connection) {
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
  public static setupEndBoss Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Raise((byte)10, connection, reliability);
  }
  
  ///
  /// Create a raiser for all clients in the current scene.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static setupEndBoss Raise() {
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
  public static setupEndBoss Raise(ReliabilityModes reliability) {
    return Raise((byte)2, null, reliability);
  }
  
  
  ///
  /// Create a raiser for the current scene.
  ///
  /// @param entity An entity that can raise this event.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  public static setupEndBoss Create(BoltEntity entity) {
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
  public static setupEndBoss Create(BoltEntity entity, EntityTargets targets) {
    // Throws before allocating for a missing or unattached entity.
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    setupEndBoss __instance = new setupEndBoss();
    __instance.Targets = (int)targets;
    __instance.TargetEntity = entity.Entity;
    // Unreliable by default, unlike the global and connection overloads, which use
    // ReliableOrdered.
    __instance.Reliability = ReliabilityModes.Unreliable;
    return __instance;
  }
  
  /// <summary>
  /// Shared builder for the overloads that do not take an entity. A null connection leaves no
  /// connection target.
  /// </summary>
  static setupEndBoss Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    setupEndBoss __instance = new setupEndBoss();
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
  public static setupEndBoss Create(GlobalTargets targets) {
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
  public static setupEndBoss Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  ///
  /// Create a raiser for a connection with server as target.
  ///
  /// @param connection A connection that was accessed on the server.
  ///
  /// @return An event datagram. Use the methods of this to set reliability and raise the event.
  ///
  public static setupEndBoss Create(BoltConnection connection) {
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
  public static setupEndBoss Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  ///
  /// Create a raiser for all clients in the current scene.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  public static setupEndBoss Create() {
    // All-clients overload. It uses ReliableOrdered unless a reliability is passed in.
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }
  
  ///
  /// Create a raiser for all clients in the current scene.
  ///
  /// @param reliability Event reliability.
  ///
  /// @return An event datagram. Use the methods of this to set targets and raise the event.
  ///
  public static setupEndBoss Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Wire description of setupEndBoss. The property order, offsets and compression here must agree
/// with the accessors and be identical on every peer.
/// </summary>
class setupEndBoss_Meta : Bolt.Event_Meta, IEventFactory, IFactory {

  internal static setupEndBoss_Meta Instance;

  Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// A fixed type key that must stay stable across builds that talk to each other.
  /// </summary>
  UniqueId IFactory.TypeKey { get { return new UniqueId(15, 28, 157, 202, 95, 102, 157, 78, 158, 80, 178, 171, 125, 129, 156, 67); } }
  System.Type IFactory.TypeObject { get { return typeof(setupEndBoss); } }

  /// <summary>
  /// Builds Instance before any setupEndBoss constructor can read it.
  /// </summary>
  static setupEndBoss_Meta() {
    Instance = new setupEndBoss_Meta();
    Instance.InitMeta();
  }

  public setupEndBoss_Meta() {
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // The id must be unique among event types and the same on every peer.
    TypeId = new Bolt.TypeId (164);
    
    // Nine slots for nine properties. Each index 0..8 is used both by an accessor and by
    // Settings_Offsets.
    CountStorage = 9;
    CountObjects = 1;
    CountProperties = 9;
    
    Properties = new NetworkPropertyInfo[9];
    {
      var __prop = new Bolt.NetworkProperty_Vector ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("pos", 1, -1073741824);
      __prop.Settings_Offsets (0, 0);
      // Only bossActive has a compression setting in this event. The other properties are
      // registered without one.
      base.AddProperty (0, 0, __prop, -1);
    }

    {
      var __prop = new Bolt.NetworkProperty_Quaternion ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("rot", 1, -1073741824);
      __prop.Settings_Offsets (1, 1);
      base.AddProperty (1, 0, __prop, -1);
    }

    {
      var __prop = new Bolt.NetworkProperty_Entity ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("target", 1, -1073741824);
      __prop.Settings_Offsets (2, 2);
      base.AddProperty (2, 0, __prop, -1);
    }

    {
      var __prop = new Bolt.NetworkProperty_Boolean ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("activateBoss", 1, -1073741824);
      __prop.Settings_Offsets (3, 3);
      base.AddProperty (3, 0, __prop, -1);
    }

    {
      var __prop = new Bolt.NetworkProperty_Boolean ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("scaleHack", 1, -1073741824);
      __prop.Settings_Offsets (4, 4);
      base.AddProperty (4, 0, __prop, -1);
    }

    {
      var __prop = new Bolt.NetworkProperty_Boolean ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("spawnBoss", 1, -1073741824);
      __prop.Settings_Offsets (5, 5);
      base.AddProperty (5, 0, __prop, -1);
    }

    {
      var __prop = new Bolt.NetworkProperty_Boolean ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("disableBossTrigger", 1, -1073741824);
      __prop.Settings_Offsets (6, 6);
      base.AddProperty (6, 0, __prop, -1);
    }

    {
      var __prop = new Bolt.NetworkProperty_Integer ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("bossActive", 1, -1073741824);
      __prop.Settings_Offsets (7, 7);
      // 4 bits with no offset, sized for the 0..10 clamp in the bossActive setter.
      __prop.Settings_Integer (Bolt.PropertyIntCompressionSettings.Create (4, 0));
      base.AddProperty (7, 0, __prop, -1);
    }

    {
      var __prop = new Bolt.NetworkProperty_PrefabId ();
      __prop.PropertyMeta = this; __prop.Settings_Property ("bossId", 1, -1073741824);
      __prop.Settings_Offsets (8, 8);
      base.AddProperty (8, 0, __prop, -1);
    }
    // Called after every property is added so the base class sees the full list.
    base.InitMeta();
  }
  
  object IFactory.Create() {
    return new setupEndBoss();
  }
  
  /// <summary>
  /// Targets that do not implement IsetupEndBossListener receive nothing, and no error is raised.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IsetupEndBossListener listener = target as IsetupEndBossListener;

    if (listener != null) {
      listener.OnEvent((setupEndBoss)ev);
    }
  }
}
