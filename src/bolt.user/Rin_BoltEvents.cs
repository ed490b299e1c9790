/*
 * Defines Bolt network events and the meta classes that describe, pool and dispatch them. Each
 * meta is a singleton built by its static constructor. Its InitMeta registers the event's TypeId,
 * storage slot count and typed properties before creating the object pool. Each event class reads
 * and writes its properties in Storage.Values at OffsetStorage plus a fixed slot, and those slots
 * must match the offsets the meta registers. Create overloads pick the target (an entity, a
 * connection or global targets) and the reliability. Post overloads create the event, fill its
 * payload and call Send.
 */
using System;
using UnityEngine;
using Bolt;
using UdpKit;

#region EventFactory
/// <summary>
/// Meta and factory for AttackEvent_Spd. The static constructor creates the only Instance and runs
/// InitMeta on it once, so the property table and _pool exist before the factory's Create or Return
/// is used.
/// </summary>
internal class AttackEvent_Spd_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  static AttackEvent_Spd_Meta() {
    Instance = new AttackEvent_Spd_Meta();Instance.InitMeta();
  }

  internal static AttackEvent_Spd_Meta Instance;
  internal Bolt.ObjectPool<AttackEvent_Spd> _pool;
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }

  /// <summary>
  /// Constant key returned through IFactory.TypeKey. Each meta in this region returns a different
  /// key, and the event classes' Create methods pass their meta's TypeKey to Bolt.Factory.NewEvent
  /// to get an instance.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x79, 0x35, 0x3, 0x74, 0x8F, 0xE7, 0x3C, 0x40, 0x9B, 0x97, 0x14, 0xE8, 0x51, 0x3C, 0x65, 0xA6); } }

  System.Type Bolt.IFactory.TypeObject { get { return typeof(AttackEvent_Spd); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {  }

  /// <summary>
  /// Registers AttackIndex as an integer in storage slot 0 and Pressed as a bool in slot 1.
  /// CountStorage and CountProperties both equal the two AddProperty calls. base.InitMeta runs only
  /// after every property is added, and the pool is created last.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(2);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    NetworkProperty_Integer Integer0 = new Bolt.NetworkProperty_Integer();
    Integer0.PropertyMeta = this;
    Integer0.Settings_Property("AttackIndex", 1, -1073741824);
    Integer0.Settings_Offsets(0, 0);
    Integer0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 0));
    base.AddProperty(0, 0, Integer0, -1);
    NetworkProperty_Bool Bool1 = new Bolt.NetworkProperty_Bool();
    Bool1.PropertyMeta = this;
    Bool1.Settings_Property("Pressed", 1, -1073741824);
    Bool1.Settings_Offsets(1, 1);
    base.AddProperty(1, 0, Bool1, -1);
    base.InitMeta();
    _pool = new Bolt.ObjectPool<AttackEvent_Spd>();
  }

  /// <summary>
  /// Instances are taken from _pool and handed back through Return, so event objects are reused
  /// rather than allocated for every send.
  /// </summary>
  object Bolt.IFactory.Create() { return _pool.Get(); }
  void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as AttackEvent_Spd); }

  /// <summary>
  /// Delivers a received event to target only when target implements the matching listener
  /// interface. Any other target is skipped without error.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IAttackEvent_SpdListener l = target as IAttackEvent_SpdListener;
    if (l != null) {
      l.OnEvent(ev as AttackEvent_Spd);
    }
  }
}
                                  
/// <summary>
/// Event with no payload. Everything it conveys is its target and reliability, which the Create
/// overloads set.
/// </summary>
public class Event_OnUseUO : Bolt.Event {
  public Event_OnUseUO() : base(Event_OnUseUO_Meta.Instance) {  }
  public override string ToString() { return string.Format("[Event_OnUseUO]"); }

