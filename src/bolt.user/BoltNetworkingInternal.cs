/*
 * Defines three network event types whose typed properties read and write consecutive slots of a
 * shared Storage.Values array, plus meta classes for two of them that describe that slot layout,
 * pool instances and route received events to listener interfaces. A caller picks a Create
 * overload, which sets targets, connection and reliability on an instance obtained from
 * Bolt.Factory.NewEvent using the meta's TypeKey. The caller then fills the properties, each of
 * which indexes storage at OffsetStorage plus a fixed slot number. Each meta's static constructor
 * builds its Instance and runs InitMeta once, which registers properties in slot order and creates
 * the pool last. Every Raise overload forwards to the matching Create overload.
 */
using UnityEngine;

/// <summary>
/// Six values sit in consecutive storage slots starting at OffsetStorage. The slot numbers used by
/// these accessors must match the Settings_Offsets values in RigidbodyDataEvent_Meta.InitMeta:
/// position is slot 0 and frame is slot 5.
/// </summary>
public class RigidbodyDataEvent : Bolt.Event {
  /// <summary>
  /// Referencing the meta Instance runs its static constructor on first use, so the property layout
  /// and the pool exist before any storage access.
  /// </summary>
  public RigidbodyDataEvent() : base(RigidbodyDataEvent_Meta.Instance) {
  }

  /// <summary>
  /// Slot 0; the setter stores the vector as given, with no validation or range check.
  /// </summary>
  public Vector3 position {
    get { return this.Storage.Values[OffsetStorage].Vector3; }
    set { this.Storage.Values[OffsetStorage].Vector3 = value; }
  }

  /// <summary>
  /// Slot 1; the quaternion is stored as given and is not normalized here.
  /// </summary>
  public Quaternion rotation {
    get { return this.Storage.Values[OffsetStorage + 1].Quaternion; }
    set { this.Storage.Values[OffsetStorage + 1].Quaternion = value; }
  }

  /// <summary>
  /// Slot 2, using the same Vector3 field of the storage value as position.
  /// </summary>
  public Vector3 velocity {
    get { return this.Storage.Values[OffsetStorage + 2].Vector3; }
    set { this.Storage.Values[OffsetStorage + 2].Vector3 = value; }
  }

  public Vector3 angularVelocity {
    get { return this.Storage.Values[OffsetStorage + 3].Vector3; }
    set { this.Storage.Values[OffsetStorage + 3].Vector3 = value; }
  }

  /// <summary>
  /// Slot 4 holds an entity reference rather than a numeric value.
  /// </summary>
  public BoltEntity entity {
    get { return this.Storage.Values[OffsetStorage + 4].Entity; }
    set { this.Storage.Values[OffsetStorage + 4].Entity = value; }
  }

  /// <summary>
  /// Slot 5, read and written through the Int0 field of the storage value.
  /// </summary>
  public int frame {
    get { return this.Storage.Values[OffsetStorage + 5].Int0; }
    set { this.Storage.Values[OffsetStorage + 5].Int0 = value; }
  }

  /// <summary>
  /// Builds the text through the public getters, so it shows the current contents of storage.
  /// </summary>
  public override string ToString() {
    return string.Format("[RigidbodyDataEvent position={0} rotation={1} velocity={2} angularVelocity={3} entity={4} frame={5}]", new object[] { position, rotation, velocity, angularVelocity, entity, frame });
  }

