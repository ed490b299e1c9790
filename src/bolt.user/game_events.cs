/*
 * Defines three networked gameplay events for the Bolt library. Each event is a public event class
 * paired with an internal meta class. The event class's Create overloads get a pooled instance
 * from Bolt.Factory.NewEvent, looked up by the meta class's TypeKey, and then set its targets, its
 * target entity or connection, and its reliability. Each meta class's static constructor builds
 * one shared Instance and runs InitMeta, which registers any payload properties at the storage
 * offsets the event's accessors read back. Dispatch hands a received event to a target's OnEvent
 * only when the target implements the matching listener interface.
 */
using UnityEngine;
using System;

// This is for gameplay events

//--------------------------------------------------------------
// Tell given network disappearing blocks to reset
public class Game_ResetDisappearingBlocks : Bolt.Event
{
  /// <summary>
  /// Passing the meta Instance to the base constructor runs the meta class's static constructor
  /// first, so InitMeta has finished before any event object exists.
  /// </summary>
  public Game_ResetDisappearingBlocks() : base(Game_ResetDisappearingBlocks_Meta.Instance)
  {
  }

  public override string ToString()
  {
    // The event carries no payload, so the text is fixed.
    return "[Game_ResetDisappearingBlocks]";
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_ResetDisappearingBlocks Raise(BoltEntity entity)
  {
    // Each Raise overload forwards its arguments unchanged to the Create overload with the same
    // parameters, so both routes give identical events.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_ResetDisappearingBlocks Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    return Create(entity, targets);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static Game_ResetDisappearingBlocks Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(targets, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_ResetDisappearingBlocks Raise(Bolt.GlobalTargets targets)
  {
    return Create(targets);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_ResetDisappearingBlocks Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create(targets, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_ResetDisappearingBlocks Raise(BoltConnection connection)
  {
    return Create(connection);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_ResetDisappearingBlocks Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_ResetDisappearingBlocks Raise()
  {
    return Create();
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_ResetDisappearingBlocks Raise(Bolt.ReliabilityModes reliability)
  {
    return Create(reliability);
  }

  public static Game_ResetDisappearingBlocks Create(BoltEntity entity)
  {
    // Defaults the targets to Bolt.EntityTargets.Everyone; the entity checks happen in the
    // two-argument overload this calls.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static Game_ResetDisappearingBlocks Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // A null or false entity throws ArgumentNullException, and an entity that is not attached
    // throws BoltException, before any event is taken from the pool.
    if (!entity)
      throw new ArgumentNullException("entity");

    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");

    // The factory is looked up by the meta's TypeKey. If it returns another type, the as cast
    // yields null and the next line throws NullReferenceException.
    Game_ResetDisappearingBlocks evt = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_ResetDisappearingBlocks_Meta.Instance).TypeKey) as Game_ResetDisappearingBlocks;
    evt.Targets = (int)targets;
    evt.TargetEntity = entity.Entity;
    // Every event built for an entity is Unreliable; no entity overload takes a reliability
    // argument.
    evt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evt;
  }

  /// <summary>
  /// Shared builder for the global and connection overloads. It stores the targets byte and
  /// connection as given and does not set TargetEntity.
  /// </summary>
  private static Game_ResetDisappearingBlocks Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    Game_ResetDisappearingBlocks evt = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_ResetDisappearingBlocks_Meta.Instance).TypeKey) as Game_ResetDisappearingBlocks;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  public static Game_ResetDisappearingBlocks Create(Bolt.GlobalTargets targets)
  {
    // The GlobalTargets value is narrowed to a byte, and reliability defaults to ReliableOrdered
    // unless the next overload supplies one.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static Game_ResetDisappearingBlocks Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static Game_ResetDisappearingBlocks Create(BoltConnection connection)
  {
    // The connection overloads pass targets 10 with the connection, which is stored without a null
    // check.
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static Game_ResetDisappearingBlocks Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static Game_ResetDisappearingBlocks Create()
  {
    // The parameterless overloads pass targets 2 and no connection, with ReliableOrdered unless a
    // reliability is given.
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static Game_ResetDisappearingBlocks Create(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }
}

internal class Game_ResetDisappearingBlocks_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  /// <summary>
  /// Single shared meta object, set once by the static constructor and used by every constructor
  /// and Create overload of the event.
  /// </summary>
  internal static Game_ResetDisappearingBlocks_Meta Instance;
  /// <summary>
  /// Pool of reusable event objects. It is created at the end of InitMeta, so Create and Return
  /// work only after InitMeta has run.
  /// </summary>
  internal Bolt.ObjectPool<Game_ResetDisappearingBlocks> _pool;

  static Game_ResetDisappearingBlocks_Meta()
  {
    Instance = new Game_ResetDisappearingBlocks_Meta();
    // InitMeta runs right after construction, so TypeId, the counts and the pool exist before the
    // first event is requested.
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    // A new UniqueId is built on each read. Create passes this key to Bolt.Factory.NewEvent, so it
    // must keep resolving to this factory and differ from the other events' keys.
    get { return new Bolt.UniqueId(1, 38, 169, 154, 195, 107, 220, 74, 139, 98, 117, 17, 46, 121, 56, 69); }
  }

  Type Bolt.IFactory.TypeObject
  {
    get { return typeof(Game_ResetDisappearingBlocks); }
  }

  /// <summary>
  /// Empty because this event has no per-object setup.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // The counts are zero and Properties is an empty array because the event carries no fields.
    // TypeId 47 sits next to 48 and 49 used by the other events in this file.
    TypeId = new Bolt.TypeId(47);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];

    // Counts and Properties are set before base.InitMeta runs, and the pool is created only
    // afterwards.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<Game_ResetDisappearingBlocks>();
  }

  object Bolt.IFactory.Create()
  {
    // Serves the factory from the pool. Return puts an object back, and an object of another type
    // reaches the pool as null through the as cast.
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as Game_ResetDisappearingBlocks);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // A target that does not implement the listener interface is skipped without error.
    IGame_ResetDisappearingBlocksListener listener = target as IGame_ResetDisappearingBlocksListener;
    if (listener != null)
      listener.OnEvent((Game_ResetDisappearingBlocks)ev);
  }
}

// Send car position state
public class Game_CarState : Bolt.Event
{
  public Game_CarState() : base(Game_CarState_Meta.Instance)
  {
  }