  /// <summary>
  /// Entity-targeted creation. A missing entity raises ArgumentNullException, and an entity that is
  /// not attached raises BoltException, both before any instance is requested. Reliability is set
  /// to Unreliable in every case. The connection and global overloads are the ones that accept a
  /// reliability.
  /// </summary>
  public static Event_OnUseUO Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    // NewEvent looks the factory up by TypeKey. If the result is not an Event_OnUseUO, the as cast
    // yields null and null is returned, which Post turns into false.
    var ev = Bolt.Factory.NewEvent(Event_OnUseUO_Meta.Instance.TypeKey) as Event_OnUseUO;
    if (ev==null) return null;

    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  public static Event_OnUseUO Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }
  /// <summary>
  /// Private core for the non-entity overloads. targets is a raw byte, connection is null for
  /// global sends, and no entity checks are made.
  /// </summary>
  static Event_OnUseUO Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(Event_OnUseUO_Meta.Instance.TypeKey) as Event_OnUseUO;
    if (ev==null) return null;

    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  /// <summary>
  /// GlobalTargets is cast to its byte value. The default reliability here is ReliableOrdered,
  /// unlike the entity overload, which uses Unreliable.
  /// </summary>
  public static Event_OnUseUO Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Event_OnUseUO Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  /// <summary>
  /// The connection overloads pass the fixed target byte 0x0A with the connection. The
  /// parameterless and reliability-only overloads further down pass 0x02 with no connection.
  /// </summary>
  public static Event_OnUseUO Create(BoltConnection connection) {
    return Create(0x0A, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Event_OnUseUO Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(0x0A, connection, reliability);
  }
  public static Event_OnUseUO Create() {
    return Create(0x02, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Event_OnUseUO Create(Bolt.ReliabilityModes reliability) {
    return Create(0x02, null, reliability);
  }
  /// <summary>
  /// Creates and sends in one call. Returns false only when Create returned null. The exceptions
  /// from the entity checks still reach the caller.
  /// </summary>
  public static bool Post(BoltEntity entity, Bolt.EntityTargets targets) {
    Event_OnUseUO ev = Create(entity, targets);
    if (ev == null) return false;
    ev.Send();
    return true;
  }
  public static bool Post(BoltEntity entity) {
    return Post(entity, Bolt.EntityTargets.Everyone);
  }
  /// <summary>
  /// Private counterpart of the core Create, used by every non-entity Post overload of this event.
  /// </summary>
  static bool Post(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    Event_OnUseUO ev = Create(targets, connection, reliability);
    if (ev == null) return false;
    ev.Send();
    return true;
  }
  public static bool Post(Bolt.GlobalTargets targets) {
    return Post((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static bool Post(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Post((byte)targets, null, reliability);
  }
  public static bool Post(BoltConnection connection) {
    return Post(0x0A, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static bool Post(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Post(0x0A, connection, reliability);
  }
  public static bool Post() {
    return Post(0x02, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static bool Post(Bolt.ReliabilityModes reliability) {
    return Post(0x02, null, reliability);
  }

}
                                  
                                  
/// <summary>
/// Meta and pool for Event_OnUseUO. It is built like the other metas in this region but has no
/// properties to register.
/// </summary>
internal class Event_OnUseUO_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  static Event_OnUseUO_Meta() {
    Instance = new Event_OnUseUO_Meta();Instance.InitMeta();
  }

  internal static Event_OnUseUO_Meta Instance;
  internal Bolt.ObjectPool<Event_OnUseUO> _pool;
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }

  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x91, 0xDD, 0x83, 0x76, 0x25, 0x0, 0xE0, 0x4E, 0x9D, 0x3F, 0x36, 0x2C, 0x40, 0x3E, 0xF6, 0x90); } }

  System.Type Bolt.IFactory.TypeObject { get { return typeof(Event_OnUseUO); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {  }

  /// <summary>
  /// With no properties, CountStorage and CountProperties are 0 and Properties is an empty array.
  /// CountObjects is still 1, as in the other metas here.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(3);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
    _pool = new Bolt.ObjectPool<Event_OnUseUO>();
  }

  object Bolt.IFactory.Create() { return _pool.Get(); }
  void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as Event_OnUseUO); }

  /// <summary>
  /// Same dispatch rule as the other metas: only an IEvent_OnUseUOListener receives the event.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IEvent_OnUseUOListener l = target as IEvent_OnUseUOListener;
    if (l != null) {
      l.OnEvent(ev as Event_OnUseUO);
    }
  }
}
                                  
/// <summary>
/// Damage event carrying an amount, two entity references and a popup flag. Each value occupies one
/// slot of Storage.Values, counting from OffsetStorage. Slots 0 to 3 are the offsets that
/// Event_OnGetDamage_Meta.InitMeta registers for Damage, Source, ArrowSource and showPopup.
/// </summary>
public class Event_OnGetDamage : Bolt.Event {
public Event_OnGetDamage() : base(Event_OnGetDamage_Meta.Instance) {  }
  public float Damage {
    get { return Storage.Values[OffsetStorage + 0].Float0; }
    set {
      // Out-of-range values log a warning and are then clamped rather than rejected. Setting 200
      // stores 128, setting -40 stores -32, and 55.5 is stored as given.
      if (value < -32f || value > 128f) {
        BoltLog.Warn("Property 'Damage' is being set to a value larger than the compression settings, it will be clamped to [-32f, +128f]");
      }
      value = Mathf.Clamp(value, -32f, 128f);
      var prev = Storage.Values[OffsetStorage + 0].Float0;
      Storage.Values[OffsetStorage + 0].Float0 = value;
      if (Bolt.NetworkValue.Diff(prev, value)) {
      }
    }
  }

  /// <summary>
  /// Entity reference kept in slot 1. The setter stores whatever it is given without checks.
  /// </summary>
  public BoltEntity Source {
    get { return Storage.Values[OffsetStorage + 1].Entity; }
    set {
      var prev = Storage.Values[OffsetStorage + 1].Entity;
      Storage.Values[OffsetStorage + 1].Entity = value;
      if (Bolt.NetworkValue.Diff_Strict(prev, value)) {
      }
    }
  }

  /// <summary>
  /// Second entity reference, kept in slot 2 and stored the same way as Source.
  /// </summary>
  public BoltEntity ArrowSource {
    get { return Storage.Values[OffsetStorage + 2].Entity; }
    set {
      var prev = Storage.Values[OffsetStorage + 2].Entity;
      Storage.Values[OffsetStorage + 2].Entity = value;
      if (Bolt.NetworkValue.Diff_Strict(prev, value)) {
      }
    }
  }

  /// <summary>
  /// Flag kept in slot 3 of the same storage.
  /// </summary>
  public bool showPopup {
    get { return Storage.Values[OffsetStorage + 3].Bool; }
    set {
      var prev = Storage.Values[OffsetStorage + 3].Bool;
      Storage.Values[OffsetStorage + 3].Bool = value;
      if (Bolt.NetworkValue.Diff(prev, value)) {
      }
    }
  }
  /// <summary>
  /// Reads all four values through their getters, so it shows the clamped Damage rather than the
  /// value the caller passed.
  /// </summary>
  public override string ToString() { return string.Format("[Event_OnGetDamage Damage={0} Source={1} ArrowSource={2} showPopup={3}]",Damage,Source,ArrowSource,showPopup); }

  /// <summary>
  /// Same checks and Unreliable setting as the other entity-targeted Create methods. The payload is
  /// left for the caller, or for Post, to fill before Send.
  /// </summary>
  public static Event_OnGetDamage Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = Bolt.Factory.NewEvent(Event_OnGetDamage_Meta.Instance.TypeKey) as Event_OnGetDamage;
    if (ev==null) return null;

    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  public static Event_OnGetDamage Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }
  /// <summary>
  /// Private core for the connection and global overloads below. targets is used as given, and
  /// connection is null for global sends.
  /// </summary>
  static Event_OnGetDamage Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(Event_OnGetDamage_Meta.Instance.TypeKey) as Event_OnGetDamage;
    if (ev==null) return null;

    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  public static Event_OnGetDamage Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Event_OnGetDamage Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  public static Event_OnGetDamage Create(BoltConnection connection) {
    return Create(0x0A, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Event_OnGetDamage Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(0x0A, connection, reliability);
  }
  public static Event_OnGetDamage Create() {
    return Create(0x02, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Event_OnGetDamage Create(Bolt.ReliabilityModes reliability) {
    return Create(0x02, null, reliability);
  }
  /// <summary>
  /// Sets all four payload properties before Send, so Damage is clamped here and may log its
  /// warning. If Create returns null, nothing is set and false is returned.
  /// </summary>
  public static bool Post(BoltEntity entity, Bolt.EntityTargets targets, float Damage, BoltEntity Source, BoltEntity ArrowSource, bool showPopup) {
    Event_OnGetDamage ev = Create(entity, targets);
    if (ev == null) return false;
    ev.Damage = Damage;
    ev.Source = Source;
    ev.ArrowSource = ArrowSource;
    ev.showPopup = showPopup;
    ev.Send();
    return true;
  }
  public static bool Post(BoltEntity entity, float Damage, BoltEntity Source, BoltEntity ArrowSource, bool showPopup) {
    return Post(entity, Bolt.EntityTargets.Everyone, Damage, Source, ArrowSource, showPopup);
  }
  /// <summary>
  /// Non-entity counterpart of the Post above. It fills the same four properties in the same order
  /// before sending.
  /// </summary>
  static bool Post(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, float Damage, BoltEntity Source, BoltEntity ArrowSource, bool showPopup) {
    Event_OnGetDamage ev = Create(targets, connection, reliability);
    if (ev == null) return false;
    ev.Damage = Damage;
    ev.Source = Source;
    ev.ArrowSource = ArrowSource;
    ev.showPopup = showPopup;
    ev.Send();
    return true;
  }
  public static bool Post(Bolt.GlobalTargets targets, float Damage, BoltEntity Source, BoltEntity ArrowSource, bool showPopup) {
    return Post((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered, Damage, Source, ArrowSource, showPopup);
  }
  public static bool Post(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, float Damage, BoltEntity Source, BoltEntity ArrowSource, bool showPopup) {
    return Post((byte)targets, null, reliability, Damage, Source, ArrowSource, showPopup);
  }
  /// <summary>
  /// Connection send with the 0x0A target byte and ReliableOrdered, matching the connection Create
  /// overloads.
  /// </summary>
  public static bool Post(BoltConnection connection, float Damage, BoltEntity Source, BoltEntity ArrowSource, bool showPopup) {
    return Post(0x0A, connection, Bolt.ReliabilityModes.ReliableOrdered, Damage, Source, ArrowSource, showPopup);
  }
  public static bool Post(BoltConnection connection, Bolt.ReliabilityModes reliability, float Damage, BoltEntity Source, BoltEntity ArrowSource, bool showPopup) {
    return Post(0x0A, connection, reliability, Damage, Source, ArrowSource, showPopup);
  }
  /// <summary>
  /// Global send with the 0x02 target byte and no connection, mirroring the parameterless Create.
  /// </summary>
  public static bool Post(float Damage, BoltEntity Source, BoltEntity ArrowSource, bool showPopup) {
    return Post(0x02, null, Bolt.ReliabilityModes.ReliableOrdered, Damage, Source, ArrowSource, showPopup);
  }
  public static bool Post(Bolt.ReliabilityModes reliability, float Damage, BoltEntity Source, BoltEntity ArrowSource, bool showPopup) {
    return Post(0x02, null, reliability, Damage, Source, ArrowSource, showPopup);
  }

}
                                  
                                  
/// <summary>
/// Meta and pool for Event_OnGetDamage. It is built once by the static constructor, like the other
/// metas.
/// </summary>
internal class Event_OnGetDamage_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  static Event_OnGetDamage_Meta() {
    Instance = new Event_OnGetDamage_Meta();Instance.InitMeta();
  }

  internal static Event_OnGetDamage_Meta Instance;
  internal Bolt.ObjectPool<Event_OnGetDamage> _pool;
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }

  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xE1, 0x6B, 0xF3, 0x86, 0x32, 0x6, 0x32, 0x4A, 0x83, 0xD7, 0x7C, 0xF8, 0x19, 0x41, 0xA0, 0xF3); } }

  System.Type Bolt.IFactory.TypeObject { get { return typeof(Event_OnGetDamage); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {  }

  /// <summary>
  /// Registers Damage as a float in slot 0, Source and ArrowSource as entity properties in slots 1
  /// and 2, and showPopup as a bool in slot 3. These offsets are the indices the Event_OnGetDamage
  /// accessors add to OffsetStorage, so reordering them here without changing the accessors would
  /// mix up the fields.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(4);
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 4;
    Properties = new Bolt.NetworkPropertyInfo[4];
    NetworkProperty_Float Float0 = new Bolt.NetworkProperty_Float();
    Float0.PropertyMeta = this;
    Float0.Settings_Property("Damage", 1, -1073741824);
    Float0.Settings_Offsets(0, 0);
    // Compression settings for Damage. The event's setter clamps values into the range named in
    // its warning before they are stored.
    Float0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(11, 32f, 10f, 0.1f));
    base.AddProperty(0, 0, Float0, -1);
    NetworkProperty_Entity Entity1 = new Bolt.NetworkProperty_Entity();
    Entity1.PropertyMeta = this;
    Entity1.Settings_Property("Source", 1, -1073741824);
    Entity1.Settings_Offsets(1, 1);
    base.AddProperty(1, 0, Entity1, -1);
    NetworkProperty_Entity Entity2 = new Bolt.NetworkProperty_Entity();
    Entity2.PropertyMeta = this;
    Entity2.Settings_Property("ArrowSource", 1, -1073741824);
    Entity2.Settings_Offsets(2, 2);
    base.AddProperty(2, 0, Entity2, -1);
    NetworkProperty_Bool Bool3 = new Bolt.NetworkProperty_Bool();
    Bool3.PropertyMeta = this;
    Bool3.Settings_Property("showPopup", 1, -1073741824);
    Bool3.Settings_Offsets(3, 3);
    base.AddProperty(3, 0, Bool3, -1);
    base.InitMeta();
    _pool = new Bolt.ObjectPool<Event_OnGetDamage>();
  }

  object Bolt.IFactory.Create() { return _pool.Get(); }
  void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as Event_OnGetDamage); }

  /// <summary>
  /// Only an IEvent_OnGetDamageListener receives the event, with ev cast to Event_OnGetDamage.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IEvent_OnGetDamageListener l = target as IEvent_OnGetDamageListener;
    if (l != null) {
      l.OnEvent(ev as Event_OnGetDamage);
    }
  }
}
                                  
