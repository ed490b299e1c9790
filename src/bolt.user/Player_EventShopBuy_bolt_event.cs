/// <summary>
/// Defines a client-raised Bolt event that carries an integer ID and an Amount, together with its
/// meta class. Both values live in consecutive slots of Storage.Values starting at OffsetStorage.
/// ID is stored unchanged, while Amount is clamped to 16 bits. Every public Create or Raise
/// overload goes through the private Create, which rejects any peer that is not a client and takes
/// an instance from Bolt.Factory by the meta's TypeKey. The static EventShopBuy_Meta.Instance
/// registers the layout, pools instances and hands received events to IEventShopBuyListener
/// targets.
/// </summary>
public class EventShopBuy : Bolt.Event {
    /// <summary>
    /// Touching EventShopBuy_Meta.Instance runs the meta's static constructor, so the layout is
    /// registered before the first event exists.
    /// </summary>
    public EventShopBuy() : base((Bolt.Event_Meta)EventShopBuy_Meta.Instance) {
  }
  /// <summary>
  /// ID has no range check: any int, negative ones included, is stored as given, and its encoder
  /// uses the default PropertyIntCompressionSettings.Create().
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
  /// Uses slot OffsetStorage + 1 to match Settings_Offsets(1, 1); 16 bits allow 0 to 65535.
  /// </summary>
  public int Amount {
    get {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      // The value is warned about and clamped rather than refused, so -1 is stored as 0 and 100000
      // as 65535.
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
  /// Uses the getters, so it prints stored values, for example [EventShopBuy ID=7 Amount=2].
  /// </summary>
  public override string ToString() {
    return string.Format("[EventShopBuy ID={0} Amount={1}]", (object)ID, (object)Amount);
  }
  /// <summary>
  /// Private, so it cannot be called from outside this class; the public overloads below call
  /// Create, not this method.
  /// </summary>
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  private static EventShopBuy Raise(
    byte targets,
    BoltConnection connection,
    Bolt.ReliabilityModes reliability
  ) {
    if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
    EventShopBuy instance = Bolt.Factory.NewEvent(((Bolt.IFactory)EventShopBuy_Meta.Instance).TypeKey) as EventShopBuy;
    instance.Targets = targets;
    instance.TargetConnection = connection;
    instance.Reliability = reliability;
    return instance;
  }
  /// <summary>
  /// Each public Raise passes its arguments straight to the matching Create overload.
  /// </summary>
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopBuy Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopBuy Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopBuy Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopBuy Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopBuy Raise() {
    return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventShopBuy Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, (BoltConnection)null, reliability);
  }
  /// <summary>
  /// The shared builder for all public overloads: it throws BoltException unless BoltCore.isClient,
  /// then sets Targets, TargetConnection and Reliability on the new instance.
  /// </summary>
  private static EventShopBuy Create(
    byte targets,
    BoltConnection connection,
    Bolt.ReliabilityModes reliability
  ) {
    if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
    // The instance comes from the factory registered under the meta's TypeKey, which means it
    // comes from the meta's pool.
    EventShopBuy instance = Bolt.Factory.NewEvent(((Bolt.IFactory)EventShopBuy_Meta.Instance).TypeKey) as EventShopBuy;
    instance.Targets = targets;
    instance.TargetConnection = connection;
    instance.Reliability = reliability;
    return instance;
  }
  /// <summary>
  /// Global targets are cast to the target byte, with no connection and ReliableOrdered delivery.
  /// </summary>
  public static EventShopBuy Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static EventShopBuy Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }
  /// <summary>
  /// The connection overloads use the fixed target byte 10 and keep the given connection.
  /// </summary>
  public static EventShopBuy Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static EventShopBuy Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  /// <summary>
  /// With no arguments, the target byte is 2, the connection is null and delivery is
  /// ReliableOrdered.
  /// </summary>
  public static EventShopBuy Create() {
    return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static EventShopBuy Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, (BoltConnection)null, reliability);
  }
}
/// <summary>
/// Registers EventShopBuy with Bolt and acts as its factory and dispatcher.
/// </summary>
internal class EventShopBuy_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  
  /// <summary>
  /// Assigned and initialised once in the static constructor; every event constructor passes it to
  /// the base class.
  /// </summary>
  internal static EventShopBuy_Meta Instance;
  
  internal Bolt.ObjectPool<EventShopBuy> _pool;
  
  static EventShopBuy_Meta() {
    
    Instance = new EventShopBuy_Meta();
    Instance.InitMeta();
  }
  public EventShopBuy_Meta() {
  }
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      // A fixed 16-byte key used by Create to ask the factory for this type.
      return new Bolt.UniqueId(239, 214, 32, 190, 18, 230, 153, 70, 144, 57, 80, 98, 13, 84, 138, 121);
    }
  }
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(EventShopBuy);
    }
  }
  /// <summary>
  /// Empty, because the event has no per-object setup.
  /// </summary>
  internal override void InitObject(
    Bolt.NetworkObj obj,
    Bolt.NetworkObj_Meta.Offsets offsets
  ) {
  }
  /// <summary>
  /// Two integer properties fill storage slots 0 and 1, so CountStorage and CountProperties are
  /// both 2.
  /// </summary>
  internal override void InitMeta() {
    this.TypeId = new Bolt.TypeId(23);
    this.CountStorage = 2;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new Bolt.NetworkPropertyInfo[2];
    Bolt.NetworkProperty_Integer propertyID = new Bolt.NetworkProperty_Integer();
    propertyID.PropertyMeta = this;
    propertyID.Settings_Property("ID", 1, -1073741824);
    propertyID.Settings_Offsets(0, 0);
    // The default compression settings here differ from Amount's explicit 16 bits, and the ID
    // setter applies no clamp.
    propertyID.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    this.AddProperty(0, 0, propertyID, -1);
    Bolt.NetworkProperty_Integer propertyAmount = new Bolt.NetworkProperty_Integer();
    propertyAmount.PropertyMeta = this;
    propertyAmount.Settings_Property("Amount", 1, -1073741824);
    propertyAmount.Settings_Offsets(1, 1);
    propertyAmount.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(16, 0));
    this.AddProperty(1, 0, propertyAmount, -1);
    // Runs after both properties are added; the pool is created last.
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<EventShopBuy>();
  }
  /// <summary>
  /// Instances are reused: Get may return an object that was earlier passed to Return.
  /// </summary>
  object Bolt.IFactory.Create() {
    return this._pool.Get();
  }
  void Bolt.IFactory.Return(object objToReturn) {
    this._pool.Return(objToReturn as EventShopBuy);
  }
  /// <summary>
  /// Only targets that implement IEventShopBuyListener receive OnEvent; any other target is
  /// ignored.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IEventShopBuyListener casted = target as IEventShopBuyListener;
    if (casted != null) {
      casted.OnEvent((EventShopBuy)ev);
    }
  }
}