  /// <summary>
  /// Each Raise overload passes its arguments unchanged to the Create overload with the same
  /// parameters, so the two behave the same.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RigidbodyDataEvent Raise(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RigidbodyDataEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    return Create(entity, targets);
  }

  /// <summary>
  /// The private Raise forwards to the private Create that every non-entity overload ends in.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static RigidbodyDataEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RigidbodyDataEvent Raise(Bolt.GlobalTargets targets) {
    // The global-target overloads cast the enum to byte and pass no connection.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RigidbodyDataEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RigidbodyDataEvent Raise(BoltConnection connection) {
    // The connection overloads always pass target code 10 together with the given connection.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RigidbodyDataEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RigidbodyDataEvent Raise() {
    // The parameterless overloads pass target code 2 and no connection.
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RigidbodyDataEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Defaults the targets to EntityTargets.Everyone.
  /// </summary>
  public static RigidbodyDataEvent Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Entity-bound path. It records the targets and the entity's Entity on the event, and it is the
  /// only path that sets TargetEntity instead of TargetConnection.
  /// </summary>
  public static RigidbodyDataEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // The boolean test on entity rejects null before entity.isAttached is read.
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    // An entity that is not attached throws BoltException before any instance is fetched, so no
    // event is taken from the pool.
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    // The instance comes from Bolt.Factory.NewEvent, looked up by this meta's TypeKey. The `as`
    // cast yields null if the result is not a RigidbodyDataEvent, and the next line would then
    // throw.
    RigidbodyDataEvent evt = Bolt.Factory.NewEvent(((Bolt.IFactory)RigidbodyDataEvent_Meta.Instance).TypeKey) as RigidbodyDataEvent;
    evt.Targets = (int)targets;
    evt.TargetEntity = entity.Entity;
    // Reliability is always Unreliable on this path; no entity overload takes a reliability
    // argument.
    evt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evt;
  }

  /// <summary>
  /// Shared by all global, connection and parameterless overloads. The byte target code widens to
  /// the int Targets, and TargetConnection stays null unless a connection overload called this.
  /// </summary>
  private static RigidbodyDataEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    RigidbodyDataEvent evt = Bolt.Factory.NewEvent(((Bolt.IFactory)RigidbodyDataEvent_Meta.Instance).TypeKey) as RigidbodyDataEvent;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  /// <summary>
  /// Defaults reliability to ReliableOrdered, so Create(t) gives the same event as Create(t,
  /// ReliabilityModes.ReliableOrdered).
  /// </summary>
  public static RigidbodyDataEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RigidbodyDataEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Same as the two-argument form with ReliableOrdered.
  /// </summary>
  public static RigidbodyDataEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RigidbodyDataEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// Target code 2, no connection and ReliableOrdered.
  /// </summary>
  public static RigidbodyDataEvent Create() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RigidbodyDataEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// A single shared instance that describes the event's storage layout and property settings, hands