/// <summary>
/// Single-flag event. IsRecipe lives in storage slot 0, the only slot Event_OnGetItem_Meta
/// registers.
/// </summary>
public class Event_OnGetItem : Bolt.Event {
  public Event_OnGetItem() : base(Event_OnGetItem_Meta.Instance) {  }
  public bool IsRecipe {
    get { return Storage.Values[OffsetStorage + 0].Bool; }
    set {
      var prev = Storage.Values[OffsetStorage + 0].Bool;
      Storage.Values[OffsetStorage + 0].Bool = value;
      if (Bolt.NetworkValue.Diff(prev, value)) {
      }
    }
  }
  public override string ToString() { return string.Format("[Event_OnGetItem IsRecipe={0}]",IsRecipe); }

  /// <summary>
  /// Entity-targeted creation with the same null and attachment checks as the other events.
  /// Reliability is fixed to Unreliable.
  /// </summary>
  public static Event_OnGetItem Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = Bolt.Factory.NewEvent(Event_OnGetItem_Meta.Instance.TypeKey) as Event_OnGetItem;
    if (ev==null) return null;

    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  public static Event_OnGetItem Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }
  /// <summary>
  /// Private core for the non-entity Create overloads. It makes no entity checks, and the caller
  /// supplies the target byte and reliability.
  /// </summary>
  static Event_OnGetItem Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(Event_OnGetItem_Meta.Instance.TypeKey) as Event_OnGetItem;
    if (ev==null) return null;

    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  public static Event_OnGetItem Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Event_OnGetItem Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  public static Event_OnGetItem Create(BoltConnection connection) {
    return Create(0x0A, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Event_OnGetItem Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(0x0A, connection, reliability);
  }
  public static Event_OnGetItem Create() {
    return Create(0x02, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Event_OnGetItem Create(Bolt.ReliabilityModes reliability) {
    return Create(0x02, null, reliability);
  }
  /// <summary>
  /// Sets IsRecipe and sends. Returns false only if Create produced no instance.
  /// </summary>
  public static bool Post(BoltEntity entity, Bolt.EntityTargets targets, bool IsRecipe) {
    Event_OnGetItem ev = Create(entity, targets);
    if (ev == null) return false;
    ev.IsRecipe = IsRecipe;
    ev.Send();
    return true;
  }
  public static bool Post(BoltEntity entity, bool IsRecipe) {
    return Post(entity, Bolt.EntityTargets.Everyone, IsRecipe);
  }
  /// <summary>
  /// Non-entity Post core, shared by the global, connection and parameterless overloads below.
  /// </summary>
  static bool Post(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, bool IsRecipe) {
    Event_OnGetItem ev = Create(targets, connection, reliability);
    if (ev == null) return false;
    ev.IsRecipe = IsRecipe;
    ev.Send();
    return true;
  }
  public static bool Post(Bolt.GlobalTargets targets, bool IsRecipe) {
    return Post((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered, IsRecipe);
  }
  public static bool Post(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, bool IsRecipe) {
    return Post((byte)targets, null, reliability, IsRecipe);
  }
  public static bool Post(BoltConnection connection, bool IsRecipe) {
    return Post(0x0A, connection, Bolt.ReliabilityModes.ReliableOrdered, IsRecipe);
  }
  public static bool Post(BoltConnection connection, Bolt.ReliabilityModes reliability, bool IsRecipe) {
    return Post(0x0A, connection, reliability, IsRecipe);
  }
  /// <summary>
  /// Global send with target byte 0x02, no connection and ReliableOrdered.
  /// </summary>
  public static bool Post(bool IsRecipe) {
    return Post(0x02, null, Bolt.ReliabilityModes.ReliableOrdered, IsRecipe);
  }
  public static bool Post(Bolt.ReliabilityModes reliability, bool IsRecipe) {
    return Post(0x02, null, reliability, IsRecipe);
  }

}
                                  
                                  
/// <summary>
/// Meta and pool for Event_OnGetItem, created once by its static constructor.
/// </summary>
internal class Event_OnGetItem_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  static Event_OnGetItem_Meta() {
    Instance = new Event_OnGetItem_Meta();Instance.InitMeta();
  }

  internal static Event_OnGetItem_Meta Instance;
  internal Bolt.ObjectPool<Event_OnGetItem> _pool;
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }

  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xE7, 0x5E, 0x3B, 0x4B, 0x7E, 0xBD, 0x8, 0x41, 0xA1, 0x6B, 0xDC, 0x61, 0x8A, 0xA2, 0xEC, 0x8A); } }

  System.Type Bolt.IFactory.TypeObject { get { return typeof(Event_OnGetItem); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {  }

  /// <summary>
  /// One bool property, IsRecipe, is registered at offset 0. That makes CountStorage and
  /// CountProperties both 1 and the Properties array one entry long. Pool creation again follows
  /// base.InitMeta.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(5);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    NetworkProperty_Bool Bool0 = new Bolt.NetworkProperty_Bool();
    Bool0.PropertyMeta = this;
    Bool0.Settings_Property("IsRecipe", 1, -1073741824);
    Bool0.Settings_Offsets(0, 0);
    base.AddProperty(0, 0, Bool0, -1);
    base.InitMeta();
    _pool = new Bolt.ObjectPool<Event_OnGetItem>();
  }

  object Bolt.IFactory.Create() { return _pool.Get(); }
  void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as Event_OnGetItem); }

  /// <summary>
  /// Only an IEvent_OnGetItemListener receives the event. Other targets are ignored.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IEvent_OnGetItemListener l = target as IEvent_OnGetItemListener;
    if (l != null) {
      l.OnEvent(ev as Event_OnGetItem);
    }
  }
}
                                  
#endregion
