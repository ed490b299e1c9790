/*
 * Defines four network events (a suitcase push carrying an entity and a direction, a crate break
 * carrying an integer, an effigy lighting and a tree destruction each carrying one entity), each
 * paired with a metadata class. An event's constructor takes its meta singleton, whose static
 * constructor has already run InitMeta to lay out the property slots. The event's typed properties
 * then read and write those slots by offset. The static Create overloads fill in targets, the
 * target entity or connection, and reliability on a fresh instance. On the receiving side, each
 * meta's Dispatch hands the event to any target object that implements the matching listener
 * interface.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;

/// <summary>
/// Network event with two payload slots. Slot 0 holds an entity reference and slot 1 holds a
/// Vector3. Both are set by the caller after Create returns.
/// </summary>
public class ClientSuitcasePush : Bolt.Event
{
  /// <summary>
  /// Binds the instance to the shared meta singleton. Referencing Instance here forces the meta's
  /// static constructor, and so InitMeta, to run before any storage is touched.
  /// </summary>
  public ClientSuitcasePush() : base((Bolt.Event_Meta) ClientSuitcasePush_Meta.Instance) { }
  /// <summary>
  /// Reads and writes the entity stored in this event's first storage slot (OffsetStorage + 0).
  /// This index must stay equal to the offset passed to Settings_Offsets for the Suitcase property
  /// in InitMeta.
  /// </summary>
  public BoltEntity Suitcase { get { return Storage.Values[OffsetStorage].Entity; } set { BoltEntity __old = Storage.Values[OffsetStorage].Entity; Storage.Values[OffsetStorage].Entity = value; if (NetworkValue.Diff(__old, value)) { } } }
  /// <summary>
  /// Uses the second slot, OffsetStorage + 1. This matches Settings_Offsets(1, 1) and CountStorage
  /// = 2 in InitMeta, so adding or reordering properties means updating both places together.
  /// </summary>
  public UnityEngine.Vector3 Direction { get { return Storage.Values[OffsetStorage + 1].Vector3; } set { UnityEngine.Vector3 __old = Storage.Values[OffsetStorage + 1].Vector3; Storage.Values[OffsetStorage + 1].Vector3 = value; if (NetworkValue.Diff(__old, value)) { } } }
  /// <summary>
  /// Produces text such as "[ClientSuitcasePush Suitcase=... Direction=(1.0, 0.0, 0.0)]", using
  /// each value's own ToString.
  /// </summary>
  public override string ToString() { return string.Format("[{0} Suitcase={1} Direction={2}]", "ClientSuitcasePush", Suitcase, Direction); }
  /// <summary>
  /// Every obsolete Raise overload has the same signature and result as the Create overload of the
  /// same shape, so callers can switch names without other changes.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientSuitcasePush Raise(BoltEntity entity) { return Create(entity, EntityTargets.Everyone);  }
  /// <summary>
  /// Repeats the body of Create(entity, targets) rather than forwarding to it, so any change to the
  /// entity checks must be made in both.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientSuitcasePush Raise(BoltEntity entity, EntityTargets targets) { if (!entity) { throw new System.ArgumentNullException("entity"); } if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }ClientSuitcasePush ev = new ClientSuitcasePush(); ev.Targets = (int)targets;ev.TargetEntity = entity.Entity;ev.Reliability = Bolt.ReliabilityModes.Unreliable;return ev; }
  /// <summary>
  /// Private twin of the byte-target Create builder. The public Raise overloads below forward to
  /// Create, not to this method.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static ClientSuitcasePush Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) { ClientSuitcasePush ev = new ClientSuitcasePush(); ev.Targets = targets;ev.TargetConnection = connection;ev.Reliability = reliability;return ev; }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientSuitcasePush Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientSuitcasePush Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientSuitcasePush Raise(BoltConnection connection) { return Create(8 | 2, connection, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientSuitcasePush Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create(8 | 2, connection, reliability); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientSuitcasePush Raise() { return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientSuitcasePush Raise(Bolt.ReliabilityModes reliability) { return Create(2, null, reliability); }
  /// <summary>
  /// Shorthand that targets EntityTargets.Everyone. It throws the same exceptions as the
  /// two-argument form.
  /// </summary>
  public static ClientSuitcasePush Create(BoltEntity entity) { return Create(entity, EntityTargets.Everyone);  }
  /// <summary>
  /// Throws ArgumentNullException when entity tests false, and BoltException when it is not
  /// attached. Otherwise it records entity.Entity as the target. Reliability is always set to
  /// Unreliable here, and no overload takes a reliability for entity-targeted events.
  /// </summary>
  public static ClientSuitcasePush Create(BoltEntity entity, EntityTargets targets) { if (!entity) { throw new System.ArgumentNullException("entity"); } if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }ClientSuitcasePush ev = new ClientSuitcasePush(); ev.Targets = (int)targets;ev.TargetEntity = entity.Entity;ev.Reliability = Bolt.ReliabilityModes.Unreliable;return ev; }
  /// <summary>
  /// Shared builder for all global and connection-targeted overloads. It stores the raw target byte
  /// and the connection as given, with no validation, so a null connection is accepted.
  /// </summary>
  static ClientSuitcasePush Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) { ClientSuitcasePush ev = new ClientSuitcasePush(); ev.Targets = targets;ev.TargetConnection = connection;ev.Reliability = reliability;return ev; }
  /// <summary>
  /// Casts the GlobalTargets value straight to byte, leaves the connection null and defaults to
  /// ReliableOrdered. The overload below differs only in taking the reliability from the caller.
  /// </summary>
  public static ClientSuitcasePush Create(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
  public static ClientSuitcasePush Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  /// <summary>
  /// Uses the fixed target byte 8 | 2, which evaluates to 10, together with the given connection.
  /// Reliability defaults to ReliableOrdered.
  /// </summary>
  public static ClientSuitcasePush Create(BoltConnection connection) { return Create(8 | 2, connection, Bolt.ReliabilityModes.ReliableOrdered); }
  public static ClientSuitcasePush Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create(8 | 2, connection, reliability); }
  /// <summary>
  /// With no arguments the target byte is 2 and there is no connection. The next overload keeps
  /// target 2 and only lets the caller choose the reliability.
  /// </summary>
  public static ClientSuitcasePush Create() { return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered); }
  public static ClientSuitcasePush Create(Bolt.ReliabilityModes reliability) { return Create(2, null, reliability); }
}
  
/// <summary>
/// Metadata and factory for ClientSuitcasePush. It describes the storage layout and creates and
/// dispatches instances by type.
/// </summary>
internal class ClientSuitcasePush_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  /// <summary>
  /// Single shared instance. It is assigned once by the static constructor and passed to every
  /// event's base constructor.
  /// </summary>
  internal static ClientSuitcasePush_Meta Instance;
  /// <summary>
  /// Runs InitMeta exactly once, before the first use of Instance, so the property table is
  /// complete before any event is built.
  /// </summary>
  static ClientSuitcasePush_Meta() { Instance = new ClientSuitcasePush_Meta(); Instance.InitMeta(); }
  public ClientSuitcasePush_Meta() : base() {}
  /// <summary>
  /// Exposes the TypeId assigned in InitMeta. It reads the field on each call, so its value depends
  /// on InitMeta having run.
  /// </summary>
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Returns a new UniqueId built from these sixteen fixed bytes on every call. The bytes differ
  /// for each event type in this file.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(11, 219, 87, 234, 88, 187, 24, 73, 143, 29, 192, 212, 87, 108, 162, 230); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(ClientSuitcasePush); } }
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  /// <summary>
  /// Sets TypeId 107 and declares two storage slots and two properties. The entity property is
  /// registered at offset 0 and the vector property at offset 1. Each vector component gets a
  /// default float compression setting. base.InitMeta is called only after both AddProperty calls,
  /// so the base sees the full table.
  /// </summary>
  internal override void InitMeta() { TypeId = new Bolt.TypeId(107); CountStorage = 2; CountObjects = 1; CountProperties = 2; Properties = new Bolt.NetworkPropertyInfo[2]; Bolt.NetworkProperty_Entity __prop_0 = new Bolt.NetworkProperty_Entity(); __prop_0.PropertyMeta = this; __prop_0.Settings_Property("Suitcase", 1, -1073741824); __prop_0.Settings_Offsets(0, 0); AddProperty(0, 0, __prop_0, -1); Bolt.NetworkProperty_Vector __prop_1 = new Bolt.NetworkProperty_Vector(); __prop_1.PropertyMeta = this; __prop_1.Settings_Property("Direction", 1, -1073741824); __prop_1.Settings_Offsets(1, 1); __prop_1.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false); AddProperty(1, 0, __prop_1, -1); base.InitMeta(); }
  /// <summary>
  /// Returns a fresh, untargeted event. Targets, connection and reliability stay at their defaults
  /// until the caller sets them.
  /// </summary>
  object Bolt.IFactory.Create() { return new ClientSuitcasePush(); }
  /// <summary>
  /// Delivers only when target implements IClientSuitcasePushListener. For any other object,
  /// including null, the as-cast yields null and nothing is called.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) { IClientSuitcasePushListener cb = target as IClientSuitcasePushListener; if (cb != null) { cb.OnEvent((ClientSuitcasePush) ev); } }
}
/// <summary>
/// Event with a single integer slot. It follows the same Create, Raise and meta pattern as
/// ClientSuitcasePush.
/// </summary>
public class BreakCrateEvent : Bolt.Event
{
  /// <summary>
  /// Touching BreakCrateEvent_Meta.Instance guarantees its InitMeta has run before this instance's
  /// storage is used.
  /// </summary>
  public BreakCrateEvent() : base((Bolt.Event_Meta) BreakCrateEvent_Meta.Instance) { }
  /// <summary>
  /// Reads and writes the Int0 field of slot OffsetStorage + 0. This matches Settings_Offsets(0, 0)
  /// for Index in BreakCrateEvent_Meta.InitMeta.
  /// </summary>
  public int Index { get { return Storage.Values[OffsetStorage].Int0; } set { int __old = Storage.Values[OffsetStorage].Int0; Storage.Values[OffsetStorage].Int0 = value; if (NetworkValue.Diff(__old, value)) { } } }
  public override string ToString() { return string.Format("[{0} Index={1}]", "BreakCrateEvent", Index); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static BreakCrateEvent Raise(BoltEntity entity) { return Create(entity, EntityTargets.Everyone);  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static BreakCrateEvent Raise(BoltEntity entity, EntityTargets targets) { if (!entity) { throw new System.ArgumentNullException("entity"); } if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }BreakCrateEvent ev = new BreakCrateEvent(); ev.Targets = (int)targets;ev.TargetEntity = entity.Entity;ev.Reliability = Bolt.ReliabilityModes.Unreliable;return ev; }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static BreakCrateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) { BreakCrateEvent ev = new BreakCrateEvent(); ev.Targets = targets;ev.TargetConnection = connection;ev.Reliability = reliability;return ev; }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static BreakCrateEvent Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static BreakCrateEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static BreakCrateEvent Raise(BoltConnection connection) { return Create(8 | 2, connection, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static BreakCrateEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create(8 | 2, connection, reliability); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static BreakCrateEvent Raise() { return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static BreakCrateEvent Raise(Bolt.ReliabilityModes reliability) { return Create(2, null, reliability); }
  public static BreakCrateEvent Create(BoltEntity entity) { return Create(entity, EntityTargets.Everyone);  }
  /// <summary>
  /// Validates entity in the same order as the other event types: a false-testing entity throws
  /// ArgumentNullException before isAttached is checked. The event is sent Unreliable.
  /// </summary>
  public static BreakCrateEvent Create(BoltEntity entity, EntityTargets targets) { if (!entity) { throw new System.ArgumentNullException("entity"); } if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }BreakCrateEvent ev = new BreakCrateEvent(); ev.Targets = (int)targets;ev.TargetEntity = entity.Entity;ev.Reliability = Bolt.ReliabilityModes.Unreliable;return ev; }
  static BreakCrateEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) { BreakCrateEvent ev = new BreakCrateEvent(); ev.Targets = targets;ev.TargetConnection = connection;ev.Reliability = reliability;return ev; }
  public static BreakCrateEvent Create(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
  public static BreakCrateEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  /// <summary>
  /// The connection target byte is 8 | 2 = 10, the same as in the other event types. Only the
  /// connection passed in varies.
  /// </summary>
  public static BreakCrateEvent Create(BoltConnection connection) { return Create(8 | 2, connection, Bolt.ReliabilityModes.ReliableOrdered); }
  public static BreakCrateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create(8 | 2, connection, reliability); }
  public static BreakCrateEvent Create() { return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered); }
  public static BreakCrateEvent Create(Bolt.ReliabilityModes reliability) { return Create(2, null, reliability); }
}
  
/// <summary>
/// Metadata for BreakCrateEvent. Its layout has a single integer slot.
/// </summary>
internal class BreakCrateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static BreakCrateEvent_Meta Instance;
  /// <summary>
  /// As with the other metas, InitMeta runs inside the static constructor, so it happens once per
  /// type.
  /// </summary>
  static BreakCrateEvent_Meta() { Instance = new BreakCrateEvent_Meta(); Instance.InitMeta(); }
  public BreakCrateEvent_Meta() : base() {}
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Sixteen-byte key returned as a new UniqueId per call. It is distinct from the keys of the
  /// other three events here.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(116, 9, 156, 64, 218, 3, 215, 64, 136, 166, 78, 23, 181, 122, 0, 241); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(BreakCrateEvent); } }
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  /// <summary>
  /// Sets TypeId 108, one storage slot and one property. The integer property is registered at
  /// offset 0 with default integer compression. base.InitMeta runs last.
  /// </summary>
  internal override void InitMeta() { TypeId = new Bolt.TypeId(108); CountStorage = 1; CountObjects = 1; CountProperties = 1; Properties = new Bolt.NetworkPropertyInfo[1]; Bolt.NetworkProperty_Integer __prop_0 = new Bolt.NetworkProperty_Integer(); __prop_0.PropertyMeta = this; __prop_0.Settings_Property("Index", 1, -1073741824); __prop_0.Settings_Offsets(0, 0); __prop_0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create()); AddProperty(0, 0, __prop_0, -1); base.InitMeta(); }
  object Bolt.IFactory.Create() { return new BreakCrateEvent(); }
  /// <summary>
  /// Casts ev to BreakCrateEvent without a type check. This relies on the caller passing an event
  /// built from this meta.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) { IBreakCrateEventListener cb = target as IBreakCrateEventListener; if (cb != null) { cb.OnEvent((BreakCrateEvent) ev); } }
}
/// <summary>
/// Event carrying one entity reference in slot 0. It has the same creation overloads as the other
/// events.
/// </summary>
public class LightEffigy : Bolt.Event
{
  public LightEffigy() : base((Bolt.Event_Meta) LightEffigy_Meta.Instance) { }
  /// <summary>
  /// Reads and writes the entity in slot OffsetStorage + 0. This matches the Effigy property
  /// registered at offset 0 in LightEffigy_Meta.InitMeta.
  /// </summary>
  public BoltEntity Effigy { get { return Storage.Values[OffsetStorage].Entity; } set { BoltEntity __old = Storage.Values[OffsetStorage].Entity; Storage.Values[OffsetStorage].Entity = value; if (NetworkValue.Diff(__old, value)) { } } }
  /// <summary>
  /// Formats as "[LightEffigy Effigy=...]", using the entity's own ToString.
  /// </summary>
  public override string ToString() { return string.Format("[{0} Effigy={1}]", "LightEffigy", Effigy); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static LightEffigy Raise(BoltEntity entity) { return Create(entity, EntityTargets.Everyone);  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static LightEffigy Raise(BoltEntity entity, EntityTargets targets) { if (!entity) { throw new System.ArgumentNullException("entity"); } if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }LightEffigy ev = new LightEffigy(); ev.Targets = (int)targets;ev.TargetEntity = entity.Entity;ev.Reliability = Bolt.ReliabilityModes.Unreliable;return ev; }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static LightEffigy Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) { LightEffigy ev = new LightEffigy(); ev.Targets = targets;ev.TargetConnection = connection;ev.Reliability = reliability;return ev; }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static LightEffigy Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static LightEffigy Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static LightEffigy Raise(BoltConnection connection) { return Create(8 | 2, connection, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static LightEffigy Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create(8 | 2, connection, reliability); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static LightEffigy Raise() { return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static LightEffigy Raise(Bolt.ReliabilityModes reliability) { return Create(2, null, reliability); }
  public static LightEffigy Create(BoltEntity entity) { return Create(entity, EntityTargets.Everyone);  }
  /// <summary>
  /// Same checks as the other entity overloads: a false-testing entity, then an unattached entity,
  /// throws before an instance is created. The event is always sent Unreliable.
  /// </summary>
  public static LightEffigy Create(BoltEntity entity, EntityTargets targets) { if (!entity) { throw new System.ArgumentNullException("entity"); } if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }LightEffigy ev = new LightEffigy(); ev.Targets = (int)targets;ev.TargetEntity = entity.Entity;ev.Reliability = Bolt.ReliabilityModes.Unreliable;return ev; }
  static LightEffigy Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) { LightEffigy ev = new LightEffigy(); ev.Targets = targets;ev.TargetConnection = connection;ev.Reliability = reliability;return ev; }
  public static LightEffigy Create(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
  public static LightEffigy Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  /// <summary>
  /// Fixed target byte 10, from 8 | 2, with the given connection. Reliability defaults to
  /// ReliableOrdered.
  /// </summary>
  public static LightEffigy Create(BoltConnection connection) { return Create(8 | 2, connection, Bolt.ReliabilityModes.ReliableOrdered); }
  public static LightEffigy Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create(8 | 2, connection, reliability); }
  public static LightEffigy Create() { return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered); }
  public static LightEffigy Create(Bolt.ReliabilityModes reliability) { return Create(2, null, reliability); }
}
  
/// <summary>
/// Metadata and factory for LightEffigy. It declares one entity slot.
/// </summary>
internal class LightEffigy_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static LightEffigy_Meta Instance;
  /// <summary>
  /// Creates the singleton and builds its property table once, before LightEffigy's constructor can
  /// read Instance.
  /// </summary>
  static LightEffigy_Meta() { Instance = new LightEffigy_Meta(); Instance.InitMeta(); }
  public LightEffigy_Meta() : base() {}
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(219, 203, 146, 65, 25, 224, 177, 72, 163, 251, 50, 86, 233, 8, 214, 88); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(LightEffigy); } }
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  /// <summary>
  /// Sets TypeId 109 with one storage slot and one entity property at offset 0. No compression
  /// settings are applied, unlike the integer and vector properties elsewhere in this file.
  /// </summary>
  internal override void InitMeta() { TypeId = new Bolt.TypeId(109); CountStorage = 1; CountObjects = 1; CountProperties = 1; Properties = new Bolt.NetworkPropertyInfo[1]; Bolt.NetworkProperty_Entity __prop_0 = new Bolt.NetworkProperty_Entity(); __prop_0.PropertyMeta = this; __prop_0.Settings_Property("Effigy", 1, -1073741824); __prop_0.Settings_Offsets(0, 0); AddProperty(0, 0, __prop_0, -1); base.InitMeta(); }
  object Bolt.IFactory.Create() { return new LightEffigy(); }
  /// <summary>
  /// Calls OnEvent only on targets implementing ILightEffigyListener. Other targets are skipped
  /// silently.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) { ILightEffigyListener cb = target as ILightEffigyListener; if (cb != null) { cb.OnEvent((LightEffigy) ev); } }
}
/// <summary>
/// Event carrying one entity reference in slot 0, named Tree. It has the same creation overloads as
/// the other events.
/// </summary>
public class DestroyTree : Bolt.Event
{
  public DestroyTree() : base((Bolt.Event_Meta) DestroyTree_Meta.Instance) { }
  /// <summary>
  /// Reads and writes the entity in slot OffsetStorage + 0. This matches Settings_Offsets(0, 0) for
  /// Tree in DestroyTree_Meta.InitMeta.
  /// </summary>
  public BoltEntity Tree { get { return Storage.Values[OffsetStorage].Entity; } set { BoltEntity __old = Storage.Values[OffsetStorage].Entity; Storage.Values[OffsetStorage].Entity = value; if (NetworkValue.Diff(__old, value)) { } } }
  public override string ToString() { return string.Format("[{0} Tree={1}]", "DestroyTree", Tree); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static DestroyTree Raise(BoltEntity entity) { return Create(entity, EntityTargets.Everyone);  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static DestroyTree Raise(BoltEntity entity, EntityTargets targets) { if (!entity) { throw new System.ArgumentNullException("entity"); } if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }DestroyTree ev = new DestroyTree(); ev.Targets = (int)targets;ev.TargetEntity = entity.Entity;ev.Reliability = Bolt.ReliabilityModes.Unreliable;return ev; }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static DestroyTree Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) { DestroyTree ev = new DestroyTree(); ev.Targets = targets;ev.TargetConnection = connection;ev.Reliability = reliability;return ev; }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static DestroyTree Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static DestroyTree Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static DestroyTree Raise(BoltConnection connection) { return Create(8 | 2, connection, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static DestroyTree Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create(8 | 2, connection, reliability); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static DestroyTree Raise() { return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static DestroyTree Raise(Bolt.ReliabilityModes reliability) { return Create(2, null, reliability); }
  public static DestroyTree Create(BoltEntity entity) { return Create(entity, EntityTargets.Everyone);  }
  /// <summary>
  /// Rejects a false-testing or unattached entity with an exception. Otherwise it targets
  /// entity.Entity with Unreliable delivery.
  /// </summary>
  public static DestroyTree Create(BoltEntity entity, EntityTargets targets) { if (!entity) { throw new System.ArgumentNullException("entity"); } if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }DestroyTree ev = new DestroyTree(); ev.Targets = (int)targets;ev.TargetEntity = entity.Entity;ev.Reliability = Bolt.ReliabilityModes.Unreliable;return ev; }
  static DestroyTree Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) { DestroyTree ev = new DestroyTree(); ev.Targets = targets;ev.TargetConnection = connection;ev.Reliability = reliability;return ev; }
  public static DestroyTree Create(Bolt.GlobalTargets targets) { return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered); }
  public static DestroyTree Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  /// <summary>
  /// Connection overload using target byte 8 | 2 = 10 and ReliableOrdered delivery.
  /// </summary>
  public static DestroyTree Create(BoltConnection connection) { return Create(8 | 2, connection, Bolt.ReliabilityModes.ReliableOrdered); }
  public static DestroyTree Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create(8 | 2, connection, reliability); }
  public static DestroyTree Create() { return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered); }
  public static DestroyTree Create(Bolt.ReliabilityModes reliability) { return Create(2, null, reliability); }
}
  
/// <summary>
/// Metadata and factory for DestroyTree. Its layout has one entity slot.
/// </summary>
internal class DestroyTree_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static DestroyTree_Meta Instance;
  static DestroyTree_Meta() { Instance = new DestroyTree_Meta(); Instance.InitMeta(); }
  public DestroyTree_Meta() : base() {}
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Fixed sixteen-byte key, rebuilt as a new UniqueId on every call.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(169, 194, 61, 128, 96, 234, 251, 66, 169, 115, 178, 238, 99, 7, 129, 64); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(DestroyTree); } }
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  /// <summary>
  /// Sets TypeId 114, unlike the consecutive 107 to 109 above. It declares one storage slot and one
  /// entity property at offset 0, then calls base.InitMeta.
  /// </summary>
  internal override void InitMeta() { TypeId = new Bolt.TypeId(114); CountStorage = 1; CountObjects = 1; CountProperties = 1; Properties = new Bolt.NetworkPropertyInfo[1]; Bolt.NetworkProperty_Entity __prop_0 = new Bolt.NetworkProperty_Entity(); __prop_0.PropertyMeta = this; __prop_0.Settings_Property("Tree", 1, -1073741824); __prop_0.Settings_Offsets(0, 0); AddProperty(0, 0, __prop_0, -1); base.InitMeta(); }
  object Bolt.IFactory.Create() { return new DestroyTree(); }
  /// <summary>
  /// Forwards the event to OnEvent when target implements IDestroyTreeListener. Otherwise it does
  /// nothing.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) { IDestroyTreeListener cb = target as IDestroyTreeListener; if (cb != null) { cb.OnEvent((DestroyTree) ev); } }
}
