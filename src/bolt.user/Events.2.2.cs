/*
 * Defines five networked event types for the Bolt library, each paired with a metadata class that
 * describes the event's properties, builds bare instances and hands received events to listeners.
 * An event's constructor passes its metadata singleton to the base class, which first runs that
 * metadata's static constructor and InitMeta. InitMeta registers each property at a storage
 * offset, and the property accessors then read and write Storage.Values at that same offset. Two
 * events are bound to an entity and can be created only for an attached entity; the other three
 * are global, can be created only on the server, and default to ReliableOrdered delivery. Numeric
 * setters clamp into fixed ranges before storing, and Dispatch reaches only targets that implement
 * the matching listener interface.
 */
using System;
using UnityEngine;
using Bolt;

// ReSharper disable ArrangeModifiersOrder
// ReSharper disable ArrangeStaticMemberQualifier
// ReSharper disable LocalNameCapturedOnly
// ReSharper disable PossibleUnintendedReferenceComparison
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantReferenceTypeCast

public class UseProjectileWeaponResponse : Bolt.Event {
  /// <summary>
  /// Reading Instance here triggers UseProjectileWeaponResponse_Meta's static constructor on first
  /// use, so the property table is built before any accessor touches Storage.
  /// </summary>
  public UseProjectileWeaponResponse() : base(UseProjectileWeaponResponse_Meta.Instance) {}
  
  /// <summary>
  /// The position lives in storage slot 0. This offset must match Settings_Offsets(0, 0) in the
  /// metadata's InitMeta, or the getter and the network layer would use different slots.
  /// </summary>
  public Vector3 position {
    get {
      return base.Storage.Values[base.OffsetStorage + 0].Vector3;
    }
    set {
      // Clamp value to defined range
      value.x = Mathf.Clamp(value.x, -50f, 50f);
      // Only x and z are clamped; y is stored unchanged. For example, (60, 80, -70) is stored as
      // (50, 80, -50). This matches the metadata, which gives x and z the same compression
      // settings and y a default-constructed one.
      value.z = Mathf.Clamp(value.z, -50f, 50f);

      var prev = base.Storage.Values[base.OffsetStorage + 0].Vector3;
      base.Storage.Values[base.OffsetStorage + 0].Vector3 = value;
      if (NetworkValue.Diff(prev, value)) {}
    }
  }
  
  /// <summary>
  /// The rotation is stored in slot 1, the second slot counted by CountStorage = 2 in the metadata.
  /// </summary>
  public float rotation {
    get {
      return base.Storage.Values[base.OffsetStorage + 1].Float0;
    }
    // The setter clamps rather than wraps, so -10 is stored as 0 and 370 as 360. Callers that want
    // wrapped angles must normalise them before assigning.
    set {
      // Clamp value to defined range
      value = Mathf.Clamp(value, 0f, 360f);

      var prev = base.Storage.Values[base.OffsetStorage + 1].Float0;
      base.Storage.Values[base.OffsetStorage + 1].Float0 = value;
      if (NetworkValue.Diff(prev, value)) {}
    }
  }
  
