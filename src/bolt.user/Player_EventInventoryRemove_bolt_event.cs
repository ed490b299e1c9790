/// <summary>
/// Defines a networked Bolt event that carries three small integers, SlotID, Amount and Reason,
/// together with its companion meta class. Each property reads and writes one slot of the event's
/// Storage.Values, and each setter clamps to the bit width that the meta registers for that slot.
/// Only a client can build this event: every public Create or Raise overload passes its arguments
/// to the private Create, which checks BoltCore.isClient, gets an instance from Bolt.Factory by the
/// meta's TypeKey, and sets the targets, connection and reliability. The meta's single static
/// Instance describes the layout, serves pooled instances and hands received events to
/// IEventInventoryRemoveListener targets.
/// </summary>
public class EventInventoryRemove : Bolt.Event {
    /// <summary>
    /// Reading EventInventoryRemove_Meta.Instance here runs the meta's static constructor first, so
    /// the property table exists before any event is built.
    /// </summary>
    public EventInventoryRemove() : base((Bolt.Event_Meta)EventInventoryRemove_Meta.Instance) {
  }
  /// <summary>
  /// Uses storage slot OffsetStorage + 0, which matches Settings_Offsets(0, 0) in InitMeta; if
  /// either one moves, the other must move with it.
  /// </summary>
  public int SlotID {
    get {
      return this.Storage.Values[OffsetStorage].Int0;
    }
    set {
      // Out-of-range input is not rejected: the setter logs a warning and then clamps, so 300 is
      // stored as 255 and -4 is stored as 0.
      if (value < 0 || value > 255) {
        BoltLog.Warn("Property 'SlotID' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 255);
      int a = this.Storage.Values[OffsetStorage].Int0;
      this.Storage.Values[OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(a, value)) {
      }
    }
  }
  /// <summary>
  /// Uses slot OffsetStorage + 1, which is registered with 16 bits, so the range is 0 to 65535
  /// (2^16 - 1).
  /// </summary>
  public int Amount {
    get {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      // For example, 70000 logs the warning and is stored as 65535.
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
  /// Uses slot OffsetStorage + 2 with 5 bits, which gives the range 0 to 31; a value of 40 is
  /// stored as 31.
  /// </summary>
  public int Reason {
    get {
      return this.Storage.Values[OffsetStorage + 2].Int0;
    }
    set {
      if (value < 0 || value > 31) {
        BoltLog.Warn("Property 'Reason' is being set to a value larger than the compression settings, it will be clamped to [+0, +31]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 31);
      int a = this.Storage.Values[OffsetStorage + 2].Int0;
      this.Storage.Values[OffsetStorage + 2].Int0 = value;
      if (Bolt.NetworkValue.Diff(a, value)) {
      }
    }
  }
  /// <summary>
  /// Reads through the getters, so it shows the clamped values as stored, for example
  /// [EventInventoryRemove SlotID=3 Amount=10 Reason=1].
  /// </summary>
  public override string ToString() {
    return string.Format("[EventInventoryRemove SlotID={0} Amount={1} Reason={2}]", (object)SlotID, (object)Amount, (object)Reason);
  }
  /// <summary>
  /// Being private, it can only be called inside this class; it repeats the client check and the
  /// setup done by the private Create.
  /// </summary>
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  private static EventInventoryRemove Raise(
    byte targets,
    BoltConnection connection,
    Bolt.ReliabilityModes reliability
  ) {
    if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
    EventInventoryRemove instance = Bolt.Factory.NewEvent(((Bolt.IFactory)EventInventoryRemove_Meta.Instance).TypeKey) as EventInventoryRemove;
    instance.Targets = targets;
    instance.TargetConnection = connection;
    instance.Reliability = reliability;
    return instance;
  }
  /// <summary>
  /// The public Raise overloads pass the same arguments to Create, so each one behaves exactly like
  /// the matching Create overload.
  /// </summary>
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventInventoryRemove Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventInventoryRemove Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventInventoryRemove Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventInventoryRemove Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventInventoryRemove Raise() {
    return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute ("This method is obsolete, use 'Create' instead")]
  public static EventInventoryRemove Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, (BoltConnection)null, reliability);
  }
  /// <summary>
  /// Every public Create overload ends here. It throws BoltException on a peer that is not a client
  /// before asking the factory for anything, so no instance is taken in that case.
  /// </summary>
  private static EventInventoryRemove Create(
    byte targets,
    BoltConnection connection,
    Bolt.ReliabilityModes reliability
  ) {
    if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
    // The factory selects the type by TypeKey; the as-cast yields null if the factory returns an
    // object of a different type.
    EventInventoryRemove instance = Bolt.Factory.NewEvent(((Bolt.IFactory)EventInventoryRemove_Meta.Instance).TypeKey) as EventInventoryRemove;
    instance.Targets = targets;
    instance.TargetConnection = connection;
    instance.Reliability = reliability;
    return instance;
  }
  /// <summary>
  /// The GlobalTargets value is cast to the target byte; the connection is null and delivery
  /// defaults to ReliableOrdered.
  /// </summary>
  public static EventInventoryRemove Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static EventInventoryRemove Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, (BoltConnection)null, reliability);
  }
  /// <summary>
  /// Sending to one connection uses the fixed target byte 10 together with that connection.
  /// </summary>
  public static EventInventoryRemove Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static EventInventoryRemove Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  /// <summary>
  /// When no target is given, the byte 2 is used and no connection is set.
  /// </summary>
  public static EventInventoryRemove Create() {
    return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static EventInventoryRemove Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, (BoltConnection)null, reliability);
  }
}
/// <summary>
/// Gives Bolt the static description of EventInventoryRemove: its type id, storage layout, property
/// encoders, an instance pool and listener dispatch.
/// </summary>
internal class EventInventoryRemove_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  
  /// <summary>
  /// The one shared meta object, assigned in the static constructor; every EventInventoryRemove is
  /// built against it.
  /// </summary>
  internal static EventInventoryRemove_Meta Instance;
  
