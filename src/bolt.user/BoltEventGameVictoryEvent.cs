/// <summary>
/// Carries a match result as an event with two values: an integer team limited to [-1, 2] and an
/// entity reference, each in its own Storage.Values slot at OffsetStorage plus the property's
/// index. GameVictoryEvent_Meta is built once by its static constructor, whose InitMeta call
/// records both slots and their compression and sets up a pool of instances. Every public Create
/// and Raise overload ends in a private Create that refuses non-server callers and asks
/// Bolt.Factory.NewEvent for an instance by the meta's TypeKey. Dispatch hands the event to a
/// target only when that target implements IGameVictoryEventListener.
/// </summary>
public class GameVictoryEvent : Bolt.Event {
  /// <summary>
  /// Reading Instance runs the meta's static constructor first, so InitMeta has finished before the
  /// base constructor receives the shared layout.
  /// </summary>
  public GameVictoryEvent() : base(GameVictoryEvent_Meta.Instance) {
  }
  
  public int victoryTeam {
    get { return Storage.Values[0 + OffsetStorage].Int0; }
    set {
      // Out-of-range teams are logged and then clamped, not rejected: 5 is stored as 2 and -3 as
      // -1, so readers always see a value in [-1, 2].
      if ((value < -1) || (value > 2)) {
        BoltLog.Warn("Property 'victoryTeam' is being set to a value larger than the compression settings, it will be clamped to [-1, +2]");
      }
      value = UnityEngine.Mathf.Clamp(value, -1, 2);
      int PREV = Storage.Values[0 + OffsetStorage].Int0;
      Storage.Values[0 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(PREV, value)) {
      }
    }
  }
  
  /// <summary>
  /// The entity reference has no check or clamp; whatever is passed, null included, is stored in
  /// slot 1.
  /// </summary>
  public BoltEntity victoryPlayer {
    get { return Storage.Values[1 + OffsetStorage].Entity; }
    set {
      BoltEntity PREV = Storage.Values[1 + OffsetStorage].Entity;
      Storage.Values[1 + OffsetStorage].Entity = value;
      if (Bolt.NetworkValue.Diff(PREV, value)) {
      }
    }
  }
  
  public override string ToString() {
    return string.Format("[GameVictoryEvent victoryTeam={0} victoryPlayer={1}]", victoryTeam, victoryPlayer);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static GameVictoryEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
    GameVictoryEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)GameVictoryEvent_Meta.Instance).TypeKey) as GameVictoryEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameVictoryEvent Raise(Bolt.GlobalTargets targets) {
    // Each public Raise forwards to the Create that takes the same arguments and returns the
    // prepared event.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameVictoryEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameVictoryEvent Raise(BoltConnection connection) {
    // Overloads given a connection pass the fixed targets code 10, while those given neither
    // targets nor a connection pass 2 with a null connection.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameVictoryEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameVictoryEvent Raise() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameVictoryEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
  
  /// <summary>
  /// Every public overload funnels here. The server check runs before any instance is requested, so
  /// a client gets only a BoltException. Otherwise targets, connection and reliability are stamped
  /// on the new event, with ReliableOrdered wherever the caller gave no reliability.
  /// </summary>
  private static GameVictoryEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
    GameVictoryEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)GameVictoryEvent_Meta.Instance).TypeKey) as GameVictoryEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  public static GameVictoryEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static GameVictoryEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  public static GameVictoryEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static GameVictoryEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  public static GameVictoryEvent Create() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static GameVictoryEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

class GameVictoryEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  /// <summary>
  /// Set once by the static constructor and read by the event constructor and every Create path.
  /// </summary>
  internal static GameVictoryEvent_Meta Instance;
  
  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }
  
  /// <summary>
  /// A new UniqueId is built on each read from the same sixteen constant bytes; Create passes it to
  /// Bolt.Factory.NewEvent.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(174, 253, 5, 234, 217, 73, 145, 71, 142, 252, 10, 45, 11, 94, 228, 157); }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(GameVictoryEvent); }
  }
  
  internal Bolt.ObjectPool<GameVictoryEvent> _pool;
  
  static GameVictoryEvent_Meta() {
    Instance = new GameVictoryEvent_Meta();
    Instance.InitMeta();
  }
  
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  /// <summary>
  /// Declares two storage slots and two properties. Each Settings_Offsets pair and AddProperty
  /// index matches the slot its accessor adds to OffsetStorage: 0 for victoryTeam and 1 for
  /// victoryPlayer. The pool is created last, after base.InitMeta.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(16);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    {
      Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("victoryTeam", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      // The setter's range [-1, 2] has four values, 2^2, which matches the 2 passed here. That
      // setter's warning names these compression settings, so keep the two in step.
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 1));
      AddProperty(0, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Entity prop = new Bolt.NetworkProperty_Entity();
      prop.PropertyMeta = this;
      prop.Settings_Property("victoryPlayer", 1, -1073741824);
      prop.Settings_Offsets(1, 1);
      AddProperty(1, 0, prop, -1);
    }
    base.InitMeta();
    _pool = new Bolt.ObjectPool<GameVictoryEvent>();
  }
  
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as GameVictoryEvent);
  }
  
  /// <summary>
  /// Targets lacking the listener interface are skipped without error; for the rest, the event is
  /// cast back to GameVictoryEvent and passed to OnEvent.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IGameVictoryEventListener obj = target as IGameVictoryEventListener;
    if (obj != null) {
      obj.OnEvent((GameVictoryEvent)ev);
    }
  }
}