  /// <summary>
  /// position uses slot OffsetStorage, rotation +1, entity +2 and owner +3. These indices must
  /// match the Settings_Offsets calls in Game_CarState_Meta.InitMeta, or the accessors would read
  /// another property's slot.
  /// </summary>
  public Vector3 position
  {
    get { return this.Storage.Values[OffsetStorage].Vector3; }
    set { this.Storage.Values[OffsetStorage].Vector3 = value; }
  }

  public Quaternion rotation
  {
    get { return this.Storage.Values[OffsetStorage + 1].Quaternion; }
    set { this.Storage.Values[OffsetStorage + 1].Quaternion = value; }
  }

  public BoltEntity entity
  {
    get { return this.Storage.Values[OffsetStorage + 2].Entity; }
    set { this.Storage.Values[OffsetStorage + 2].Entity = value; }
  }

  public int owner
  {
    get { return this.Storage.Values[OffsetStorage + 3].Int0; }
    // Writes are clamped to 0..3, so 5 is stored as 3 and -1 as 0. Reads return the clamped value.
    set { this.Storage.Values[OffsetStorage + 3].Int0 = Mathf.Clamp(value, 0, 3); }
  }

  public override string ToString()
  {
    // Reads all four properties back from storage when formatting.
    return string.Format("[Game_CarState position={0} rotation={1} entity={2} owner={3}]", position, rotation, entity, owner);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_CarState Raise(BoltEntity entity)
  {
    // Same forwarding as the other Raise overloads: each calls the matching Create.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_CarState Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    return Create(entity, targets);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static Game_CarState Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(targets, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_CarState Raise(Bolt.GlobalTargets targets)
  {
    return Create(targets);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_CarState Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create(targets, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_CarState Raise(BoltConnection connection)
  {
    return Create(connection);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_CarState Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_CarState Raise()
  {
    return Create();
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_CarState Raise(Bolt.ReliabilityModes reliability)
  {
    return Create(reliability);
  }

  public static Game_CarState Create(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static Game_CarState Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // An entity that is null or false, or not attached, throws before a pooled event is taken.
    if (!entity)
      throw new ArgumentNullException("entity");

    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");

    Game_CarState evt = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_CarState_Meta.Instance).TypeKey) as Game_CarState;
    evt.Targets = (int)targets;
    evt.TargetEntity = entity.Entity;
    // Entity-targeted car states are always sent Unreliable.
    evt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evt;
  }

  private static Game_CarState Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    Game_CarState evt = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_CarState_Meta.Instance).TypeKey) as Game_CarState;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  public static Game_CarState Create(Bolt.GlobalTargets targets)
  {
    // Global targets default to ReliableOrdered and have no connection.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static Game_CarState Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static Game_CarState Create(BoltConnection connection)
  {
    // Uses the same targets byte, 10, as the other events' connection overloads.
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static Game_CarState Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static Game_CarState Create()
  {
    // Uses the same targets byte, 2, as the other events' parameterless overloads.
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static Game_CarState Create(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }
}

internal class Game_CarState_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static Game_CarState_Meta Instance;
  internal Bolt.ObjectPool<Game_CarState> _pool;

  static Game_CarState_Meta()
  {
    Instance = new Game_CarState_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    // Key passed to Bolt.Factory.NewEvent by every Create overload of Game_CarState.
    get { return new Bolt.UniqueId(177, 182, 139, 54, 82, 45, 224, 66, 161, 22, 203, 168, 101, 29, 124, 224); }
  }

  Type Bolt.IFactory.TypeObject
  {
    get { return typeof(Game_CarState); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Four storage slots and four properties, one for each accessor on Game_CarState, in the same
    // order.
    TypeId = new Bolt.TypeId(48);
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 4;
    Properties = new Bolt.NetworkPropertyInfo[4];

    Bolt.NetworkProperty_Vector positionProperty = new Bolt.NetworkProperty_Vector();
    positionProperty.PropertyMeta = this;
    positionProperty.Settings_Property("position", 1, -1073741824);
    // Slot 0 here is the slot the position accessor reads at OffsetStorage.
    positionProperty.Settings_Offsets(0, 0);
    // A default float compression setting is passed for each of the three vector components.
    positionProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(0, 0, positionProperty, -1);

    Bolt.NetworkProperty_Quaternion rotationProperty = new Bolt.NetworkProperty_Quaternion();
    rotationProperty.PropertyMeta = this;
    rotationProperty.Settings_Property("rotation", 1, -1073741824);
    rotationProperty.Settings_Offsets(1, 1);
    // The rotation takes a single default float compression setting.
    rotationProperty.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(1, 0, rotationProperty, -1);

    Bolt.NetworkProperty_Entity entityProperty = new Bolt.NetworkProperty_Entity();
    entityProperty.PropertyMeta = this;
    entityProperty.Settings_Property("entity", 1, -1073741824);
    // Slot 2 matches the entity accessor at OffsetStorage + 2. This property gets no compression
    // settings.
    entityProperty.Settings_Offsets(2, 2);
    AddProperty(2, 0, entityProperty, -1);

    Bolt.NetworkProperty_Integer ownerProperty = new Bolt.NetworkProperty_Integer();
    ownerProperty.PropertyMeta = this;
    ownerProperty.Settings_Property("owner", 1, -1073741824);
    // Slot 3 matches the owner accessor, which clamps to 0..3 on write.
    ownerProperty.Settings_Offsets(3, 3);
    ownerProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
    AddProperty(3, 0, ownerProperty, -1);

    // base.InitMeta runs only after all four properties are added, and the pool is created last.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<Game_CarState>();
  }

  object Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as Game_CarState);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // A target without IGame_CarStateListener is ignored, so the event reaches only handlers of
    // that interface.
    IGame_CarStateListener listener = target as IGame_CarStateListener;
    if (listener != null)
      listener.OnEvent((Game_CarState)ev);
  }
}

// Interact, take over controls of car
public class Game_GetInCar : Bolt.Event
{
  public Game_GetInCar() : base(Game_GetInCar_Meta.Instance)
  {
  }

  /// <summary>
  /// entity uses slot OffsetStorage and onlineIndex uses +1, matching Settings_Offsets(0, 0) and
  /// (1, 1) in Game_GetInCar_Meta.InitMeta.
  /// </summary>
  public BoltEntity entity
  {
    get { return this.Storage.Values[OffsetStorage].Entity; }
    set { this.Storage.Values[OffsetStorage].Entity = value; }
  }

  public int onlineIndex
  {
    get { return this.Storage.Values[OffsetStorage + 1].Int0; }
    // Clamped like Game_CarState.owner: 4 is stored as 3 and -2 as 0.
    set { this.Storage.Values[OffsetStorage + 1].Int0 = Mathf.Clamp(value, 0, 3); }
  }

  public override string ToString()
  {
    // Formats both stored fields read back through their accessors.
    return string.Format("[Game_GetInCar entity={0} onlineIndex={1}]", entity, onlineIndex);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_GetInCar Raise(BoltEntity entity)
  {
    // Same forwarding as the other Raise overloads: each calls the matching Create.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_GetInCar Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    return Create(entity, targets);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static Game_GetInCar Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(targets, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_GetInCar Raise(Bolt.GlobalTargets targets)
  {
    return Create(targets);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_GetInCar Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create(targets, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_GetInCar Raise(BoltConnection connection)
  {
    return Create(connection);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_GetInCar Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_GetInCar Raise()
  {
    return Create();
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static Game_GetInCar Raise(Bolt.ReliabilityModes reliability)
  {
    return Create(reliability);
  }

  public static Game_GetInCar Create(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static Game_GetInCar Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // An entity that is null or false, or not attached, throws before a pooled event is taken.
    if (!entity)
      throw new ArgumentNullException("entity");

    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");

    Game_GetInCar evt = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_GetInCar_Meta.Instance).TypeKey) as Game_GetInCar;
    evt.Targets = (int)targets;
    evt.TargetEntity = entity.Entity;
    // Entity-targeted requests are always Unreliable, unlike the global and connection overloads,
    // which default to ReliableOrdered.
    evt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evt;
  }

  private static Game_GetInCar Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    Game_GetInCar evt = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_GetInCar_Meta.Instance).TypeKey) as Game_GetInCar;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  public static Game_GetInCar Create(Bolt.GlobalTargets targets)
  {
    // The global targets value is narrowed to a byte, and no connection is set.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static Game_GetInCar Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static Game_GetInCar Create(BoltConnection connection)
  {
    // Targets 10 with the given connection, the same as the other events.
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static Game_GetInCar Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static Game_GetInCar Create()
  {
    // Targets 2 with no connection, the same as the other events.
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static Game_GetInCar Create(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }
}

internal class Game_GetInCar_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static Game_GetInCar_Meta Instance;
  internal Bolt.ObjectPool<Game_GetInCar> _pool;

  static Game_GetInCar_Meta()
  {
    Instance = new Game_GetInCar_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    // Key that Create passes to Bolt.Factory.NewEvent to get a pooled Game_GetInCar.
    get { return new Bolt.UniqueId(59, 131, 229, 169, 216, 119, 123, 64, 173, 16, 52, 247, 12, 52, 227, 203); }
  }

  Type Bolt.IFactory.TypeObject
  {
    get { return typeof(Game_GetInCar); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Two storage slots and two properties, for entity and onlineIndex in that order.
    TypeId = new Bolt.TypeId(49);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];

    Bolt.NetworkProperty_Entity entityProperty = new Bolt.NetworkProperty_Entity();
    entityProperty.PropertyMeta = this;
    entityProperty.Settings_Property("entity", 1, -1073741824);
    entityProperty.Settings_Offsets(0, 0);
    AddProperty(0, 0, entityProperty, -1);

    Bolt.NetworkProperty_Integer onlineIndexProperty = new Bolt.NetworkProperty_Integer();
    onlineIndexProperty.PropertyMeta = this;
    onlineIndexProperty.Settings_Property("onlineIndex", 1, -1073741824);
    onlineIndexProperty.Settings_Offsets(1, 1);
    // Uses the same integer compression arguments as Game_CarState.owner, whose accessor also
    // clamps to 0..3.
    onlineIndexProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
    AddProperty(1, 0, onlineIndexProperty, -1);

    // base.InitMeta runs after both properties are added, and the pool is created after that.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<Game_GetInCar>();
  }

  object Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as Game_GetInCar);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // A target without IGame_GetInCarListener is skipped without error.
    IGame_GetInCarListener listener = target as IGame_GetInCarListener;
    if (listener != null)
      listener.OnEvent((Game_GetInCar)ev);
  }
}