  /// <summary>
  /// Created at the end of InitMeta; IFactory.Create draws from it and IFactory.Return refills it.
  /// </summary>
  internal Bolt.ObjectPool<EventInventoryRemove> _pool;
  
  /// <summary>
  /// Runs once per app domain, before the type is first used, and calls InitMeta on the new
  /// instance right after assigning it.
  /// </summary>
  static EventInventoryRemove_Meta() {
    
    Instance = new EventInventoryRemove_Meta();
    Instance.InitMeta();
  }
  public EventInventoryRemove_Meta() {
  }
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      // A fixed 16-byte key that Create passes to Bolt.Factory.NewEvent to pick this event type.
      return new Bolt.UniqueId(215, 33, 53, 29, 239, 185, 125, 69, 159, 137, 55, 110, 150, 249, 155, 221);
    }
  }
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(EventInventoryRemove);
    }
  }
  /// <summary>
  /// Empty, because this event needs no per-object setup.
  /// </summary>
  internal override void InitObject(
    Bolt.NetworkObj obj,
    Bolt.NetworkObj_Meta.Offsets offsets
  ) {
  }
  /// <summary>
  /// Registers three integer properties at storage slots 0, 1 and 2, so CountStorage and
  /// CountProperties are both 3; these slot numbers must match the offsets that the accessors use.
  /// </summary>
  internal override void InitMeta() {
    this.TypeId = new Bolt.TypeId(21);
    this.CountStorage = 3;
    this.CountObjects = 1;
    this.CountProperties = 3;
    this.Properties = new Bolt.NetworkPropertyInfo[3];
    Bolt.NetworkProperty_Integer propertySlotID = new Bolt.NetworkProperty_Integer();
    propertySlotID.PropertyMeta = this;
    propertySlotID.Settings_Property("SlotID", 1, -1073741824);
    propertySlotID.Settings_Offsets(0, 0);
    // 8 bits gives 0 to 255, the range the SlotID setter clamps to.
    propertySlotID.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
    this.AddProperty(0, 0, propertySlotID, -1);
    Bolt.NetworkProperty_Integer propertyAmount = new Bolt.NetworkProperty_Integer();
    propertyAmount.PropertyMeta = this;
    propertyAmount.Settings_Property("Amount", 1, -1073741824);
    propertyAmount.Settings_Offsets(1, 1);
    propertyAmount.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(16, 0));
    this.AddProperty(1, 0, propertyAmount, -1);
    Bolt.NetworkProperty_Integer propertyReason = new Bolt.NetworkProperty_Integer();
    propertyReason.PropertyMeta = this;
    propertyReason.Settings_Property("Reason", 1, -1073741824);
    propertyReason.Settings_Offsets(2, 2);
    // 5 bits gives 0 to 31, the range the Reason setter clamps to.
    propertyReason.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
    this.AddProperty(2, 0, propertyReason, -1);
    // Called only after the Properties array is filled; the pool is created last.
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<EventInventoryRemove>();
  }
  /// <summary>
  /// Returns a pooled instance, so an object given back through Return may be handed out again.
  /// </summary>
  object Bolt.IFactory.Create() {
    return this._pool.Get();
  }
  void Bolt.IFactory.Return(object objToReturn) {
    this._pool.Return(objToReturn as EventInventoryRemove);
  }
  /// <summary>
  /// A target that does not implement IEventInventoryRemoveListener is skipped without error; any
  /// other target receives OnEvent with this event.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IEventInventoryRemoveListener casted = target as IEventInventoryRemoveListener;
    if (casted != null) {
      casted.OnEvent((EventInventoryRemove)ev);
    }
  }
}
