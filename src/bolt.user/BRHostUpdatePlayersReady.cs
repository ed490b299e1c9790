/// <summary>
/// Defines a server-raised network event that carries one integer count clamped to 0–31, plus the
/// metadata class that describes, pools and delivers it. Every public Create overload ends in the
/// private Create. That method checks the server role, asks the library factory for a pooled
/// instance by the meta's TypeKey, and sets targets, connection and reliability. The meta singleton
/// is built once by its static constructor, and its Dispatch passes each received event to objects
/// implementing the listener interface.
/// </summary>
public class BRServerUpdatePlayersReady : global::Bolt.Event {
  
  /// <summary>
  /// Reading the meta singleton here also triggers its static constructor, so the property layout
  /// exists before the first event is built.
  /// </summary>
  public BRServerUpdatePlayersReady() : 
      base(global::BRServerUpdatePlayersReady_Meta.Instance) {
  }
  
  public int PlayerReadyCount {
    get {
      // Slot OffsetStorage + 0 matches the storage offset 0 registered for this property in
      // InitMeta, so the two must change together.
      return this.Storage.Values[OffsetStorage].Int0;
    }
    set {
      // Out-of-range input is clamped, not rejected: 40 is stored as 31 and -3 as 0. The range
      // 0–31 is exactly what five bits hold, which matches the 5 given to the integer compression
      // settings.
      value = UnityEngine.Mathf.Clamp(value, 0, 31);
      int _oldValue = this.Storage.Values[OffsetStorage].Int0;
      this.Storage.Values[OffsetStorage].Int0 = value;
      if (global::Bolt.NetworkValue.Diff(_oldValue, value)) {
      }
    }
  }
  
  public override string ToString() {
    return string.Format("[BRServerUpdatePlayersReady PlayerReadyCount={0}]", this.PlayerReadyCount);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static global::BRServerUpdatePlayersReady Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
    if (!global::BoltCore.isServer) {
      throw new global::BoltException("You are not the server of, you can not raise this event");
    }
    global::BRServerUpdatePlayersReady raisedEvent = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)(global::BRServerUpdatePlayersReady_Meta.Instance)).TypeKey) as global::BRServerUpdatePlayersReady;
    if ((raisedEvent == null)) {
      return null;
    }
    raisedEvent.Targets = targets;
    raisedEvent.TargetConnection = connection;
    raisedEvent.Reliability = reliability;
    return raisedEvent;
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::BRServerUpdatePlayersReady Raise(global::Bolt.GlobalTargets targets) {
    // The obsolete Raise overloads call the private Create directly, so they share its server
    // check and its possible null result.
    return Create(((byte)(targets)), null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::BRServerUpdatePlayersReady Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(targets)), null, reliability);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::BRServerUpdatePlayersReady Raise(global::BoltConnection connection) {
    // Connection overloads pass the fixed target byte 10 instead of a GlobalTargets value, and
    // carry the connection through as TargetConnection.
    return Create(((byte)(10)), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::BRServerUpdatePlayersReady Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(10)), connection, reliability);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::BRServerUpdatePlayersReady Raise() {
    return Create(((byte)(global::Bolt.GlobalTargets.Everyone)), null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::BRServerUpdatePlayersReady Raise(global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(global::Bolt.GlobalTargets.Everyone)), null, reliability);
  }
  
  private static global::BRServerUpdatePlayersReady Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
    // Throws before the pool is touched when the local peer is not the server, so no overload can
    // build this event on a client.
    if (!global::BoltCore.isServer) {
      throw new global::BoltException("You are not the server of, you can not raise this event");
    }
    // If the factory returns anything other than this type, the 'as' cast gives null and null is
    // returned, so callers of every overload must handle a null event.
    global::BRServerUpdatePlayersReady raisedEvent = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)(global::BRServerUpdatePlayersReady_Meta.Instance)).TypeKey) as global::BRServerUpdatePlayersReady;
    if ((raisedEvent == null)) {
      return null;
    }
    raisedEvent.Targets = targets;
    raisedEvent.TargetConnection = connection;
    raisedEvent.Reliability = reliability;
    return raisedEvent;
  }
  
  public static global::BRServerUpdatePlayersReady Create(global::Bolt.GlobalTargets targets) {
    return Create(((byte)(targets)), null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static global::BRServerUpdatePlayersReady Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(targets)), null, reliability);
  }
  
  public static global::BRServerUpdatePlayersReady Create(global::BoltConnection connection) {
    return Create(((byte)(10)), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static global::BRServerUpdatePlayersReady Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(10)), connection, reliability);
  }
  
  /// <summary>
  /// Defaults to Everyone with ReliableOrdered, the same result as Create(GlobalTargets.Everyone).
  /// </summary>
  public static global::BRServerUpdatePlayersReady Create() {
    return Create(((byte)(global::Bolt.GlobalTargets.Everyone)), null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static global::BRServerUpdatePlayersReady Create(global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(global::Bolt.GlobalTargets.Everyone)), null, reliability);
  }
}
class BRServerUpdatePlayersReady_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory {
  
  internal static BRServerUpdatePlayersReady_Meta Instance;
  
  internal global::Bolt.ObjectPool<global::BRServerUpdatePlayersReady> _pool;
  
  static BRServerUpdatePlayersReady_Meta() {
    // A static constructor runs once, before any static member is first used, so InitMeta runs a
    // single time and Instance is complete when first read.
    Instance = new BRServerUpdatePlayersReady_Meta();
    Instance.InitMeta();
  }
  
  public BRServerUpdatePlayersReady_Meta() {
  }
  
  global::Bolt.TypeId global::Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  
  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
    
    get {
      // Builds a new UniqueId from the same sixteen bytes on every read; Create hands this key to
      // the library factory to get a pooled event.
      return new global::Bolt.UniqueId(104, 204, 32, 27, 86, 53, 147, 79, 191, 53, 178, 78, 189, 205, 42, 194);
    }
  }
  
  global::System.Type global::Bolt.IFactory.TypeObject {
    
    get {
      return typeof(global::BRServerUpdatePlayersReady);
    }
  }
  
  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new global::Bolt.TypeId(15);
    // These counts must agree with the single property added below and with the length of
    // Properties.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new global::Bolt.NetworkPropertyInfo[1];
    {
      global::Bolt.NetworkProperty_Integer p = new global::Bolt.NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("PlayerReadyCount", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(5, 0));
      this.AddProperty(0, 0, p, -1);
    }
    base.InitMeta();
    // _pool stays null until this line, so IFactory.Create would throw NullReferenceException if
    // called before InitMeta finished.
    this._pool = new global::Bolt.ObjectPool<global::BRServerUpdatePlayersReady>();
  }
  
  object global::Bolt.IFactory.Create() {
    return this._pool.Get();
  }
  
  void global::Bolt.IFactory.Return(object objToReturn) {
    this._pool.Return((objToReturn as global::BRServerUpdatePlayersReady));
  }
  
  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
    global::IBRServerUpdatePlayersReadyListener targetId;
    // Targets lacking the listener interface are skipped silently. ev, by contrast, is cast
    // directly and would throw InvalidCastException if it were another event type.
    targetId = (target as global::IBRServerUpdatePlayersReadyListener);
    if ((targetId != null)) {
      targetId.OnEvent(((global::BRServerUpdatePlayersReady)(ev)));
    }
  }
}