  // ReSharper disable once RedundantOverridenMember
  public override string ToString() {
    // Reads back through the getters, so the text shows the clamped values that were actually
    // stored, not the ones assigned.
    return string.Format("[UseProjectileWeaponResponse position={0} rotation={1}]", position, rotation);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static new UseProjectileWeaponResponse Raise(BoltEntity entity) {
    // Forwards to Create with EntityTargets.Everyone, so it goes through the same null, attachment
    // and ownership checks.
    return UseProjectileWeaponResponse.Create(entity, Bolt.EntityTargets.Everyone);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static new UseProjectileWeaponResponse Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    // Casting to UnityEngine.Object makes the test use Unity's overloaded truth check. A destroyed
    // entity is therefore rejected as well as a null reference.
    if (!((UnityEngine.Object)entity)) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    // Only the entity's owner may raise this event; any other peer gets a BoltException that names
    // the entity.
    if (!entity.isOwner) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
    return UseProjectileWeaponResponse.Create(entity, targets);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static new UseProjectileWeaponResponse Create(BoltEntity entity) {
    // Defaults the targets to everyone, the same default the Raise overloads use.
    return UseProjectileWeaponResponse.Create(entity, Bolt.EntityTargets.Everyone);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static new UseProjectileWeaponResponse Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // The checks run in order: null, then attached, then owner. A null entity therefore fails
    // before any of its members is read.
    if (!((UnityEngine.Object)entity)) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    if (!entity.isOwner) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
    var event_ = new UseProjectileWeaponResponse();
    // The enum is stored as its int value.
    event_.Targets = (int)targets;
    // Binds the event to the entity's inner Entity object, not to the BoltEntity component itself.
    event_.TargetEntity = entity.Entity;
    // Events from this factory are always unreliable. No overload accepts a reliability mode, so
    // callers can't request guaranteed delivery for this event.
    event_.Reliability = Bolt.ReliabilityModes.Unreliable;
    return event_;
  }
}

// ------------------------------------------------------------------------------------------------------------------

class UseProjectileWeaponResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  /// <summary>
  /// Set once by the static constructor. Every instance of the event passes this same object to its
  /// base class as its metadata.
  /// </summary>
  internal static UseProjectileWeaponResponse_Meta Instance;

  Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
  /// <summary>
  /// Returns a fixed 16-byte key, built anew on each read. Each event type in this file uses its
  /// own key.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xD7, 0x89, 0x2B, 0x40, 0xEE, 0xCD, 0x9B, 0x42, 0xAA, 0xD8, 0xD4, 0x00, 0x2F, 0xA4, 0xBB, 0x9D); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof (UseProjectileWeaponResponse); } }
  
  /// <summary>
  /// The runtime runs this before the first access to Instance, so InitMeta has finished before any
  /// event of this type is constructed.
  /// </summary>
  static UseProjectileWeaponResponse_Meta() {
    Instance = new UseProjectileWeaponResponse_Meta();
    Instance.InitMeta();
  }


  // ReSharper disable once InconsistentNaming
  // ReSharper disable EmptyConstructor
  public UseProjectileWeaponResponse_Meta() {}

  /// <summary>
  /// Does nothing for this event type; all of its state lives in its storage slots.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  internal override void InitMeta() {
    // TypeId 34. The five events in this file take 34 through 38 in order, one each.
    TypeId = new Bolt.TypeId(34);
    // There is one storage slot per property, and the accessors index OffsetStorage + 0 and + 1.
    // Adding a property means raising these counts and the array size together.
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    
    {
      var prop_ = new Bolt.NetworkProperty_Vector();
      prop_.PropertyMeta = this;
      prop_.Settings_Property("position", 1, 1073741824);
      // The offsets (0, 0) tie this property to storage slot 0, the slot the position accessor
      // reads and writes.
      prop_.Settings_Offsets(0, 0);
      // The first and third settings, for x and z, are identical, and y gets a default-constructed
      // settings object. This matches the setter, which clamps only x and z.
      prop_.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(14, 50f, 100f, 0.01f), new Bolt.PropertyFloatCompressionSettings(), Bolt.PropertyFloatCompressionSettings.Create(14, 50f, 100f, 0.01f), false);
      base.AddProperty(0, 0, prop_);
    }
    
    {
      var prop_ = new Bolt.NetworkProperty_Float();
      prop_.PropertyMeta = this;
      prop_.Settings_Property("rotation", 1, 1073741824);
      // Slot 1, the same slot the rotation accessor uses.
      prop_.Settings_Offsets(1, 1);
      prop_.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(12, 0f, 10f, 0.1f));
      base.AddProperty(1, 0, prop_);
    }
    
    // Runs last, after both properties are in the Properties array.
    base.InitMeta();
  }

  #region Factory

  /// <summary>
  /// Creates a bare instance without the targets, entity and reliability that the static Create
  /// methods set.
  /// </summary>
  object Bolt.IFactory.Create() {
    return new UseProjectileWeaponResponse();
  }

  #endregion

  #region Event Factory

  /// <summary>
  /// Delivers the event only to targets that implement IUseProjectileWeaponResponseListener. Any
  /// other target, including null, is passed over without error.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    {
      var target_ = target as IUseProjectileWeaponResponseListener;
      if (target_ != null) {
        target_.OnEvent((UseProjectileWeaponResponse)ev);
        return;
      }
    }
  }

  #endregion
}