/// out pooled instances to the factory and delivers received events to listeners.
/// </summary>
internal class RigidbodyDataEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static RigidbodyDataEvent_Meta Instance;
  /// <summary>
  /// Created at the end of InitMeta. Because InitMeta runs inside the static constructor, other
  /// code only sees Instance after the pool exists.
  /// </summary>
  internal Bolt.ObjectPool<RigidbodyDataEvent> _pool;

  /// <summary>
  /// Runs once, before the type is first used. Instance is assigned before InitMeta so the
  /// properties can set PropertyMeta to this object.
  /// </summary>
  static RigidbodyDataEvent_Meta() {
    Instance = new RigidbodyDataEvent_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  /// <summary>
  /// Builds a new UniqueId from a fixed 16-value sequence on every read. The Create methods pass it
  /// to Bolt.Factory.NewEvent as the lookup key.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(163, 55, 89, 100, 132, 80, 252, 68, 180, 165, 212, 71, 25, 209, 22, 221); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(RigidbodyDataEvent); }
  }

  /// <summary>
  /// Empty override; no extra setup per object beyond what the base does.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  /// <summary>
  /// TypeId is 56. The storage and property counts are both 6 because each property uses exactly
  /// one storage slot.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(56);
    CountStorage = 6;
    CountObjects = 1;
    CountProperties = 6;
    // Sized to six; the AddProperty calls below fill indices 0 to 5.
    Properties = new Bolt.NetworkPropertyInfo[6];

    // Each property follows the same order: construct it, point PropertyMeta at this meta, give
    // the name and settings, set the offsets, set compression, then register it. The first
    // Settings_Offsets argument must equal the slot used by the matching accessor.
    Bolt.NetworkProperty_Vector positionProperty = new Bolt.NetworkProperty_Vector();
    positionProperty.PropertyMeta = this;
    positionProperty.Settings_Property("position", 1, -1073741824);
    positionProperty.Settings_Offsets(0, 0);
    // Each of the three components gets its own float compression settings from Create().
    positionProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(0, 0, positionProperty, -1);

    Bolt.NetworkProperty_Quaternion rotationProperty = new Bolt.NetworkProperty_Quaternion();
    rotationProperty.PropertyMeta = this;
    rotationProperty.Settings_Property("rotation", 1, -1073741824);
    rotationProperty.Settings_Offsets(1, 1);
    // A quaternion takes a single float compression setting, not one per component.
    rotationProperty.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(1, 0, rotationProperty, -1);

    Bolt.NetworkProperty_Vector velocityProperty = new Bolt.NetworkProperty_Vector();
    velocityProperty.PropertyMeta = this;
    velocityProperty.Settings_Property("velocity", 1, -1073741824);
    velocityProperty.Settings_Offsets(2, 2);
    velocityProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(2, 0, velocityProperty, -1);

    Bolt.NetworkProperty_Vector angularVelocityProperty = new Bolt.NetworkProperty_Vector();
    angularVelocityProperty.PropertyMeta = this;
    angularVelocityProperty.Settings_Property("angularVelocity", 1, -1073741824);
    angularVelocityProperty.Settings_Offsets(3, 3);
    angularVelocityProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(3, 0, angularVelocityProperty, -1);

    // The entity property is registered with no compression settings call.
    Bolt.NetworkProperty_Entity entityProperty = new Bolt.NetworkProperty_Entity();
    entityProperty.PropertyMeta = this;
    entityProperty.Settings_Property("entity", 1, -1073741824);
    entityProperty.Settings_Offsets(4, 4);
    AddProperty(4, 0, entityProperty, -1);

    // The frame integer uses the default integer compression from Create().
    Bolt.NetworkProperty_Integer frameProperty = new Bolt.NetworkProperty_Integer();
    frameProperty.PropertyMeta = this;
    frameProperty.Settings_Property("frame", 1, -1073741824);
    frameProperty.Settings_Offsets(5, 5);
    frameProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(5, 0, frameProperty, -1);

    // Called only after all six properties are added, so the base initialization sees the complete
    // Properties array.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<RigidbodyDataEvent>();
  }

  /// <summary>
  /// Hands out a pooled instance; Return puts one back. Because of the `as` cast in Return, an
  /// object of another type reaches the pool as null.
  /// </summary>
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as RigidbodyDataEvent);
  }

  /// <summary>
  /// A target that does not implement IRigidbodyDataEventListener is skipped without error. The
  /// event itself is cast directly, so an event of a different type throws InvalidCastException.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IRigidbodyDataEventListener listener = target as IRigidbodyDataEventListener;
    if (listener != null) {
      listener.OnEvent((RigidbodyDataEvent)ev);
    }
  }
}

/// <summary>
/// Four slots in the order frame, position, inputDir, id. Here frame is slot 0, while in
/// RigidbodyDataEvent frame is the last slot.
/// </summary>
public class RewindableState : Bolt.Event {
  public RewindableState() : base(RewindableState_Meta.Instance) {
  }

  /// <summary>
  /// Slot 0, stored through Int0 with no range limit.
  /// </summary>
  public int frame {
    get { return this.Storage.Values[OffsetStorage].Int0; }
    set { this.Storage.Values[OffsetStorage].Int0 = value; }
  }

  public Vector3 position {
    get { return this.Storage.Values[OffsetStorage + 1].Vector3; }
    set { this.Storage.Values[OffsetStorage + 1].Vector3 = value; }
  }

  /// <summary>
  /// Slot 2; stored as given, and the setter does not normalize it.
  /// </summary>
  public Vector3 inputDir {
    get { return this.Storage.Values[OffsetStorage + 2].Vector3; }
    set { this.Storage.Values[OffsetStorage + 2].Vector3 = value; }
  }

  /// <summary>
  /// Slot 3, also stored through Int0.
  /// </summary>
  public int id {
    get { return this.Storage.Values[OffsetStorage + 3].Int0; }
    set { this.Storage.Values[OffsetStorage + 3].Int0 = value; }
  }

