/*
 * Defines a networked event that carries a clamped shrub index, an online index and a gem flag,
 * together with the metadata class that registers its layout with Bolt. Callers obtain an instance
 * through a Create overload, which fetches it from Bolt.Factory by the meta's TypeKey and then
 * sets the targets, the target entity or connection, and the reliability. Property setters clamp
 * each value and write it into a slot of the event's Storage. Game_CutShrubEvent_Meta is built
 * once in its static constructor, where InitMeta declares the three properties at storage offsets
 * 0 to 2 and creates the object pool. On delivery, Dispatch passes the event only to targets that
 * implement IGame_CutShrubEventListener.
 */
using UnityEngine;

public class Game_CutShrubEvent : Bolt.Event {
  /// <summary>
  /// Reading Game_CutShrubEvent_Meta.Instance here runs the meta's static constructor before the
  /// first event is built, so the property layout and the pool already exist when the base class
  /// receives the meta.
  /// </summary>
  public Game_CutShrubEvent() : base (Game_CutShrubEvent_Meta.Instance) {
  }
  /// <summary>
  /// Uses slot OffsetStorage, which InitMeta registers as offset 0. Values are clamped to 0..255
  /// before they are stored, so 300 becomes 255 and -4 becomes 0. That span of 256 values matches
  /// the 8 passed to this property's integer compression settings.
  /// </summary>
  public int index { get {return Storage.Values[OffsetStorage].Int0;} set { value = Mathf.Clamp(value, 0, 255); int before = Storage.Values[OffsetStorage].Int0; Storage.Values[OffsetStorage].Int0 = value; if (Bolt.NetworkValue.Diff(before, value)) {} } }
  /// <summary>
  /// Uses slot OffsetStorage+1, which is offset 1 in InitMeta. The value is clamped to 0..3, so
  /// setting 5 stores 3; those four values line up with the 2 given to its compression settings.
  /// </summary>
  public int onlineIndex { get {return Storage.Values[OffsetStorage+1].Int0;} set { value = Mathf.Clamp(value, 0, 3); int before = Storage.Values[OffsetStorage+1].Int0; Storage.Values[OffsetStorage+1].Int0 = value; if (Bolt.NetworkValue.Diff(before, value)) {} } }
  /// <summary>
  /// Uses slot OffsetStorage+2 and keeps the flag in the storage value's Bool field instead of
  /// Int0, so no clamp applies.
  /// </summary>
  public bool hasGem { get {return Storage.Values[OffsetStorage+2].Bool;} set { bool before = Storage.Values[OffsetStorage+2].Bool; Storage.Values[OffsetStorage+2].Bool = value; if (Bolt.NetworkValue.Diff(before, value)) {} } }
  public override string ToString() {
    return string.Format("[Game_CutShrubEvent index={0} onlineIndex={1} hasGem={2}]", index, onlineIndex, hasGem);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_CutShrubEvent Raise(BoltEntity entity) {
    // Forwards to the matching Create overload with the same arguments. The Raise overloads below
    // mirror their Create counterparts in the same way.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_CutShrubEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    Game_CutShrubEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_CutShrubEvent_Meta.Instance).TypeKey) as Game_CutShrubEvent;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static Game_CutShrubEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    Game_CutShrubEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_CutShrubEvent_Meta.Instance).TypeKey) as Game_CutShrubEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_CutShrubEvent Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, default(BoltConnection), Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_CutShrubEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, default(BoltConnection), reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_CutShrubEvent Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_CutShrubEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_CutShrubEvent Raise() {
    return Create((byte)2, default(BoltConnection), Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_CutShrubEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, default(BoltConnection), reliability);
  }
  public static Game_CutShrubEvent Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }
  /// <summary>
  /// The entity must test true and be attached; otherwise ArgumentNullException or BoltException is
  /// thrown before anything is requested from the factory. Reliability is always Unreliable on this
  /// path, whatever targets are chosen.
  /// </summary>
  public static Game_CutShrubEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    Game_CutShrubEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_CutShrubEvent_Meta.Instance).TypeKey) as Game_CutShrubEvent;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  /// <summary>
  /// Shared builder for every global and connection overload. It copies targets, connection and
  /// reliability onto the fetched instance without checking any of them.
  /// </summary>
  static Game_CutShrubEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    Game_CutShrubEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_CutShrubEvent_Meta.Instance).TypeKey) as Game_CutShrubEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  /// <summary>
  /// Overloads that omit reliability use ReliableOrdered, except the entity-bound ones.
  /// </summary>
  public static Game_CutShrubEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, default(BoltConnection), Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Game_CutShrubEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, default(BoltConnection), reliability);
  }
  public static Game_CutShrubEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Game_CutShrubEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  public static Game_CutShrubEvent Create() {
    return Create((byte)2, default(BoltConnection), Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Game_CutShrubEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, default(BoltConnection), reliability);
  }
}
class Game_CutShrubEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static Game_CutShrubEvent_Meta Instance;
  /// <summary>
  /// Creates the single Instance and runs InitMeta once, before any code can read Instance.
  /// </summary>
  static Game_CutShrubEvent_Meta () {
    Instance = new Game_CutShrubEvent_Meta();
    Instance.InitMeta();
  }
  /// <summary>
  /// Created at the end of InitMeta. IFactory.Create takes events from this pool and Return gives
  /// them back, so event objects are reused.
  /// </summary>
  internal Bolt.ObjectPool<Game_CutShrubEvent> _pool;
  public Game_CutShrubEvent_Meta () {
  }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Builds a new UniqueId from the same fixed bytes on each read, so every call returns an equal
  /// key.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(140, 54, 1, 158, 244, 58, 98, 66, 133, 111, 42, 78, 163, 203, 63, 222); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(Game_CutShrubEvent); } }
  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  /// <summary>
  /// CountStorage, CountProperties and the array length must each equal the number of properties
  /// added below. Each Settings_Offsets value must match the slot its accessor reads, or a getter
  /// would return another property's value.
  /// </summary>
  internal override void InitMeta () {
    TypeId = new Bolt.TypeId(28);
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new Bolt.NetworkPropertyInfo[3];
    var prop0 = new Bolt.NetworkProperty_Integer();
    prop0.PropertyMeta = this;
    prop0.Settings_Property("index", 1, -1073741824);
    prop0.Settings_Offsets(0, 0);
    prop0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
    AddProperty(0, 0, prop0, -1);
    var prop1 = new Bolt.NetworkProperty_Integer();
    prop1.PropertyMeta = this;
    prop1.Settings_Property("onlineIndex", 1, -1073741824);
    prop1.Settings_Offsets(1, 1);
    prop1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
    AddProperty(1, 0, prop1, -1);
    var prop2 = new Bolt.NetworkProperty_Bool();
    prop2.PropertyMeta = this;
    prop2.Settings_Property("hasGem", 1, -1073741824);
    prop2.Settings_Offsets(2, 2);
    AddProperty(2, 0, prop2, -1);
    base.InitMeta();
    _pool = new Bolt.ObjectPool<Game_CutShrubEvent>();
  }
  object Bolt.IFactory.Create () {
    return _pool.Get();
  }
  void Bolt.IFactory.Return (object objToReturn) {
    _pool.Return(objToReturn as Game_CutShrubEvent);
  }
  /// <summary>
  /// Targets that do not implement the listener interface are skipped without error.
  /// </summary>
  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    IGame_CutShrubEventListener l = target as IGame_CutShrubEventListener;
    if (l != null) {
      l.OnEvent((Game_CutShrubEvent)ev);
    }
  }
}
