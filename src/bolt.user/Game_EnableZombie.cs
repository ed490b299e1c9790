/*
 * Defines a networked event with a single clamped integer, index, together with the meta class
 * that registers that one property with Bolt. An instance comes from a Create overload, which
 * fetches it from Bolt.Factory by the meta's TypeKey and sets targets, entity or connection, and
 * reliability. Setting index clamps it and stores it in the first storage slot.
 * Game_EnableZombie_Meta is set up once in its static constructor, and its Dispatch delivers the
 * event only to IGame_EnableZombieListener targets.
 */
using UnityEngine;

public class Game_EnableZombie : Bolt.Event {
  /// <summary>
  /// Reading Game_EnableZombie_Meta.Instance triggers the meta's static constructor, so the
  /// property layout is ready before the base constructor runs.
  /// </summary>
  public Game_EnableZombie() : base (Game_EnableZombie_Meta.Instance) {
  }
  /// <summary>
  /// The only property, in slot OffsetStorage (offset 0 in InitMeta). It is clamped to 0..6, so -1
  /// stores 0 and 10 stores 6, and it shares the 3 compression setting used for index in
  /// Game_DisableZombie.
  /// </summary>
  public int index { get {return Storage.Values[OffsetStorage].Int0;} set { value = Mathf.Clamp(value, 0, 6); int before = Storage.Values[OffsetStorage].Int0; Storage.Values[OffsetStorage].Int0 = value; if (Bolt.NetworkValue.Diff(before, value)) {} } }
  public override string ToString() {
    return string.Format("[Game_EnableZombie index={0}]", index);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_EnableZombie Raise(BoltEntity entity) {
    // Obsolete alias of Create(entity); the remaining Raise overloads likewise forward to or copy
    // their Create equivalents.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_EnableZombie Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    Game_EnableZombie ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_EnableZombie_Meta.Instance).TypeKey) as Game_EnableZombie;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static Game_EnableZombie Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    Game_EnableZombie ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_EnableZombie_Meta.Instance).TypeKey) as Game_EnableZombie;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_EnableZombie Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, default(BoltConnection), Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_EnableZombie Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, default(BoltConnection), reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_EnableZombie Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_EnableZombie Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_EnableZombie Raise() {
    return Create((byte)2, default(BoltConnection), Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_EnableZombie Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, default(BoltConnection), reliability);
  }
  public static Game_EnableZombie Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }
  /// <summary>
  /// Throws ArgumentNullException when entity tests false and BoltException when it is not
  /// attached. Otherwise the event targets that entity and is always Unreliable.
  /// </summary>
  public static Game_EnableZombie Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    Game_EnableZombie ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_EnableZombie_Meta.Instance).TypeKey) as Game_EnableZombie;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  /// <summary>
  /// Builder behind the global, connection and no-argument overloads; it stores the given target
  /// code, connection and reliability directly.
  /// </summary>
  static Game_EnableZombie Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    Game_EnableZombie ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_EnableZombie_Meta.Instance).TypeKey) as Game_EnableZombie;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  public static Game_EnableZombie Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, default(BoltConnection), Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Game_EnableZombie Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, default(BoltConnection), reliability);
  }
  /// <summary>
  /// Passes the fixed target code 10 with the given connection, and ReliableOrdered unless another
  /// mode is supplied.
  /// </summary>
  public static Game_EnableZombie Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Game_EnableZombie Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  /// <summary>
  /// Passes the fixed target code 2 and a default connection.
  /// </summary>
  public static Game_EnableZombie Create() {
    return Create((byte)2, default(BoltConnection), Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Game_EnableZombie Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, default(BoltConnection), reliability);
  }
}
class Game_EnableZombie_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static Game_EnableZombie_Meta Instance;
  static Game_EnableZombie_Meta () {
    // Instance is assigned before InitMeta runs, so InitMeta can reference this as the property
    // owner.
    Instance = new Game_EnableZombie_Meta();
    Instance.InitMeta();
  }
  internal Bolt.ObjectPool<Game_EnableZombie> _pool;
  public Game_EnableZombie_Meta () {
  }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Returns an equal UniqueId on every read, since it is built from the same constant bytes each
  /// time.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(246, 180, 132, 19, 22, 87, 76, 76, 135, 10, 214, 149, 17, 29, 7, 137); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(Game_EnableZombie); } }
  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  /// <summary>
  /// TypeId 29 sets this meta apart from the other events. Storage, properties and the array all
  /// have a count of one, matching the single AddProperty call.
  /// </summary>
  internal override void InitMeta () {
    TypeId = new Bolt.TypeId(29);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    var prop0 = new Bolt.NetworkProperty_Integer();
    prop0.PropertyMeta = this;
    prop0.Settings_Property("index", 1, -1073741824);
    prop0.Settings_Offsets(0, 0);
    prop0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
    AddProperty(0, 0, prop0, -1);
    base.InitMeta();
    // The pool is created after base.InitMeta, and IFactory.Create and Return below draw from and
    // refill it.
    _pool = new Bolt.ObjectPool<Game_EnableZombie>();
  }
  object Bolt.IFactory.Create () {
    return _pool.Get();
  }
  void Bolt.IFactory.Return (object objToReturn) {
    _pool.Return(objToReturn as Game_EnableZombie);
  }
  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    // Non-listener targets are ignored without error.
    IGame_EnableZombieListener l = target as IGame_EnableZombieListener;
    if (l != null) {
      l.OnEvent((Game_EnableZombie)ev);
    }
  }
}
