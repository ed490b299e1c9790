using System;
using Bolt;
using UnityEngine;

public class FoundationExLocalizedTierHit : Bolt.Event {
  public FoundationExLocalizedTierHit() : base (FoundationExLocalizedTierHit_Meta.Instance) {
  }
  /// <summary>
  /// Gets or sets the value of the Entity property.
  /// </summary>
  public BoltEntity Entity {
    get { return Storage.Values[OffsetStorage + 0].Entity; }
    set {
      var _old = Storage.Values[OffsetStorage + 0].Entity;
      Storage.Values[OffsetStorage + 0].Entity = value;
      // The branch is empty, so setting a value has no effect beyond storing it; Diff only
      // compares old and new here.
      if (NetworkValue.Diff(_old, value)) {
      }
    }
  }
  /// <summary>
  /// Gets or sets the value of the Chunk property.
  /// </summary>
  public int Chunk {
    get { return Storage.Values[OffsetStorage + 1].Int0; }
    set {
      var _old = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      // As with Entity, a changed value triggers nothing beyond the store.
      if (NetworkValue.Diff(_old, value)) {
      }
    }
  }
  /// <summary>
  /// Gets or sets the value of the HitPosition property.
  /// </summary>
  public float HitPosition {
    get { return Storage.Values[OffsetStorage + 2].Float0; }
    set {
      var _old = Storage.Values[OffsetStorage + 2].Float0;
      Storage.Values[OffsetStorage + 2].Float0 = value;
      if (NetworkValue.Diff(_old, value)) {
      }
    }
  }
  /// <summary>
  /// Return the object as a string value.
  /// </summary>
  public override string ToString() {
      // The text reads the properties through their getters, so it shows the values currently held
      // in storage.
      return string.Format("[FoundationExLocalizedTierHit Entity={0} Chunk={1} HitPosition={2}]", Entity, Chunk, HitPosition);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static FoundationExLocalizedTierHit Raise(BoltEntity entity) {
    return Raise(entity, EntityTargets.Everyone);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static FoundationExLocalizedTierHit Raise(BoltEntity entity, EntityTargets targets) {
    // The test uses the object's bool conversion rather than a plain null compare, so it rejects a
    // missing entity before any event is built.
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    
    // An entity that exists but is not attached is refused with an exception, so no event is built
    // for it.
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    
    var _event = new FoundationExLocalizedTierHit();
    _event.Targets = (int)targets;
    _event.TargetEntity = entity.Entity;
    // Events aimed at an entity are always reliable and ordered, while the global and
    // single-connection forms below default to Unreliable unless a mode is passed.
    _event.Reliability = ReliabilityModes.ReliableOrdered;
    return _event;
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static FoundationExLocalizedTierHit Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var _event = new FoundationExLocalizedTierHit();
    _event.Targets = targets;
    _event.TargetConnection = connection;
    _event.Reliability = reliability;
    return _event;
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static FoundationExLocalizedTierHit Raise(GlobalTargets targets) {
    // With no mode given, a global event is sent Unreliable and may be lost.
    return Raise((byte)targets, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static FoundationExLocalizedTierHit Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Raise((byte)targets, null, reliability);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static FoundationExLocalizedTierHit Raise(BoltConnection connection) {
    // The single-connection forms all pass the same fixed target byte and differ only in
    // reliability.
    return Raise(10, connection, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static FoundationExLocalizedTierHit Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Raise(10, connection, reliability);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static FoundationExLocalizedTierHit Raise() {
    // The parameterless forms pass another fixed target byte with no connection, defaulting to
    // Unreliable.
    return Raise(2, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static FoundationExLocalizedTierHit Raise(ReliabilityModes reliability) {
    return Raise(2, null, reliability);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  public static FoundationExLocalizedTierHit Create(BoltEntity entity) {
    // With only an entity, the event goes to EntityTargets.Everyone and is reliable and ordered.
    return Create(entity, EntityTargets.Everyone);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  public static FoundationExLocalizedTierHit Create(BoltEntity entity, EntityTargets targets) {
    // The same checks as the obsolete Raise apply: a missing entity throws ArgumentNullException
    // and an unattached one throws BoltException, both before the event is created.
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    
    var _event = new FoundationExLocalizedTierHit();
    _event.Targets = (int)targets;
    // The event stores the entity's inner Entity, not the BoltEntity passed in.
    _event.TargetEntity = entity.Entity;
    _event.Reliability = ReliabilityModes.ReliableOrdered;
    return _event;
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  static FoundationExLocalizedTierHit Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var _event = new FoundationExLocalizedTierHit();
    _event.Targets = targets;
    _event.TargetConnection = connection;
    _event.Reliability = reliability;
    return _event;
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static FoundationExLocalizedTierHit Create(GlobalTargets targets) {
    // The enum is cast to a byte, so its values must fit in one byte.
    return Create((byte)targets, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static FoundationExLocalizedTierHit Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  public static FoundationExLocalizedTierHit Create(BoltConnection connection) {
    // Passing a connection with no mode sends Unreliable; pass a mode to make delivery reliable.
    return Create(10, connection, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  public static FoundationExLocalizedTierHit Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static FoundationExLocalizedTierHit Create() {
    // No targets and no mode gives the fixed target byte, no connection and Unreliable delivery.
    return Create(2, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static FoundationExLocalizedTierHit Create(ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}
/// <summary>
/// Objects that want this event implement this interface; Dispatch calls OnEvent only on such
/// objects.
/// </summary>
interface IFoundationExLocalizedTierHitListener {
  void OnEvent(FoundationExLocalizedTierHit evnt);
}
/// <summary>
/// Meta info for the 'FoundationExLocalizedTierHit' event
/// </summary>
class FoundationExLocalizedTierHit_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static readonly FoundationExLocalizedTierHit_Meta Instance;
  /// <summary>
  /// The static constructor builds the single shared meta and runs InitMeta once, before any event
  /// of this type can be constructed, because the event constructor reads Instance.
  /// </summary>
  static FoundationExLocalizedTierHit_Meta() {
    Instance = new FoundationExLocalizedTierHit_Meta();
    Instance.InitMeta();
  }
  /// <summary>
  /// The cast here uses this type's fixed key, so each event type must keep its own distinct key
  /// for it to be told apart from the others.
  /// </summary>
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xf7, 0xfe, 0x5f, 0x12, 0x51, 0x85, 0x3e, 0x40, 0xa9, 0x49, 0xf1, 0xb8, 0x63, 0xc7, 0xde, 0xa8); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(FoundationExLocalizedTierHit); } }
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(77);
    // CountStorage must equal the number of storage slots the properties read, here 3 for offsets
    // 0, 1 and 2; a lower count would leave an accessor reading past the storage it owns.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    // The array length, CountProperties and the first argument of each AddProperty call must
    // agree; adding a property means raising all three together.
    Properties = new Bolt.NetworkPropertyInfo[3];
    {
      var _meta = new Bolt.NetworkProperty_Entity();
      _meta.PropertyMeta = this;
      _meta.Settings_Property("Entity", 1, -1073741824);
      // These offsets must match the OffsetStorage + 0 slot used by the Entity accessor, or the
      // value set locally and the value sent would come from different slots.
      _meta.Settings_Offsets(0, 0);
      AddProperty(0, 0, _meta, -1);
    }
    {
      var _meta = new Bolt.NetworkProperty_Integer();
      _meta.PropertyMeta = this;
      _meta.Settings_Property("Chunk", 1, -1073741824);
      // Slot 1 here pairs with the Chunk accessor's OffsetStorage + 1 and its Int0 field.
      _meta.Settings_Offsets(1, 1);
      // Default integer compression is used, so any int value of Chunk, including negatives and
      // zero, goes through the same settings.
      _meta.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(1, 0, _meta, -1);
    }
    {
      var _meta = new Bolt.NetworkProperty_Float();
      _meta.PropertyMeta = this;
      _meta.Settings_Property("HitPosition", 1, -1073741824);
      // Slot 2 here pairs with the HitPosition accessor's OffsetStorage + 2 and its Float0 field.
      _meta.Settings_Offsets(2, 2);
      // Default float compression applies to HitPosition; values are not clamped here.
      _meta.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(2, 0, _meta, -1);
    }
    // The base InitMeta runs last so it sees the full property list built above.
    base.InitMeta();
  }
  object Bolt.IFactory.Create() {
    return new FoundationExLocalizedTierHit();
  }
  /// <summary>
  /// Targets that do not implement the listener interface are skipped without error, so one event
  /// can be handed to many objects and reach only those that handle it.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var listener = target as IFoundationExLocalizedTierHitListener;
    if (listener != null) listener.OnEvent((FoundationExLocalizedTierHit)ev);
  }
}
/// <summary>
/// Carries two entities, the trap and the player, in storage slots 0 and 1.
/// </summary>
public class TriggerLargeTrap : Bolt.Event {
  public TriggerLargeTrap() : base (TriggerLargeTrap_Meta.Instance) {
  }
  /// <summary>
  /// Gets or sets the value of the Trap property.
  /// </summary>
  public BoltEntity Trap {
    get { return Storage.Values[OffsetStorage + 0].Entity; }
    set {
      var _old = Storage.Values[OffsetStorage + 0].Entity;
      Storage.Values[OffsetStorage + 0].Entity = value;
      // The empty branch means assigning Trap only stores the value.
      if (NetworkValue.Diff(_old, value)) {
      }
    }
  }
  /// <summary>
  /// Gets or sets the value of the Player property.
  /// </summary>
  public BoltEntity Player {
    get { return Storage.Values[OffsetStorage + 1].Entity; }
    set {
      var _old = Storage.Values[OffsetStorage + 1].Entity;
      Storage.Values[OffsetStorage + 1].Entity = value;
      // Assigning Player only stores the value; Trap and Player are independent slots.
      if (NetworkValue.Diff(_old, value)) {
      }
    }
  }
  /// <summary>
  /// Return the object as a string value.
  /// </summary>
  public override string ToString() {
      return string.Format("[TriggerLargeTrap Trap={0} Player={1}]", Trap, Player);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static TriggerLargeTrap Raise(BoltEntity entity) {
    return Raise(entity, EntityTargets.Everyone);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static TriggerLargeTrap Raise(BoltEntity entity, EntityTargets targets) {
    // A missing entity throws before any event exists, so no half-built event is returned.
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    
    var _event = new TriggerLargeTrap();
    _event.Targets = (int)targets;
    _event.TargetEntity = entity.Entity;
    // The entity-targeted form is reliable and ordered, unlike the other forms' Unreliable
    // default.
    _event.Reliability = ReliabilityModes.ReliableOrdered;
    return _event;
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static TriggerLargeTrap Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var _event = new TriggerLargeTrap();
    _event.Targets = targets;
    _event.TargetConnection = connection;
    _event.Reliability = reliability;
    return _event;
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static TriggerLargeTrap Raise(GlobalTargets targets) {
    return Raise((byte)targets, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static TriggerLargeTrap Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Raise((byte)targets, null, reliability);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static TriggerLargeTrap Raise(BoltConnection connection) {
    return Raise(10, connection, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static TriggerLargeTrap Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Raise(10, connection, reliability);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static TriggerLargeTrap Raise() {
    return Raise(2, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static TriggerLargeTrap Raise(ReliabilityModes reliability) {
    return Raise(2, null, reliability);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  public static TriggerLargeTrap Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  public static TriggerLargeTrap Create(BoltEntity entity, EntityTargets targets) {
    // The entity passed here picks the target only; Trap and Player must still be set on the
    // returned event.
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    
    var _event = new TriggerLargeTrap();
    _event.Targets = (int)targets;
    _event.TargetEntity = entity.Entity;
    // Reliable ordered delivery is fixed for entity targets; no overload takes a mode together
    // with an entity.
    _event.Reliability = ReliabilityModes.ReliableOrdered;
    return _event;
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  static TriggerLargeTrap Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var _event = new TriggerLargeTrap();
    _event.Targets = targets;
    _event.TargetConnection = connection;
    _event.Reliability = reliability;
    return _event;
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static TriggerLargeTrap Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static TriggerLargeTrap Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  public static TriggerLargeTrap Create(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  public static TriggerLargeTrap Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static TriggerLargeTrap Create() {
    return Create(2, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static TriggerLargeTrap Create(ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}
interface ITriggerLargeTrapListener {
  void OnEvent(TriggerLargeTrap evnt);
}
/// <summary>
/// Meta info for the 'TriggerLargeTrap' event
/// </summary>
class TriggerLargeTrap_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static readonly TriggerLargeTrap_Meta Instance;
  static TriggerLargeTrap_Meta() {
    Instance = new TriggerLargeTrap_Meta();
    Instance.InitMeta();
  }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xf1, 0xc2, 0xae, 0x9f, 0x76, 0xf4, 0xae, 0x4f, 0x94, 0x9d, 0x24, 0xa4, 0xee, 0xac, 0x02, 0xcd); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(TriggerLargeTrap); } }
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(84);
    // Two slots hold two entities; the count must match the highest offset used plus one.
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    {
      var _meta = new Bolt.NetworkProperty_Entity();
      _meta.PropertyMeta = this;
      _meta.Settings_Property("Trap", 1, -1073741824);
      // Trap uses slot 0, matching its accessor.
      _meta.Settings_Offsets(0, 0);
      AddProperty(0, 0, _meta, -1);
    }
    {
      var _meta = new Bolt.NetworkProperty_Entity();
      _meta.PropertyMeta = this;
      _meta.Settings_Property("Player", 1, -1073741824);
      // Player uses slot 1, matching its accessor.
      _meta.Settings_Offsets(1, 1);
      AddProperty(1, 0, _meta, -1);
    }
    base.InitMeta();
  }
  object Bolt.IFactory.Create() {
    return new TriggerLargeTrap();
  }
  /// <summary>
  /// Objects that are not ITriggerLargeTrapListener are passed over without error.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var listener = target as ITriggerLargeTrapListener;
    if (listener != null) listener.OnEvent((TriggerLargeTrap)ev);
  }
}
/// <summary>
/// Carries a single entity, the building, in storage slot 0.
/// </summary>
public class PerformRepairBuilding : Bolt.Event {
  public PerformRepairBuilding() : base (PerformRepairBuilding_Meta.Instance) {
  }
  /// <summary>
  /// Gets or sets the value of the Building property.
  /// </summary>
  public BoltEntity Building {
    get { return Storage.Values[OffsetStorage + 0].Entity; }
    set {
      var _old = Storage.Values[OffsetStorage + 0].Entity;
      Storage.Values[OffsetStorage + 0].Entity = value;
      // Assigning Building only stores the value.
      if (NetworkValue.Diff(_old, value)) {
      }
    }
  }
  /// <summary>
  /// Return the object as a string value.
  /// </summary>
  public override string ToString() {
      return string.Format("[PerformRepairBuilding Building={0}]", Building);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PerformRepairBuilding Raise(BoltEntity entity) {
    return Raise(entity, EntityTargets.Everyone);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PerformRepairBuilding Raise(BoltEntity entity, EntityTargets targets) {
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    
    var _event = new PerformRepairBuilding();
    _event.Targets = (int)targets;
    _event.TargetEntity = entity.Entity;
    _event.Reliability = ReliabilityModes.ReliableOrdered;
    return _event;
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static PerformRepairBuilding Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var _event = new PerformRepairBuilding();
    _event.Targets = targets;
    _event.TargetConnection = connection;
    _event.Reliability = reliability;
    return _event;
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PerformRepairBuilding Raise(GlobalTargets targets) {
    return Raise((byte)targets, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PerformRepairBuilding Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Raise((byte)targets, null, reliability);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PerformRepairBuilding Raise(BoltConnection connection) {
    return Raise(10, connection, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PerformRepairBuilding Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Raise(10, connection, reliability);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PerformRepairBuilding Raise() {
    return Raise(2, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PerformRepairBuilding Raise(ReliabilityModes reliability) {
    return Raise(2, null, reliability);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  public static PerformRepairBuilding Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  public static PerformRepairBuilding Create(BoltEntity entity, EntityTargets targets) {
    // Both checks run before construction, so a missing or unattached entity yields an exception
    // and no event.
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    
    var _event = new PerformRepairBuilding();
    _event.Targets = (int)targets;
    _event.TargetEntity = entity.Entity;
    // Entity-targeted repair events are reliable and ordered.
    _event.Reliability = ReliabilityModes.ReliableOrdered;
    return _event;
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  static PerformRepairBuilding Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var _event = new PerformRepairBuilding();
    _event.Targets = targets;
    _event.TargetConnection = connection;
    _event.Reliability = reliability;
    return _event;
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static PerformRepairBuilding Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static PerformRepairBuilding Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  public static PerformRepairBuilding Create(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  public static PerformRepairBuilding Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static PerformRepairBuilding Create() {
    return Create(2, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static PerformRepairBuilding Create(ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}
interface IPerformRepairBuildingListener {
  void OnEvent(PerformRepairBuilding evnt);
}
/// <summary>
/// Meta info for the 'PerformRepairBuilding' event
/// </summary>
class PerformRepairBuilding_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static readonly PerformRepairBuilding_Meta Instance;
  static PerformRepairBuilding_Meta() {
    Instance = new PerformRepairBuilding_Meta();
    Instance.InitMeta();
  }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x2f, 0x4f, 0xbf, 0x4b, 0xb8, 0x74, 0x43, 0x40, 0xb2, 0xdc, 0xef, 0x79, 0xe6, 0x3e, 0xd2, 0xaa); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(PerformRepairBuilding); } }
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(86);
    // One property uses one slot; adding a field needs this count, the property count and the
    // array length raised together.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    {
      var _meta = new Bolt.NetworkProperty_Entity();
      _meta.PropertyMeta = this;
      _meta.Settings_Property("Building", 1, -1073741824);
      // Building uses slot 0, matching its accessor.
      _meta.Settings_Offsets(0, 0);
      AddProperty(0, 0, _meta, -1);
    }
    base.InitMeta();
  }
  object Bolt.IFactory.Create() {
    return new PerformRepairBuilding();
  }
  /// <summary>
  /// Only IPerformRepairBuildingListener targets receive the event.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var listener = target as IPerformRepairBuildingListener;
    if (listener != null) listener.OnEvent((PerformRepairBuilding)ev);
  }
}
/// <summary>
/// Carries a single entity, the cage, in storage slot 0.
/// </summary>
public class RabbitAdd : Bolt.Event {
  public RabbitAdd() : base (RabbitAdd_Meta.Instance) {
  }
  /// <summary>
  /// Gets or sets the value of the Cage property.
  /// </summary>
  public BoltEntity Cage {
    get { return Storage.Values[OffsetStorage + 0].Entity; }
    set {
      var _old = Storage.Values[OffsetStorage + 0].Entity;
      Storage.Values[OffsetStorage + 0].Entity = value;
      // Assigning Cage only stores the value.
      if (NetworkValue.Diff(_old, value)) {
      }
    }
  }
  /// <summary>
  /// Return the object as a string value.
  /// </summary>
  public override string ToString() {
      return string.Format("[RabbitAdd Cage={0}]", Cage);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RabbitAdd Raise(BoltEntity entity) {
    return Raise(entity, EntityTargets.Everyone);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RabbitAdd Raise(BoltEntity entity, EntityTargets targets) {
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    
    var _event = new RabbitAdd();
    _event.Targets = (int)targets;
    _event.TargetEntity = entity.Entity;
    _event.Reliability = ReliabilityModes.ReliableOrdered;
    return _event;
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static RabbitAdd Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var _event = new RabbitAdd();
    _event.Targets = targets;
    _event.TargetConnection = connection;
    _event.Reliability = reliability;
    return _event;
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RabbitAdd Raise(GlobalTargets targets) {
    return Raise((byte)targets, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RabbitAdd Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Raise((byte)targets, null, reliability);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RabbitAdd Raise(BoltConnection connection) {
    return Raise(10, connection, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RabbitAdd Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Raise(10, connection, reliability);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RabbitAdd Raise() {
    return Raise(2, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RabbitAdd Raise(ReliabilityModes reliability) {
    return Raise(2, null, reliability);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  public static RabbitAdd Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  public static RabbitAdd Create(BoltEntity entity, EntityTargets targets) {
    // A missing or unattached entity throws here, so no event is built.
    if (!entity) {
      throw new ArgumentNullException("entity");
    }
    
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    
    var _event = new RabbitAdd();
    _event.Targets = (int)targets;
    _event.TargetEntity = entity.Entity;
    // Entity-targeted rabbit events are reliable and ordered; the other forms default to
    // Unreliable.
    _event.Reliability = ReliabilityModes.ReliableOrdered;
    return _event;
  }
  /// <summary>
  /// Instantiate the event.
  /// </summary>
  static RabbitAdd Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var _event = new RabbitAdd();
    _event.Targets = targets;
    _event.TargetConnection = connection;
    _event.Reliability = reliability;
    return _event;
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static RabbitAdd Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static RabbitAdd Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  public static RabbitAdd Create(BoltConnection connection) {
    return Create(10, connection, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with a single target.
  /// </summary>
  public static RabbitAdd Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static RabbitAdd Create() {
    return Create(2, null, ReliabilityModes.Unreliable);
  }
  /// <summary>
  /// Instantiate the event with global targets.
  /// </summary>
  public static RabbitAdd Create(ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}