  /// <summary>
  /// Reads all four values through the getters.
  /// </summary>
  public override string ToString() {
    return string.Format("[RewindableState frame={0} position={1} inputDir={2} id={3}]", new object[] { frame, position, inputDir, id });
  }

  /// <summary>
  /// Forwards unchanged to the matching Create overload, as do all the Raise overloads below.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RewindableState Raise(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RewindableState Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    return Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static RewindableState Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RewindableState Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RewindableState Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RewindableState Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RewindableState Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RewindableState Raise() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static RewindableState Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  public static RewindableState Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Same checks as RigidbodyDataEvent: a null or unattached entity throws, and reliability is
  /// forced to Unreliable.
  /// </summary>
  public static RewindableState Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    RewindableState evt = Bolt.Factory.NewEvent(((Bolt.IFactory)RewindableState_Meta.Instance).TypeKey) as RewindableState;
    evt.Targets = (int)targets;
    evt.TargetEntity = entity.Entity;
    evt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evt;
  }

  /// <summary>
  /// Shared tail of every non-entity overload; TargetConnection is null except on the connection
  /// overloads, which pass target code 10.
  /// </summary>
  private static RewindableState Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    RewindableState evt = Bolt.Factory.NewEvent(((Bolt.IFactory)RewindableState_Meta.Instance).TypeKey) as RewindableState;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  /// <summary>
  /// Defaults to ReliableOrdered with no connection.
  /// </summary>
  public static RewindableState Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RewindableState Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static RewindableState Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RewindableState Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// Target code 2, no connection and ReliableOrdered.
  /// </summary>
  public static RewindableState Create() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RewindableState Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Same structure as RigidbodyDataEvent_Meta, but with four slots in RewindableState's order.
/// </summary>
internal class RewindableState_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static RewindableState_Meta Instance;
  internal Bolt.ObjectPool<RewindableState> _pool;

  /// <summary>
  /// Builds Instance and runs InitMeta once, so the pool exists before any factory call.
  /// </summary>
  static RewindableState_Meta() {
    Instance = new RewindableState_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  /// <summary>
  /// A fixed 16-value key, rebuilt on every read, used by the Create methods to request instances
  /// of this type.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(127, 148, 142, 176, 167, 177, 11, 64, 176, 200, 151, 122, 224, 17, 142, 252); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(RewindableState); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // TypeId is 57. Storage and property counts are both 4, one slot per property.
    TypeId = new Bolt.TypeId(57);
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 4;
    Properties = new Bolt.NetworkPropertyInfo[4];

    Bolt.NetworkProperty_Integer frameProperty = new Bolt.NetworkProperty_Integer();
    frameProperty.PropertyMeta = this;
    frameProperty.Settings_Property("frame", 1, -1073741824);
    // frame registers at slot 0, matching the accessor's OffsetStorage + 0.
    frameProperty.Settings_Offsets(0, 0);
    frameProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(0, 0, frameProperty, -1);

    Bolt.NetworkProperty_Vector positionProperty = new Bolt.NetworkProperty_Vector();
    positionProperty.PropertyMeta = this;
    positionProperty.Settings_Property("position", 1, -1073741824);
    positionProperty.Settings_Offsets(1, 1);
    positionProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(1, 0, positionProperty, -1);

    Bolt.NetworkProperty_Vector inputDirProperty = new Bolt.NetworkProperty_Vector();
    inputDirProperty.PropertyMeta = this;
    inputDirProperty.Settings_Property("inputDir", 1, -1073741824);
    inputDirProperty.Settings_Offsets(2, 2);
    // The x and y components use Create() settings, but the third component receives a
    // default-valued settings struct instead.
    inputDirProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), default(Bolt.PropertyFloatCompressionSettings), false);
    AddProperty(2, 0, inputDirProperty, -1);

    Bolt.NetworkProperty_Integer idProperty = new Bolt.NetworkProperty_Integer();
    idProperty.PropertyMeta = this;
    idProperty.Settings_Property("id", 1, -1073741824);
    idProperty.Settings_Offsets(3, 3);
    // id uses the same default integer compression as frame.
    idProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(3, 0, idProperty, -1);

    // Runs after all four properties are added; the pool is created afterwards, still inside the
    // static constructor.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<RewindableState>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as RewindableState);
  }

  /// <summary>
  /// Targets that do not implement IRewindableStateListener are ignored; any other event type
  /// passed here throws on the direct cast.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IRewindableStateListener listener = target as IRewindableStateListener;
    if (listener != null) {
      listener.OnEvent((RewindableState)ev);
    }
  }
}