// ----------------------------------------------------------------------------------------------------------------

// ReSharper disable once InconsistentNaming
public class SetProjectileIndexNotification : Bolt.Event {
  public SetProjectileIndexNotification() : base(SetProjectileIndexNotification_Meta.Instance) {}
  
  /// <summary>
  /// playerIndex lives in slot 0. The setter clamps it to 0..15, so 20 is stored as 15 and -1 as 0.
  /// </summary>
  public int playerIndex {
    get {
      return base.Storage.Values[base.OffsetStorage + 0].Int0;
    }
    set {
      // Clamp value to defined range
      value = Mathf.Clamp(value, 0, 15);

      var prev = base.Storage.Values[base.OffsetStorage + 0].Int0;
      base.Storage.Values[base.OffsetStorage + 0].Int0 = value;
      if (NetworkValue.Diff(prev, value)) {}
    }
  }
  
  // ReSharper disable once RedundantOverridenMember
  public override string ToString() {
    // Uses the getter, so the value shown is the clamped one.
    return string.Format("[SetProjectileIndexNotification playerIndex={0}]", playerIndex);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static SetProjectileIndexNotification Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Checks for the server, then calls Create, which runs the same check again.
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    return SetProjectileIndexNotification.Create(targets, connection, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetProjectileIndexNotification Raise(Bolt.GlobalTargets targets) {
    // Narrows the GlobalTargets enum to a byte and forwards to the private Create, so the server
    // check still applies.
    return SetProjectileIndexNotification.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetProjectileIndexNotification Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return SetProjectileIndexNotification.Create((byte)targets, null, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetProjectileIndexNotification Raise(BoltConnection connection) {
    // Same path as Create(connection): target code 10 with ReliableOrdered delivery.
    return SetProjectileIndexNotification.Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetProjectileIndexNotification Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return SetProjectileIndexNotification.Create(10, connection, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetProjectileIndexNotification Raise() {
    // Same path as Create(): target code 2, no connection and ReliableOrdered delivery.
    return SetProjectileIndexNotification.Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SetProjectileIndexNotification Raise(Bolt.ReliabilityModes reliability) {
    return SetProjectileIndexNotification.Create(2, null, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  static SetProjectileIndexNotification Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Every Raise and Create overload of this event ends here. This is where a call that isn't on
    // the server fails with a BoltException, before any event is built.
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    var event_ = new SetProjectileIndexNotification();
    // The byte is stored as given; it comes either from a GlobalTargets value or from one of the
    // fixed codes 10 and 2.
    event_.Targets = targets;
    // Set only by the connection overloads; it stays null for the GlobalTargets and parameterless
    // overloads.
    event_.TargetConnection = connection;
    event_.Reliability = reliability;
    return event_;
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static SetProjectileIndexNotification Create(Bolt.GlobalTargets targets) {
    // Defaults to ReliableOrdered, unlike the entity-bound events in this file, which are always
    // unreliable.
    return SetProjectileIndexNotification.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static SetProjectileIndexNotification Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    // The caller's reliability mode is passed through unchanged.
    return SetProjectileIndexNotification.Create((byte)targets, null, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static SetProjectileIndexNotification Create(BoltConnection connection) {
    // The connection overloads pass the fixed target code 10 together with the given connection.
    return SetProjectileIndexNotification.Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static SetProjectileIndexNotification Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return SetProjectileIndexNotification.Create(10, connection, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static SetProjectileIndexNotification Create() {
    // Uses target code 2, no connection and ReliableOrdered delivery.
    return SetProjectileIndexNotification.Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static SetProjectileIndexNotification Create(Bolt.ReliabilityModes reliability) {
    // Same target code 2 as Create(), but with the caller's reliability mode.
    return SetProjectileIndexNotification.Create(2, null, reliability);
  }
}

// ------------------------------------------------------------------------------------------------------------------

class SetProjectileIndexNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  /// <summary>
  /// Set once by the static constructor and shared by every SetProjectileIndexNotification.
  /// </summary>
  internal static SetProjectileIndexNotification_Meta Instance;

  Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
  /// <summary>
  /// A fixed key for this event, distinct from the other keys in this file.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xEE, 0x8B, 0x66, 0x09, 0xF2, 0xF6, 0xAD, 0x4B, 0x99, 0x6C, 0x0B, 0xA2, 0x96, 0xFA, 0x87, 0x76); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof (SetProjectileIndexNotification); } }
  
  /// <summary>
  /// Builds the singleton and its property table before the event constructor first reads Instance.
  /// </summary>
  static SetProjectileIndexNotification_Meta() {
    Instance = new SetProjectileIndexNotification_Meta();
    Instance.InitMeta();
  }


  // ReSharper disable once InconsistentNaming
  // ReSharper disable EmptyConstructor
  public SetProjectileIndexNotification_Meta() {}

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  internal override void InitMeta() {
    // TypeId 35, the next one after UseProjectileWeaponResponse's 34.
    TypeId = new Bolt.TypeId(35);
    // One integer property, so one storage slot and a one-element Properties array.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    
    {
      var prop_ = new Bolt.NetworkProperty_Integer();
      prop_.PropertyMeta = this;
      prop_.Settings_Property("playerIndex", 1, 1073741824);
      prop_.Settings_Offsets(0, 0);
      // The setter's range 0..15 holds 16 values, which is 2^4, matching the 4 passed here. Change
      // the two together.
      prop_.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
      base.AddProperty(0, 0, prop_);
    }
    
    base.InitMeta();
  }

  #region Factory

  object Bolt.IFactory.Create() {
    return new SetProjectileIndexNotification();
  }

  #endregion

  #region Event Factory

  /// <summary>
  /// Only ISetProjectileIndexNotificationListener targets receive the event; any other target is
  /// passed over.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    {
      var target_ = target as ISetProjectileIndexNotificationListener;
      if (target_ != null) {
        target_.OnEvent((SetProjectileIndexNotification)ev);
        return;
      }
    }
  }

  #endregion
}

// ------------------------------------------------------------------------------------------------------------------

// ReSharper disable once InconsistentNaming
public class ProjectileDeactivateNotification : Bolt.Event {
  public ProjectileDeactivateNotification() : base(ProjectileDeactivateNotification_Meta.Instance) {}
  
  /// <summary>
  /// projectileId lives in slot 0 and is clamped to 0..2000, so 2500 is stored as 2000 and -3 as 0.
  /// </summary>
  public int projectileId {
    get {
      return base.Storage.Values[base.OffsetStorage + 0].Int0;
    }
    set {
      // Clamp value to defined range
      value = Mathf.Clamp(value, 0, 2000);

      var prev = base.Storage.Values[base.OffsetStorage + 0].Int0;
      base.Storage.Values[base.OffsetStorage + 0].Int0 = value;
      if (NetworkValue.Diff(prev, value)) {}
    }
  }
  
  // ReSharper disable once RedundantOverridenMember
  public override string ToString() {
    return string.Format("[ProjectileDeactivateNotification projectileId={0}]", projectileId);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static new ProjectileDeactivateNotification Raise(BoltEntity entity) {
    // Defaults to EntityTargets.Everyone and goes through Create's checks.
    return ProjectileDeactivateNotification.Create(entity, Bolt.EntityTargets.Everyone);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static new ProjectileDeactivateNotification Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    // Only null and attachment are checked here and in Create. Unlike UseProjectileWeaponResponse,
    // there is no ownership check, so a peer that doesn't own the entity can still create this
    // event.
    if (!((UnityEngine.Object)entity)) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    return ProjectileDeactivateNotification.Create(entity, targets);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static new ProjectileDeactivateNotification Create(BoltEntity entity) {
    return ProjectileDeactivateNotification.Create(entity, Bolt.EntityTargets.Everyone);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static new ProjectileDeactivateNotification Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // The UnityEngine.Object cast also rejects a destroyed entity, not only a null reference.
    if (!((UnityEngine.Object)entity)) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var event_ = new ProjectileDeactivateNotification();
    // The same pattern as the other entity event: targets stored as an int and the event bound to
    // entity.Entity.
    event_.Targets = (int)targets;
    event_.TargetEntity = entity.Entity;
    // Always unreliable; no overload for this event takes a reliability mode.
    event_.Reliability = Bolt.ReliabilityModes.Unreliable;
    return event_;
  }
}

// ------------------------------------------------------------------------------------------------------------------

class ProjectileDeactivateNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  /// <summary>
  /// Set once by the static constructor and shared by every ProjectileDeactivateNotification.
  /// </summary>
  internal static ProjectileDeactivateNotification_Meta Instance;

  Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
  /// <summary>
  /// A fixed key that belongs only to this event type.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x51, 0xF3, 0x9B, 0xA4, 0xC2, 0x04, 0xBF, 0x49, 0xA8, 0xD6, 0x65, 0x0E, 0xDD, 0xFD, 0xCD, 0xFD); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof (ProjectileDeactivateNotification); } }
  
  /// <summary>
  /// Runs InitMeta before the event constructor first reads Instance.
  /// </summary>
  static ProjectileDeactivateNotification_Meta() {
    Instance = new ProjectileDeactivateNotification_Meta();
    Instance.InitMeta();
  }


  // ReSharper disable once InconsistentNaming
  // ReSharper disable EmptyConstructor
  public ProjectileDeactivateNotification_Meta() {}

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  internal override void InitMeta() {
    // TypeId 36.
    TypeId = new Bolt.TypeId(36);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    
    {
      var prop_ = new Bolt.NetworkProperty_Integer();
      prop_.PropertyMeta = this;
      prop_.Settings_Property("projectileId", 1, 1073741824);
      prop_.Settings_Offsets(0, 0);
      // The range 0..2000 holds 2001 values, which fit under 2^11 = 2048, matching the 11 here.
      // Widening the setter's clamp past 2047 would need a larger value here.
      prop_.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(11, 0));
      base.AddProperty(0, 0, prop_);
    }
    
    base.InitMeta();
  }

  #region Factory

  /// <summary>
  /// Creates a bare instance; the entity binding and the targets come only from the static Create
  /// methods.
  /// </summary>
  object Bolt.IFactory.Create() {
    return new ProjectileDeactivateNotification();
  }

  #endregion

  #region Event Factory

  /// <summary>
  /// Only IProjectileDeactivateNotificationListener targets receive the event; any other target is
  /// passed over.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    {
      var target_ = target as IProjectileDeactivateNotificationListener;
      if (target_ != null) {
        target_.OnEvent((ProjectileDeactivateNotification)ev);
        return;
      }
    }
  }

  #endregion
}

// ----------------------------------------------------------------------------------------------------------------

public class RoundFinishedNotification : Bolt.Event {
  public RoundFinishedNotification() : base(RoundFinishedNotification_Meta.Instance) {}
  
  /// <summary>
  /// winner is an entity reference in slot 0. Unlike the numeric properties, the setter stores it
  /// without any clamp or check.
  /// </summary>
  public BoltEntity winner {
    get {
      return base.Storage.Values[base.OffsetStorage + 0].Entity;
    }
    set {
      var prev = base.Storage.Values[base.OffsetStorage + 0].Entity;
      base.Storage.Values[base.OffsetStorage + 0].Entity = value;
      if (NetworkValue.Diff(prev, value)) {}
    }
  }
  
  // ReSharper disable once RedundantOverridenMember
  public override string ToString() {
    // string.Format writes a null argument as an empty string, so an event with no winner shows
    // "winner=]".
    return string.Format("[RoundFinishedNotification winner={0}]", winner);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static RoundFinishedNotification Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Checks for the server, then calls Create, which repeats the check.
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    return RoundFinishedNotification.Create(targets, connection, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoundFinishedNotification Raise(Bolt.GlobalTargets targets) {
    // Narrows GlobalTargets to a byte and forwards to the private Create with ReliableOrdered
    // delivery.
    return RoundFinishedNotification.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoundFinishedNotification Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return RoundFinishedNotification.Create((byte)targets, null, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoundFinishedNotification Raise(BoltConnection connection) {
    // Target code 10 with the given connection, as in Create(connection).
    return RoundFinishedNotification.Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoundFinishedNotification Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return RoundFinishedNotification.Create(10, connection, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoundFinishedNotification Raise() {
    // Target code 2, no connection and ReliableOrdered delivery, as in Create().
    return RoundFinishedNotification.Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RoundFinishedNotification Raise(Bolt.ReliabilityModes reliability) {
    return RoundFinishedNotification.Create(2, null, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  static RoundFinishedNotification Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // All Raise and Create overloads of this event reach this check, so none of them can build the
    // event on a client.
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    var event_ = new RoundFinishedNotification();
    // Stores the byte as given, either from a GlobalTargets value or from the fixed codes 10 and
    // 2.
    event_.Targets = targets;
    // Non-null only when one of the connection overloads is used.
    event_.TargetConnection = connection;
    // ReliableOrdered unless the caller passes its own mode.
    event_.Reliability = reliability;
    return event_;
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static RoundFinishedNotification Create(Bolt.GlobalTargets targets) {
    // Defaults to ReliableOrdered delivery.
    return RoundFinishedNotification.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static RoundFinishedNotification Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return RoundFinishedNotification.Create((byte)targets, null, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static RoundFinishedNotification Create(BoltConnection connection) {
    // The connection overloads pair target code 10 with the connection.
    return RoundFinishedNotification.Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static RoundFinishedNotification Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return RoundFinishedNotification.Create(10, connection, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static RoundFinishedNotification Create() {
    // Target code 2, no connection and ReliableOrdered delivery.
    return RoundFinishedNotification.Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static RoundFinishedNotification Create(Bolt.ReliabilityModes reliability) {
    return RoundFinishedNotification.Create(2, null, reliability);
  }
}

// ------------------------------------------------------------------------------------------------------------------

class RoundFinishedNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  /// <summary>
  /// Set once by the static constructor and shared by every RoundFinishedNotification.
  /// </summary>
  internal static RoundFinishedNotification_Meta Instance;

  Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
  /// <summary>
  /// A fixed key, distinct from the other events' keys.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xF8, 0xF1, 0x4A, 0xBC, 0x92, 0xFE, 0x7F, 0x43, 0xB4, 0x1B, 0x22, 0x5E, 0x6D, 0x42, 0xEA, 0x6B); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof (RoundFinishedNotification); } }
  
  /// <summary>
  /// Builds the property table before the event constructor first reads Instance.
  /// </summary>
  static RoundFinishedNotification_Meta() {
    Instance = new RoundFinishedNotification_Meta();
    Instance.InitMeta();
  }


  // ReSharper disable once InconsistentNaming
  // ReSharper disable EmptyConstructor
  public RoundFinishedNotification_Meta() {}

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  internal override void InitMeta() {
    // TypeId 37.
    TypeId = new Bolt.TypeId(37);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    
    {
      // The entity property gets no compression settings, unlike the integer and float properties
      // above.
      var prop_ = new Bolt.NetworkProperty_Entity();
      prop_.PropertyMeta = this;
      prop_.Settings_Property("winner", 1, -1073741824);
      // Slot 0, the slot the winner accessor reads and writes.
      prop_.Settings_Offsets(0, 0);
      base.AddProperty(0, 0, prop_);
    }
    
    base.InitMeta();
  }

  #region Factory

  /// <summary>
  /// Creates a bare instance with no targets, connection or reliability set.
  /// </summary>
  object Bolt.IFactory.Create() {
    return new RoundFinishedNotification();
  }

  #endregion

  #region Event Factory

  /// <summary>
  /// Only IRoundFinishedNotificationListener targets receive the event; any other target is passed
  /// over.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    {
      var target_ = target as IRoundFinishedNotificationListener;
      if (target_ != null) {
        target_.OnEvent((RoundFinishedNotification)ev);
        return;
      }
    }
  }

  #endregion
}

// ----------------------------------------------------------------------------------------------------------------

public class JailBreakRoundFinishedNotification : Bolt.Event {
  public JailBreakRoundFinishedNotification() : base(JailBreakRoundFinishedNotification_Meta.Instance) {}
  
  /// <summary>
  /// winningTeam lives in slot 0 and is clamped to 0..2, so 3 is stored as 2 and -1 as 0.
  /// </summary>
  public int winningTeam {
    get {
      return base.Storage.Values[base.OffsetStorage + 0].Int0;
    }
    set {
      // Clamp value to defined range
      value = Mathf.Clamp(value, 0, 2);

      var prev = base.Storage.Values[base.OffsetStorage + 0].Int0;
      base.Storage.Values[base.OffsetStorage + 0].Int0 = value;
      if (NetworkValue.Diff(prev, value)) {}
    }
  }
  
  /// <summary>
  /// lastKiller lives in slot 1 and, like winner above, is stored without any check.
  /// </summary>
  public BoltEntity lastKiller {
    get {
      return base.Storage.Values[base.OffsetStorage + 1].Entity;
    }
    set {
      var prev = base.Storage.Values[base.OffsetStorage + 1].Entity;
      base.Storage.Values[base.OffsetStorage + 1].Entity = value;
      if (NetworkValue.Diff(prev, value)) {}
    }
  }
  
  // ReSharper disable once RedundantOverridenMember
  public override string ToString() {
    // Uses both getters, so winningTeam shows its clamped value and a null lastKiller shows as
    // empty.
    return string.Format("[JailBreakRoundFinishedNotification winningTeam={0} lastKiller={1}]", winningTeam, lastKiller);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static JailBreakRoundFinishedNotification Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Checks for the server, then calls Create, which repeats the check.
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    return JailBreakRoundFinishedNotification.Create(targets, connection, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static JailBreakRoundFinishedNotification Raise(Bolt.GlobalTargets targets) {
    // Narrows GlobalTargets to a byte and forwards to the private Create with ReliableOrdered
    // delivery.
    return JailBreakRoundFinishedNotification.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static JailBreakRoundFinishedNotification Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return JailBreakRoundFinishedNotification.Create((byte)targets, null, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static JailBreakRoundFinishedNotification Raise(BoltConnection connection) {
    // Target code 10 with the given connection.
    return JailBreakRoundFinishedNotification.Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static JailBreakRoundFinishedNotification Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return JailBreakRoundFinishedNotification.Create(10, connection, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static JailBreakRoundFinishedNotification Raise() {
    // Target code 2 with no connection.
    return JailBreakRoundFinishedNotification.Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static JailBreakRoundFinishedNotification Raise(Bolt.ReliabilityModes reliability) {
    return JailBreakRoundFinishedNotification.Create(2, null, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  static JailBreakRoundFinishedNotification Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Every overload of this event reaches this check, so a client call throws before any event
    // exists.
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    var event_ = new JailBreakRoundFinishedNotification();
    event_.Targets = targets;
    // Null unless a connection overload was used.
    event_.TargetConnection = connection;
    event_.Reliability = reliability;
    return event_;
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static JailBreakRoundFinishedNotification Create(Bolt.GlobalTargets targets) {
    // Defaults to ReliableOrdered delivery.
    return JailBreakRoundFinishedNotification.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static JailBreakRoundFinishedNotification Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return JailBreakRoundFinishedNotification.Create((byte)targets, null, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static JailBreakRoundFinishedNotification Create(BoltConnection connection) {
    // The connection overloads pass the fixed target code 10 along with the connection.
    return JailBreakRoundFinishedNotification.Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static JailBreakRoundFinishedNotification Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return JailBreakRoundFinishedNotification.Create(10, connection, reliability);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static JailBreakRoundFinishedNotification Create() {
    // Target code 2, no connection and ReliableOrdered delivery.
    return JailBreakRoundFinishedNotification.Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  // ----------------------------------------------------------------------------------------------------------------

  public static JailBreakRoundFinishedNotification Create(Bolt.ReliabilityModes reliability) {
    return JailBreakRoundFinishedNotification.Create(2, null, reliability);
  }
}

// ------------------------------------------------------------------------------------------------------------------

class JailBreakRoundFinishedNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  /// <summary>
  /// Set once by the static constructor and shared by every JailBreakRoundFinishedNotification.
  /// </summary>
  internal static JailBreakRoundFinishedNotification_Meta Instance;

  Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
  /// <summary>
  /// A fixed key, unique to this event type in this file.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x33, 0x56, 0x25, 0xE9, 0x37, 0x69, 0x40, 0x4A, 0x80, 0x62, 0xC5, 0x50, 0xEC, 0x16, 0x06, 0x7C); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof (JailBreakRoundFinishedNotification); } }
  
  /// <summary>
  /// Builds the property table before the event constructor first reads Instance.
  /// </summary>
  static JailBreakRoundFinishedNotification_Meta() {
    Instance = new JailBreakRoundFinishedNotification_Meta();
    Instance.InitMeta();
  }


  // ReSharper disable once InconsistentNaming
  // ReSharper disable EmptyConstructor
  public JailBreakRoundFinishedNotification_Meta() {}

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  internal override void InitMeta() {
    // TypeId 38, the last of the 34 to 38 run used in this file.
    TypeId = new Bolt.TypeId(38);
    // Two slots: winningTeam in slot 0 and lastKiller in slot 1, matching the Settings_Offsets
    // calls below and the accessors' OffsetStorage + 0 and + 1.
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    
    {
      var prop_ = new Bolt.NetworkProperty_Integer();
      prop_.PropertyMeta = this;
      prop_.Settings_Property("winningTeam", 1, -1073741824);
      prop_.Settings_Offsets(0, 0);
      // The setter's range 0..2 holds 3 values, which fit under 2^2 = 4, matching the 2 here.
      prop_.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
      base.AddProperty(0, 0, prop_);
    }
    
    {
      // The entity property takes no compression settings, the same as winner in
      // RoundFinishedNotification.
      var prop_ = new Bolt.NetworkProperty_Entity();
      prop_.PropertyMeta = this;
      prop_.Settings_Property("lastKiller", 1, -1073741824);
      // Slot 1, after winningTeam in slot 0.
      prop_.Settings_Offsets(1, 1);
      base.AddProperty(1, 0, prop_);
    }
    
    // Runs only after both properties have been added.
    base.InitMeta();
  }

  #region Factory

  object Bolt.IFactory.Create() {
    // Creates a bare instance; the targets and reliability come only from the static Create
    // methods.
    return new JailBreakRoundFinishedNotification();
  }

  #endregion

  #region Event Factory

  /// <summary>
  /// Only IJailBreakRoundFinishedNotificationListener targets receive the event; any other target
  /// is passed over without error.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    {
      var target_ = target as IJailBreakRoundFinishedNotificationListener;
      if (target_ != null) {
        target_.OnEvent((JailBreakRoundFinishedNotification)ev);
        return;
      }
    }
  }

  #endregion
}

// ----------------------------------------------------------------------------------------------------------------
