/// <summary>
/// Defines a client-raised Bolt event that carries an integer ID and an Amount, together with its
/// meta class. It uses the same two-slot layout as EventShopBuy but a separate type id and key. ID
/// is stored as given, while Amount is warned about and clamped to 16 bits. Every public Create or
/// Raise overload goes through the private Create, which rejects any peer that is not a client and
/// gets an instance from Bolt.Factory by TypeKey. EventShopSell_Meta registers the layout, pools
/// instances and calls IEventShopSellListener.OnEvent on matching targets.
/// </summary>
public class EventShopSell : Bolt.Event {
    /// <summary>
    /// Accessing the meta's static Instance runs its static constructor, so InitMeta has finished
    /// before this base constructor uses it.
    /// </summary>
    public EventShopSell() : base((Bolt.Event_Meta)EventShopSell_Meta.Instance) {
  }
  /// <summary>
  /// Reads and writes slot OffsetStorage + 0 without any clamp, so a negative or very large int is
  /// kept unchanged.
  /// </summary>
  public int ID {
    get {
      return this.Storage.Values[OffsetStorage].Int0;
    }
    set {
      int a = this.Storage.Values[OffsetStorage].Int0;
      this.Storage.Values[OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(a, value)) {
      }
    }
  }
  /// <summary>
  /// Uses slot OffsetStorage + 1, which matches Settings_Offsets(1, 1) and the 16-bit encoder
  /// registered in InitMeta.
  /// </summary>
  public int Amount {
    get {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      // The setter logs a warning and then clamps: 65536 becomes 65535 and -10 becomes 0.
      if (value < 0 || value > 65535) {
        BoltLog.Warn("Property 'Amount' is being set to a value larger than the compression settings, it will be clamped to [+0, +65535]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 65535);
      int a = this.Storage.Values[OffsetStorage + 1].Int0;
      this.Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(a, value)) {
      }
    }
  }
  /// <summary>
  /// Prints the stored values through the getters, for example [EventShopSell ID=4 Amount=1].
  /// </summary>
  public override string ToString() {
    return string.Format("[EventShopSell ID={0} Amount={1}]", (object)ID, (object)Amount);
  }
  /// <summary>
  /// Private, so only this class can reach it; the public overloads go through Create instead.
  /// </summary>
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  private static EventShopSell Raise(
    byte targets,
    BoltConnection connection,
    Bolt.ReliabilityModes reliability
  ) {
    if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
    EventShopSell instance = Bolt.Factory.NewEvent(((Bolt.IFactory)EventShopSell_Meta.Instance).TypeKey) as EventShopSell;
    instance.Targets = targets;
    instance.TargetConnection = connection;
    instance.Reliability = reliability;
    return instance;
  }
  /// <summary>
  /// Each public Raise overload is a plain forward to the Create overload with the same parameters.
  /// </summary>
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopSell Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopSell Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopSell Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopSell Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopSell Raise() {
    return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopSell Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, (BoltConnection)null, reliability);
  }
  /// <summary>
  /// All public overloads end here: it throws BoltException unless BoltCore.isClient, then sets
  /// routing and reliability on an instance from the factory.
  /// </summary>
  private static EventShopSell Create(
    byte targets,
    BoltConnection connection,
    Bolt.ReliabilityModes reliability
  ) {
    if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
    // The meta's TypeKey selects the factory; the as-cast gives null if the object is of any other
    // type.
    EventShopSell instance = Bolt.Factory.NewEvent(((Bolt.IFactory)EventShopSell_Meta.Instance).TypeKey) as EventShopSell;
    instance.Targets = targets;
    instance.TargetConnection = connection;
    instance.Reliability = reliability;
    return instance;
  }
  /// <summary>
  /// Global targets are cast to the target byte, the connection is null and delivery is
  /// ReliableOrdered.
  /// </summary>
  public static EventShopSell Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static EventShopSell Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }
  /// <summary>
  /// The connection overloads pair the fixed target byte 10 with the given connection.
  /// </summary>
  public static EventShopSell Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static EventShopSell Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  /// <summary>
  /// When nothing is passed, target byte 2, a null connection and ReliableOrdered delivery are
  /// used.
  /// </summary>
  public static EventShopSell Create() {
    return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static EventShopSell Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, (BoltConnection)null, reliability);
  }
}
/// <summary>
/// The static description, factory and dispatcher for EventShopSell.
/// </summary>
internal class EventShopSell_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  
  /// <summary>
  /// The single meta object, assigned and initialised once in the static constructor.
  /// </summary>
  internal static EventShopSell_Meta Instance;
  
  internal Bolt.ObjectPool<EventShopSell> _pool;
  
  /// <summary>
  /// Calls InitMeta directly after assignment, so both properties and the pool exist before any
  /// event is built.
  /// </summary>
  static EventShopSell_Meta() {
    
    Instance = new EventShopSell_Meta();
    Instance.InitMeta();
  }
  public EventShopSell_Meta() {
  }
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      // A fixed 16-byte key that Create uses to ask Bolt.Factory for this event type.
      return new Bolt.UniqueId(131, 86, 103, 223, 187, 29, 210, 65, 188, 171, 106, 218, 79, 214, 138, 129);
    }
  }
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(EventShopSell);
    }
  }
  /// <summary>
  /// Empty, because no per-object setup is needed.
  /// </summary>
  internal override void InitObject(
    Bolt.NetworkObj obj,
    Bolt.NetworkObj_Meta.Offsets offsets
  ) {
  }
  /// <summary>
  /// Lays out two integer properties in storage slots 0 and 1, so CountStorage and CountProperties
  /// are both 2.
  /// </summary>
  internal override void InitMeta() {
    this.TypeId = new Bolt.TypeId(24);
    this.CountStorage = 2;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new Bolt.NetworkPropertyInfo[2];
    Bolt.NetworkProperty_Integer propertyID = new Bolt.NetworkProperty_Integer();
    propertyID.PropertyMeta = this;
    propertyID.Settings_Property("ID", 1, -1073741824);
    propertyID.Settings_Offsets(0, 0);
    // ID uses the default compression settings, and its setter imposes no range.
    propertyID.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    this.AddProperty(0, 0, propertyID, -1);
    Bolt.NetworkProperty_Integer propertyAmount = new Bolt.NetworkProperty_Integer();
    propertyAmount.PropertyMeta = this;
    propertyAmount.Settings_Property("Amount", 1, -1073741824);
    propertyAmount.Settings_Offsets(1, 1);
    // 16 bits gives 0 to 65535, the range the Amount setter clamps to.
    propertyAmount.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(16, 0));
    this.AddProperty(1, 0, propertyAmount, -1);
    // Runs after both properties are registered; the pool is created afterwards.
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<EventShopSell>();
  }
  /// <summary>
  /// Returns an instance from the pool, which may be one that was earlier passed to Return.
  /// </summary>
  object Bolt.IFactory.Create() {
    return this._pool.Get();
  }
  void Bolt.IFactory.Return(object objToReturn) {
    this._pool.Return(objToReturn as EventShopSell);
  }
  /// <summary>
  /// A target that does not implement IEventShopSellListener gets nothing; any other target
  /// receives OnEvent.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IEventShopSellListener casted = target as IEventShopSellListener;
    if (casted != null) {
      casted.OnEvent((EventShopSell)ev);
    }
  }
}
