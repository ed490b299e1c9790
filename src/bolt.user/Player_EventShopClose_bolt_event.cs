/// <summary>
/// Defines a server-raised Bolt event that carries no data, together with its meta class. Because
/// the meta registers zero storage slots and zero properties, the event itself is the whole
/// message. Every public Create or Raise overload goes through the private Create, which throws
/// unless BoltCore.isServer, gets an instance from Bolt.Factory by the meta's TypeKey, and sets the
/// targets, connection and reliability. Received events reach targets that implement
/// IEventShopCloseListener.
/// </summary>
public class EventShopClose : Bolt.Event {
    /// <summary>
    /// Reading EventShopClose_Meta.Instance ensures that the meta's static constructor has run
    /// before the base constructor receives it.
    /// </summary>
    public EventShopClose() : base((Bolt.Event_Meta)EventShopClose_Meta.Instance) {
  }
  /// <summary>
  /// There are no fields to show, so this always returns [EventShopClose].
  /// </summary>
  public override string ToString() {
    return string.Format("[EventShopClose]");
  }
  /// <summary>
  /// Private and reachable only inside this class; it applies the same server check as the private
  /// Create.
  /// </summary>
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  private static EventShopClose Raise(
    byte targets,
    BoltConnection connection,
    Bolt.ReliabilityModes reliability
  ) {
    // Unlike the shop buy and sell events, this check requires the server, so a client calling any
    // overload gets a BoltException.
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    EventShopClose instance = Bolt.Factory.NewEvent(((Bolt.IFactory)EventShopClose_Meta.Instance).TypeKey) as EventShopClose;
    instance.Targets = targets;
    instance.TargetConnection = connection;
    instance.Reliability = reliability;
    return instance;
  }
  /// <summary>
  /// Each public Raise forwards its arguments unchanged to the matching Create overload.
  /// </summary>
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopClose Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopClose Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopClose Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopClose Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopClose Raise() {
    return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopClose Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, (BoltConnection)null, reliability);
  }
  /// <summary>
  /// The common path for the public overloads: the server check runs first, and only then is an
  /// instance taken from the factory and configured.
  /// </summary>
  private static EventShopClose Create(
    byte targets,
    BoltConnection connection,
    Bolt.ReliabilityModes reliability
  ) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    EventShopClose instance = Bolt.Factory.NewEvent(((Bolt.IFactory)EventShopClose_Meta.Instance).TypeKey) as EventShopClose;
    instance.Targets = targets;
    instance.TargetConnection = connection;
    instance.Reliability = reliability;
    return instance;
  }
  /// <summary>
  /// The GlobalTargets value is cast to the target byte, the connection stays null and delivery
  /// defaults to ReliableOrdered.
  /// </summary>
  public static EventShopClose Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static EventShopClose Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }
  /// <summary>
  /// Addressing one connection uses the fixed target byte 10 together with that connection.
  /// </summary>
  public static EventShopClose Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static EventShopClose Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  /// <summary>
  /// The parameterless overload uses target byte 2, no connection and ReliableOrdered delivery.
  /// </summary>
  public static EventShopClose Create() {
    return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static EventShopClose Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, (BoltConnection)null, reliability);
  }
}
/// <summary>
/// The static description of EventShopClose, which also acts as its instance factory and listener
/// dispatcher.
/// </summary>
internal class EventShopClose_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  
  /// <summary>
  /// Built by the static constructor and shared by every EventShopClose instance.
  /// </summary>
  internal static EventShopClose_Meta Instance;
  
  internal Bolt.ObjectPool<EventShopClose> _pool;
  
  static EventShopClose_Meta() {
    
    Instance = new EventShopClose_Meta();
    Instance.InitMeta();
  }
  public EventShopClose_Meta() {
  }
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      // A fixed 16-byte key that selects this event type in Bolt.Factory.NewEvent.
      return new Bolt.UniqueId(209, 210, 18, 75, 194, 186, 200, 72, 159, 191, 102, 166, 221, 120, 185, 123);
    }
  }
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(EventShopClose);
    }
  }
  /// <summary>
  /// Empty, because there is nothing to set up per object.
  /// </summary>
  internal override void InitObject(
    Bolt.NetworkObj obj,
    Bolt.NetworkObj_Meta.Offsets offsets
  ) {
  }
  /// <summary>
  /// Registers an empty layout: zero storage slots, zero properties and an empty Properties array,
  /// while CountObjects stays 1.
  /// </summary>
  internal override void InitMeta() {
    this.TypeId = new Bolt.TypeId(22);
    this.CountStorage = 0;
    this.CountObjects = 1;
    this.CountProperties = 0;
    this.Properties = new Bolt.NetworkPropertyInfo[0];
    // The base initialisation runs after the empty property table is set, and the pool is created
    // afterwards.
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<EventShopClose>();
  }
  /// <summary>
  /// Returns a pooled instance; objects handed back through Return can be reused here.
  /// </summary>
  object Bolt.IFactory.Create() {
    return this._pool.Get();
  }
  void Bolt.IFactory.Return(object objToReturn) {
    this._pool.Return(objToReturn as EventShopClose);
  }
  /// <summary>
  /// The event is delivered only to targets that implement IEventShopCloseListener; other targets
  /// are skipped.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IEventShopCloseListener casted = target as IEventShopCloseListener;
    if (casted != null) {
      casted.OnEvent((EventShopClose)ev);
    }
  }
}
