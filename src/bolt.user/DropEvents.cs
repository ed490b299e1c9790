/// <summary>
/// Defines a server-raised network event carrying a float open time clamped to 0–12 and an entity
/// reference, plus the metadata class that registers both properties, pools instances and
/// dispatches them. All Create overloads end in the private Create, which throws off the server,
/// pulls a pooled instance from the library factory by TypeKey, and sets targets, connection and
/// reliability. The two values occupy consecutive storage slots, OffsetStorage and OffsetStorage +
/// 1, matching offsets 0 and 1 registered in InitMeta. The meta class builds its singleton and pool
/// once, in its static constructor.
/// </summary>
public class DropStartOpenningEvent : global::Bolt.Event {
  
  public DropStartOpenningEvent() : 
      base(global::DropStartOpenningEvent_Meta.Instance) {
  }
  
  public float OpenTime {
    get {
      return this.Storage.Values[OffsetStorage].Float0;
    }
    set {
      // Clamped rather than rejected: 15.5 is stored as 12 and -0.2 as 0, so the getter never
      // returns a value outside 0–12.
      value = UnityEngine.Mathf.Clamp(value, 0, 12F);
      float _oldValue = this.Storage.Values[OffsetStorage].Float0;
      this.Storage.Values[OffsetStorage].Float0 = value;
      if (global::Bolt.NetworkValue.Diff(_oldValue, value)) {
      }
    }
  }
  
  public global::BoltEntity DropEntity {
    get {
      // Second storage slot; InitMeta registers DropEntity with storage offset 1, so this index
      // and that offset move together.
      return this.Storage.Values[(OffsetStorage + 1)].Entity;
    }
    set {
      // There is no range or null check here: any entity reference, null included, is stored as
      // assigned.
      global::BoltEntity _oldValue = this.Storage.Values[(OffsetStorage + 1)].Entity;
      this.Storage.Values[(OffsetStorage + 1)].Entity = value;
      if (global::Bolt.NetworkValue.Diff(_oldValue, value)) {
      }
    }
  }
  
  public override string ToString() {
    return string.Format("[DropStartOpenningEvent OpenTime={0} DropEntity={1}]", this.OpenTime, this.DropEntity);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static global::DropStartOpenningEvent Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
    if (!global::BoltCore.isServer) {
      throw new global::BoltException("You are not the server of, you can not raise this event");
    }
    global::DropStartOpenningEvent raisedEvent = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)(global::DropStartOpenningEvent_Meta.Instance)).TypeKey) as global::DropStartOpenningEvent;
    if ((raisedEvent == null)) {
      return null;
    }
    raisedEvent.Targets = targets;
    raisedEvent.TargetConnection = connection;
    raisedEvent.Reliability = reliability;
    return raisedEvent;
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::DropStartOpenningEvent Raise(global::Bolt.GlobalTargets targets) {
    // The obsolete Raise overloads call the private Create directly, with the same defaults as the
    // matching Create overloads.
    return Create(((byte)(targets)), null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::DropStartOpenningEvent Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(targets)), null, reliability);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::DropStartOpenningEvent Raise(global::BoltConnection connection) {
    // Targeting a single connection uses the fixed target byte 10 alongside that connection.
    return Create(((byte)(10)), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::DropStartOpenningEvent Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(10)), connection, reliability);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::DropStartOpenningEvent Raise() {
    return Create(((byte)(global::Bolt.GlobalTargets.Everyone)), null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::DropStartOpenningEvent Raise(global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(global::Bolt.GlobalTargets.Everyone)), null, reliability);
  }
  
  private static global::DropStartOpenningEvent Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
    // Only the server may create this event; a client gets a BoltException from every overload.
    if (!global::BoltCore.isServer) {
      throw new global::BoltException("You are not the server of, you can not raise this event");
    }
    // The factory lookup uses the meta's TypeKey. A result of another type becomes null through
    // 'as' and is returned as null.
    global::DropStartOpenningEvent raisedEvent = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)(global::DropStartOpenningEvent_Meta.Instance)).TypeKey) as global::DropStartOpenningEvent;
    if ((raisedEvent == null)) {
      return null;
    }
    // Delivery is decided by these fields: the target byte, an optional connection (null for the
    // GlobalTargets overloads) and the reliability mode.
    raisedEvent.Targets = targets;
    raisedEvent.TargetConnection = connection;
    raisedEvent.Reliability = reliability;
    return raisedEvent;
  }
  
  public static global::DropStartOpenningEvent Create(global::Bolt.GlobalTargets targets) {
    return Create(((byte)(targets)), null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static global::DropStartOpenningEvent Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(targets)), null, reliability);
  }
  
  public static global::DropStartOpenningEvent Create(global::BoltConnection connection) {
    return Create(((byte)(10)), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static global::DropStartOpenningEvent Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(10)), connection, reliability);
  }
  
  public static global::DropStartOpenningEvent Create() {
    return Create(((byte)(global::Bolt.GlobalTargets.Everyone)), null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static global::DropStartOpenningEvent Create(global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(global::Bolt.GlobalTargets.Everyone)), null, reliability);
  }
}
/// <summary>
/// Shared description of the event: identifiers, property layout and pool, plus the factory and
/// dispatch hooks the library calls.
/// </summary>
class DropStartOpenningEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory {
  