/// <summary>
/// Four slots in the order frame, onlineIndex, inputDir, dash. The constructor passes
/// PhysicsInputCommand_Meta.Instance, and that meta's slot layout must match these offsets.
/// </summary>
public class PhysicsInputCommand : Bolt.Event {
  public PhysicsInputCommand() : base(PhysicsInputCommand_Meta.Instance) {
  }

  public int frame {
    get { return this.Storage.Values[OffsetStorage].Int0; }
    set { this.Storage.Values[OffsetStorage].Int0 = value; }
  }

  /// <summary>
  /// Slot 1; this is the only property in these types whose setter changes the value before storing
  /// it.
  /// </summary>
  public int onlineIndex {
    get { return this.Storage.Values[OffsetStorage + 1].Int0; }
    // Clamps to the range 0 to 4: 7 is stored as 4, -3 as 0, and 2 unchanged. The getter does not
    // clamp, so a value written to the slot by other means is returned as is.
    set { this.Storage.Values[OffsetStorage + 1].Int0 = Mathf.Clamp(value, 0, 4); }
  }

  public Vector3 inputDir {
    get { return this.Storage.Values[OffsetStorage + 2].Vector3; }
    set { this.Storage.Values[OffsetStorage + 2].Vector3 = value; }
  }

  /// <summary>
  /// Slot 3, stored in the Bool field of the storage value.
  /// </summary>
  public bool dash {
    get { return this.Storage.Values[OffsetStorage + 3].Bool; }
    set { this.Storage.Values[OffsetStorage + 3].Bool = value; }
  }

  /// <summary>
  /// Shows all four values read through the getters.
  /// </summary>
  public override string ToString() {
    return string.Format("[PhysicsInputCommand frame={0} onlineIndex={1} inputDir={2} dash={3}]", new object[] { frame, onlineIndex, inputDir, dash });
  }

  /// <summary>
  /// Like the other types, each Raise forwards to the Create overload with the same arguments.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PhysicsInputCommand Raise(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PhysicsInputCommand Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    return Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static PhysicsInputCommand Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PhysicsInputCommand Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PhysicsInputCommand Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PhysicsInputCommand Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PhysicsInputCommand Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PhysicsInputCommand Raise() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static PhysicsInputCommand Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  public static PhysicsInputCommand Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Throws on a null or unattached entity before taking an instance; reliability is always
  /// Unreliable here.
  /// </summary>
  public static PhysicsInputCommand Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) {
      throw new System.ArgumentNullException("entity");
    }
    if (!entity.isAttached) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }
    // The `as` cast yields null if the factory returns a different type for this TypeKey.
    PhysicsInputCommand evt = Bolt.Factory.NewEvent(((Bolt.IFactory)PhysicsInputCommand_Meta.Instance).TypeKey) as PhysicsInputCommand;
    evt.Targets = (int)targets;
    evt.TargetEntity = entity.Entity;
    evt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evt;
  }

  /// <summary>
  /// Ends every non-entity overload; the byte target code is stored in Targets and the connection
  /// may be null.
  /// </summary>
  private static PhysicsInputCommand Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    PhysicsInputCommand evt = Bolt.Factory.NewEvent(((Bolt.IFactory)PhysicsInputCommand_Meta.Instance).TypeKey) as PhysicsInputCommand;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  public static PhysicsInputCommand Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PhysicsInputCommand Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Connection overloads pass target code 10 with ReliableOrdered unless a reliability is given.
  /// </summary>
  public static PhysicsInputCommand Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PhysicsInputCommand Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static PhysicsInputCommand Create() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
  /// Target code 2 and no connection, with the caller's reliability.
  /// </summary>
  public static PhysicsInputCommand Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}
