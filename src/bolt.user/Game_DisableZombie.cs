/*
 * Defines a networked event that carries three clamped integers (index, onlineIndex and
 * brainIndex), plus the meta class that describes their storage layout to Bolt. A Create overload
 * obtains an instance from Bolt.Factory by the meta's TypeKey and sets its targets, entity or
 * connection, and reliability. The caller then fills in the properties, and each setter clamps the
 * value before writing it into one of three consecutive Storage slots. Game_DisableZombie_Meta is
 * initialised once through its static constructor, which registers the three integer properties
 * and builds the pool. Incoming events reach only targets that implement
 * IGame_DisableZombieListener.
 */
using UnityEngine;

public class Game_DisableZombie : Bolt.Event {
  /// <summary>
  /// Touching Game_DisableZombie_Meta.Instance forces the meta's static constructor to run first,
  /// so InitMeta has completed before this base call uses the meta.
  /// </summary>
  public Game_DisableZombie() : base (Game_DisableZombie_Meta.Instance) {
  }
  /// <summary>
  /// Clamped to 0..6, so 9 stores 6. Seven values fit in the 3 passed to this property's
  /// compression settings in InitMeta (2^3 = 8 values).
  /// </summary>
  public int index { get {return Storage.Values[OffsetStorage].Int0;} set { value = Mathf.Clamp(value, 0, 6); int before = Storage.Values[OffsetStorage].Int0; Storage.Values[OffsetStorage].Int0 = value; if (Bolt.NetworkValue.Diff(before, value)) {} } }
  /// <summary>
  /// Slot OffsetStorage+1, clamped to 0..3, matching the 2 in its compression settings. The
  /// read-then-write shape is shared by every setter here.
  /// </summary>
  public int onlineIndex { get {return Storage.Values[OffsetStorage+1].Int0;} set { value = Mathf.Clamp(value, 0, 3); int before = Storage.Values[OffsetStorage+1].Int0; Storage.Values[OffsetStorage+1].Int0 = value; if (Bolt.NetworkValue.Diff(before, value)) {} } }
  /// <summary>
  /// Slot OffsetStorage+2, clamped to 0..15, so 20 stores 15. The 4 given to its compression
  /// settings covers those sixteen values.
  /// </summary>
  public int brainIndex { get {return Storage.Values[OffsetStorage+2].Int0;} set { value = Mathf.Clamp(value, 0, 15); int before = Storage.Values[OffsetStorage+2].Int0; Storage.Values[OffsetStorage+2].Int0 = value; if (Bolt.NetworkValue.Diff(before, value)) {} } }
  public override string ToString() {
    return string.Format("[Game_DisableZombie index={0} onlineIndex={1} brainIndex={2}]", index, onlineIndex, brainIndex);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_DisableZombie Raise(BoltEntity entity) {
    // Obsolete alias of Create(entity), aimed at every entity target.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_DisableZombie Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    Game_DisableZombie ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_DisableZombie_Meta.Instance).TypeKey) as Game_DisableZombie;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static Game_DisableZombie Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    Game_DisableZombie ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_DisableZombie_Meta.Instance).TypeKey) as Game_DisableZombie;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_DisableZombie Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, default(BoltConnection), Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_DisableZombie Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, default(BoltConnection), reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_DisableZombie Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_DisableZombie Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_DisableZombie Raise() {
    return Create((byte)2, default(BoltConnection), Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Game_DisableZombie Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, default(BoltConnection), reliability);
  }
  public static Game_DisableZombie Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }
  /// <summary>
  /// Rejects an entity that tests false or is not attached, throwing before any event is fetched.
  /// Entity-bound events are always marked Unreliable, even when a caller needs delivery, so
  /// guaranteed delivery requires a global or connection overload.
  /// </summary>
  public static Game_DisableZombie Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    Game_DisableZombie ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_DisableZombie_Meta.Instance).TypeKey) as Game_DisableZombie;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  /// <summary>
  /// Common path for the non-entity overloads. The byte target code, the connection (default for
  /// global sends) and the reliability are stored as given.
  /// </summary>
  static Game_DisableZombie Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    Game_DisableZombie ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_DisableZombie_Meta.Instance).TypeKey) as Game_DisableZombie;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  public static Game_DisableZombie Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, default(BoltConnection), Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Game_DisableZombie Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, default(BoltConnection), reliability);
  }
  /// <summary>
  /// Connection sends use the fixed target code 10 together with the supplied connection.
  /// </summary>
  public static Game_DisableZombie Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Game_DisableZombie Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  /// <summary>
  /// With no arguments, the fixed target code 2 is used with a default connection and
  /// ReliableOrdered.
  /// </summary>
  public static Game_DisableZombie Create() {
    return Create((byte)2, default(BoltConnection), Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static Game_DisableZombie Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, default(BoltConnection), reliability);
  }
}
class Game_DisableZombie_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static Game_DisableZombie_Meta Instance;
  /// <summary>
  /// Runs once; it assigns Instance and then immediately calls InitMeta on it.
  /// </summary>
  static Game_DisableZombie_Meta () {
    Instance = new Game_DisableZombie_Meta();
    Instance.InitMeta();
  }
  internal Bolt.ObjectPool<Game_DisableZombie> _pool;
  public Game_DisableZombie_Meta () {
  }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Each get builds a fresh UniqueId from constant bytes, so the key is stable across calls and is
  /// what the Create overloads pass to Bolt.Factory.NewEvent.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(210, 211, 58, 16, 216, 49, 119, 64, 169, 166, 169, 79, 198, 132, 246, 233); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(Game_DisableZombie); } }
  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  /// <summary>
  /// TypeId 30 distinguishes this event from the other metas in this set. Storage count, property
  /// count and the array size are all three and must stay in step with the AddProperty calls below.
  /// </summary>
  internal override void InitMeta () {
    TypeId = new Bolt.TypeId(30);
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new Bolt.NetworkPropertyInfo[3];
    var prop0 = new Bolt.NetworkProperty_Integer();
    prop0.PropertyMeta = this;
    prop0.Settings_Property("index", 1, -1073741824);
    // Offset 0 must match the OffsetStorage slot read by the index accessor; offsets 1 and 2 below
    // pair with OffsetStorage+1 and OffsetStorage+2 in the same way.
    prop0.Settings_Offsets(0, 0);
    prop0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
    AddProperty(0, 0, prop0, -1);
    var prop1 = new Bolt.NetworkProperty_Integer();
    prop1.PropertyMeta = this;
    prop1.Settings_Property("onlineIndex", 1, -1073741824);
    prop1.Settings_Offsets(1, 1);
    prop1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
    AddProperty(1, 0, prop1, -1);
    var prop2 = new Bolt.NetworkProperty_Integer();
    prop2.PropertyMeta = this;
    prop2.Settings_Property("brainIndex", 1, -1073741824);
    prop2.Settings_Offsets(2, 2);
    prop2.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
    AddProperty(2, 0, prop2, -1);
    // The base initialisation runs only after every property is registered, and the pool is
    // created last.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<Game_DisableZombie>();
  }
  object Bolt.IFactory.Create () {
    return _pool.Get();
  }
  void Bolt.IFactory.Return (object objToReturn) {
    _pool.Return(objToReturn as Game_DisableZombie);
  }
  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    // A target that is not a listener gets nothing. The cast of ev relies on the event passed in
    // being this type.
    IGame_DisableZombieListener l = target as IGame_DisableZombieListener;
    if (l != null) {
      l.OnEvent((Game_DisableZombie)ev);
    }
  }
}