  internal static DropStartOpenningEvent_Meta Instance;
  
  internal global::Bolt.ObjectPool<global::DropStartOpenningEvent> _pool;
  
  static DropStartOpenningEvent_Meta() {
    // Runs once before first static access, so the event constructor always sees a fully
    // initialised Instance.
    Instance = new DropStartOpenningEvent_Meta();
    Instance.InitMeta();
  }
  
  public DropStartOpenningEvent_Meta() {
  }
  
  global::Bolt.TypeId global::Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  
  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
    
    get {
      // Returns a fresh UniqueId from the same sixteen bytes on each read; it is the key Create
      // uses to ask the factory for this event type.
      return new global::Bolt.UniqueId(110, 242, 22, 197, 177, 251, 90, 65, 160, 18, 135, 22, 226, 88, 153, 47);
    }
  }
  
  global::System.Type global::Bolt.IFactory.TypeObject {
    
    get {
      return typeof(global::DropStartOpenningEvent);
    }
  }
  
  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // TypeId 14 differs from 12, 13 and 15, which are used by the leaderboard, effect and
    // players-ready event metas.
    TypeId = new global::Bolt.TypeId(14);
    // Two storage slots and two properties, agreeing with the two-element Properties array and the
    // two blocks below.
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new global::Bolt.NetworkPropertyInfo[2];
    {
      global::Bolt.NetworkProperty_Float p = new global::Bolt.NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("OpenTime", 1, -1073741824);
      // Offset 0 is the slot the OpenTime getter and setter use.
      p.Settings_Offsets(0, 0);
      p.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create(8, 0F, 20F, 0.05F));
      this.AddProperty(0, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_Entity p = new global::Bolt.NetworkProperty_Entity();
      p.PropertyMeta = this;
      p.Settings_Property("DropEntity", 1, -1073741824);
      // Offset 1 matches the OffsetStorage + 1 index used by DropEntity; the entity property adds
      // no compression settings.
      p.Settings_Offsets(1, 1);
      this.AddProperty(1, 0, p, -1);
    }
    base.InitMeta();
    // The pool is created after base.InitMeta; until then IFactory.Create would hit a null _pool.
    this._pool = new global::Bolt.ObjectPool<global::DropStartOpenningEvent>();
  }
  
  object global::Bolt.IFactory.Create() {
    return this._pool.Get();
  }
  
  void global::Bolt.IFactory.Return(object objToReturn) {
    this._pool.Return((objToReturn as global::DropStartOpenningEvent));
  }
  
  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
    global::IDropStartOpenningEventListener targetId;
    // Objects without the listener interface are ignored; the direct cast of ev throws if it is
    // not this event type.
    targetId = (target as global::IDropStartOpenningEventListener);
    if ((targetId != null)) {
      targetId.OnEvent(((global::DropStartOpenningEvent)(ev)));
    }
  }
}
