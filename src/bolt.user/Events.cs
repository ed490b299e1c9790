/*
 * Declares Bolt network event types. Each is paired with an internal meta class that holds its
 * type id, key and payload layout, and that creates and dispatches instances. Callers build an
 * event through a static Create overload, which sets the target (an entity, a connection, a
 * GlobalTargets value or a fixed default code) and a reliability mode, then returns the configured
 * event. The Raise overloads are older entry points that produce events configured the same way.
 * Every event constructor passes its meta's static Instance to the base, and that instance is
 * built and initialized by the meta's static constructor on first use. Payload properties read and
 * write one field of Storage.Values at OffsetStorage.
 */
using Bolt;
using UnityEngine;

#region Event Declarations
/// <summary>
/// A custom event.
/// </summary>
public class HangupEvent : Event
{
    #region Node Properties
    
    #endregion

    #region Constructors
    /// <summary>
    /// Create a new network action.
    /// </summary>
    public HangupEvent() : base(HangupEvent_Meta.Instance)
    {
    }
    #endregion

    #region ToString
    /// <summary>
    /// The event carries no payload, so the text is fixed. string.Format with no placeholders
    /// returns the literal unchanged.
    /// </summary>
    public override string ToString()
    {
        return string.Format("[HangupEvent]");
    }
    #endregion

    #region Deprecated Static Constructors
    /// <summary>
    /// Kept for older callers. Each Raise overload either forwards to the matching Create or
    /// repeats its body, so both routes yield identically configured events.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static HangupEvent Raise(BoltEntity entity)
    {
        // When the caller names no target set, EntityTargets.Everyone is used.
        return HangupEvent.Create(entity, EntityTargets.Everyone);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static HangupEvent Raise(BoltEntity entity, EntityTargets targets)
    {
        // An entity that tests false in its bool conversion is rejected with ArgumentNullException
        // before anything is built.
        if (!entity)
            throw new System.ArgumentNullException("entity");
        // An entity that exists but is not attached is refused with a BoltException, so no event
        // is ever returned bound to it.
        if (!entity.isAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        HangupEvent _this_e = new HangupEvent();
        // The enum is stored as its int value, and no range check is made here.
        _this_e.Targets = (int)targets;
        _this_e.TargetEntity = entity.Entity;
        // Entity-bound events are always Unreliable, while the global, connection and default
        // paths use ReliableOrdered unless a mode is passed.
        _this_e.Reliability = ReliabilityModes.Unreliable;
        return _this_e;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static HangupEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        HangupEvent _this_e = new HangupEvent();
        _this_e.Targets = targets;
        _this_e.TargetConnection = connection;
        _this_e.Reliability = reliability;
        return _this_e;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static HangupEvent Raise(GlobalTargets targets)
    {
        // The GlobalTargets value is narrowed to a byte for the private Create. The connection is
        // left null because no single peer is named.
        return HangupEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static HangupEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return HangupEvent.Create((byte)targets, null, reliability);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static HangupEvent Raise(BoltConnection connection)
    {
        // Connection-aimed events pair the fixed target code 10 with the given connection.
        return HangupEvent.Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static HangupEvent Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return HangupEvent.Create(10, connection, reliability);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static HangupEvent Raise()
    {
        // With no target given, the fixed code 2 is used and no connection is set.
        return HangupEvent.Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static HangupEvent Raise(ReliabilityModes reliability)
    {
        return HangupEvent.Create(2, null, reliability);
    }
    #endregion

    #region Static Constructors
    /// <summary>
    /// Current entry point for an entity target. It delegates with EntityTargets.Everyone, so the
    /// null and attachment checks in the next overload still apply.
    /// </summary>
    public static HangupEvent Create(BoltEntity entity)
    {
        return HangupEvent.Create(entity, EntityTargets.Everyone);
    }
    /// <summary>
    /// The checks run first: an entity that tests false throws ArgumentNullException, and one that
    /// is not attached throws BoltException. Only after both pass is a new event made and bound to
    /// entity.Entity.
    /// </summary>
    public static HangupEvent Create(BoltEntity entity, EntityTargets targets)
    {
        if (!entity)
            throw new System.ArgumentNullException("entity");
        if (!entity.isAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        HangupEvent _this_e = new HangupEvent();
        _this_e.Targets = (int)targets;
        _this_e.TargetEntity = entity.Entity;
        // No overload lets the caller choose reliability for entity targets, so every entity-bound
        // event leaves here set to Unreliable.
        _this_e.Reliability = ReliabilityModes.Unreliable;
        return _this_e;
    }
    /// <summary>
    /// Shared end point of every non-entity overload. It copies the raw target byte, the connection
    /// (null for global and default targets) and the reliability into a fresh event. Example:
    /// Create(connection) arrives here as (10, connection, ReliableOrdered), and Create() arrives
    /// as (2, null, ReliableOrdered).
    /// </summary>
    static HangupEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        HangupEvent _this_e = new HangupEvent();
        _this_e.Targets = targets;
        _this_e.TargetConnection = connection;
        _this_e.Reliability = reliability;
        return _this_e;
    }
    /// <summary>
    /// ReliableOrdered is the default when no mode is passed. Example: Create(someGlobalTargets)
    /// becomes Create((byte)someGlobalTargets, null, ReliableOrdered).
    /// </summary>
    public static HangupEvent Create(GlobalTargets targets)
    {
        return HangupEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    /// <summary>
    /// Same as the overload above, except that the caller's reliability is used instead of
    /// ReliableOrdered.
    /// </summary>
    public static HangupEvent Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return HangupEvent.Create((byte)targets, null, reliability);
    }
    /// <summary>
    /// Uses target code 10 with the connection stored as TargetConnection, reliable and ordered by
    /// default.
    /// </summary>
    public static HangupEvent Create(BoltConnection connection)
    {
        return HangupEvent.Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    public static HangupEvent Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return HangupEvent.Create(10, connection, reliability);
    }
    /// <summary>
    /// Parameterless form: target code 2, no connection, ReliableOrdered.
    /// </summary>
    public static HangupEvent Create()
    {
        return HangupEvent.Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    /// <summary>
    /// Keeps target code 2 and a null connection, and applies only the given reliability.
    /// </summary>
    public static HangupEvent Create(ReliabilityModes reliability)
    {
        return HangupEvent.Create(2, null, reliability);
    }
    #endregion
}
#endregion

#region Meta
/// <summary>
/// A single shared instance describes HangupEvent to the framework. It carries the type id, the key
/// and an empty payload layout, builds new events, and routes them to listeners.
/// </summary>
internal class HangupEvent_Meta : Event_Meta, Bolt.IEventFactory
{
    #region Instance
    /// <summary>
    /// Assigned once by the static constructor. HangupEvent's constructor reads this field, which
    /// triggers that static constructor first, so Instance is initialized before any event is
    /// constructed.
    /// </summary>
    internal static HangupEvent_Meta Instance;
    static HangupEvent_Meta()
    {
        // InitMeta is called right after construction, so the type id and counts are set before
        // Instance is first read by anyone else.
        Instance = new HangupEvent_Meta();
        Instance.InitMeta();
    }
    #endregion

    #region TypeId
    TypeId Bolt.IFactory.TypeId
    {
        // Exposes the TypeId field that InitMeta assigns, 17 for this type.
        get { return this.TypeId; }
    }
    #endregion

    #region Identity
    UniqueId IFactory.TypeKey
    {
        get
        {
            // A new UniqueId is built from the same 16 fixed bytes on every read. The value stays
            // stable, but each call returns a separate object.
            return new UniqueId(35, 242, 108, 201, 213, 18, 206, 64, 139, 96, 122, 248, 56, 162, 159, 96);
        }
    }
    System.Type IFactory.TypeObject
    {
        get { return typeof(HangupEvent); }
    }
    #endregion

    #region InitObject
    /// <summary>
    /// Left empty here, as in every meta in this document (including those with a property), so
    /// this class adds no per-object setup.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }
    #endregion

    #region InitMeta
    internal override void InitMeta()
    {
        // Type id 17. The metas shown here use 17 through 20, one per type, with no two sharing a
        // value.
        TypeId = new Bolt.TypeId(17);
        // No payload: zero storage slots and zero properties, with an empty property table to
        // match. CountObjects is still 1.
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new Bolt.NetworkPropertyInfo[0];
        // The fields above are set before the base step is called, so they are already in place
        // when it runs.
        base.InitMeta();
        
    }
    #endregion

    #region Factory
    object IFactory.Create()
    {
        // A fresh event is returned. Its constructor pulls in Instance, so objects made here and
        // through Create share the same meta.
        return new HangupEvent();
    }
    #endregion

    #region Dispatch
    void IEventFactory.Dispatch(Event ev, object target)
    {
        // A target that does not implement IHangupEventListener is skipped without any error.
        IHangupEventListener listener = target as IHangupEventListener;
        if (listener != null)
        {
            // The cast is direct, so an Event of another type passed here throws
            // InvalidCastException instead of being ignored.
            listener.OnEvent((HangupEvent)ev);
        }

    }
    #endregion
}
#endregion

#region Event Declarations
/// <summary>
/// A custom event.
/// </summary>
public class RestartVideoEvent : Event
{

    #region Node Properties
    
    #endregion



    #region Constructors
    /// <summary>
    /// Create a new network action.
    /// </summary>
    public RestartVideoEvent() : base(RestartVideoEvent_Meta.Instance)
    {
    }
    #endregion

    #region ToString
    /// <summary>
    /// Fixed text, since RestartVideoEvent has no fields to print.
    /// </summary>
    public override string ToString()
    {
        return string.Format("[RestartVideoEvent]");
    }
    #endregion

    #region Deprecated Static Constructors
    /// <summary>
    /// Legacy entry that forwards to Create with EntityTargets.Everyone.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RestartVideoEvent Raise(BoltEntity entity)
    {
        return RestartVideoEvent.Create(entity, EntityTargets.Everyone);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RestartVideoEvent Raise(BoltEntity entity, EntityTargets targets)
    {
        // Rejected as ArgumentNullException when the entity tests false, and as BoltException
        // below when it is not attached.
        if (!entity)
            throw new System.ArgumentNullException("entity");
        if (!entity.isAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        RestartVideoEvent _this_e = new RestartVideoEvent();
        _this_e.Targets = (int)targets;
        _this_e.TargetEntity = entity.Entity;
        // As with the other events, entity targets are sent Unreliable.
        _this_e.Reliability = ReliabilityModes.Unreliable;
        return _this_e;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static RestartVideoEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        RestartVideoEvent _this_e = new RestartVideoEvent();
        _this_e.Targets = targets;
        _this_e.TargetConnection = connection;
        _this_e.Reliability = reliability;
        return _this_e;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RestartVideoEvent Raise(GlobalTargets targets)
    {
        // The GlobalTargets value becomes the raw target byte, with no connection and
        // ReliableOrdered delivery.
        return RestartVideoEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RestartVideoEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return RestartVideoEvent.Create((byte)targets, null, reliability);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RestartVideoEvent Raise(BoltConnection connection)
    {
        // Fixed target code 10 plus the given connection, reliable and ordered.
        return RestartVideoEvent.Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RestartVideoEvent Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return RestartVideoEvent.Create(10, connection, reliability);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RestartVideoEvent Raise()
    {
        // Default target code 2 with no connection.
        return RestartVideoEvent.Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RestartVideoEvent Raise(ReliabilityModes reliability)
    {
        return RestartVideoEvent.Create(2, null, reliability);
    }
    #endregion

    #region Static Constructors
    /// <summary>
    /// Uses EntityTargets.Everyone as the target set, then applies the checks in the overload
    /// below.
    /// </summary>
    public static RestartVideoEvent Create(BoltEntity entity)
    {
        return RestartVideoEvent.Create(entity, EntityTargets.Everyone);
    }
    /// <summary>
    /// The validation order is nullness first, then attachment. An event object is created only
    /// once both checks pass.
    /// </summary>
    public static RestartVideoEvent Create(BoltEntity entity, EntityTargets targets)
    {
        if (!entity)
            throw new System.ArgumentNullException("entity");
        if (!entity.isAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        RestartVideoEvent _this_e = new RestartVideoEvent();
        _this_e.Targets = (int)targets;
        _this_e.TargetEntity = entity.Entity;
        // Reliability is not a parameter here, so entity-bound RestartVideoEvents are always
        // Unreliable.
        _this_e.Reliability = ReliabilityModes.Unreliable;
        return _this_e;
    }
    /// <summary>
    /// Every global, connection and default overload ends here, copying the target byte, the
    /// connection and the reliability as given.
    /// </summary>
    static RestartVideoEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        RestartVideoEvent _this_e = new RestartVideoEvent();
        _this_e.Targets = targets;
        _this_e.TargetConnection = connection;
        _this_e.Reliability = reliability;
        return _this_e;
    }
    public static RestartVideoEvent Create(GlobalTargets targets)
    {
        // Example: Create(targets) becomes Create((byte)targets, null, ReliableOrdered).
        return RestartVideoEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    public static RestartVideoEvent Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return RestartVideoEvent.Create((byte)targets, null, reliability);
    }
    public static RestartVideoEvent Create(BoltConnection connection)
    {
        // Connection form: code 10, with this connection stored as TargetConnection.
        return RestartVideoEvent.Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    public static RestartVideoEvent Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return RestartVideoEvent.Create(10, connection, reliability);
    }
    public static RestartVideoEvent Create()
    {
        // With no arguments, the result is code 2, no connection and ReliableOrdered.
        return RestartVideoEvent.Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    public static RestartVideoEvent Create(ReliabilityModes reliability)
    {
        // Keeps code 2 and a null connection while taking the caller's reliability.
        return RestartVideoEvent.Create(2, null, reliability);
    }
    #endregion
}
#endregion

#region Meta
/// <summary>
/// Singleton description of RestartVideoEvent, with the same shape as HangupEvent_Meta but its own
/// type id and key.
/// </summary>
internal class RestartVideoEvent_Meta : Event_Meta, Bolt.IEventFactory
{
    #region Instance
    /// <summary>
    /// Set by the static constructor before any RestartVideoEvent is built, because the event's
    /// constructor reads it.
    /// </summary>
    internal static RestartVideoEvent_Meta Instance;
    static RestartVideoEvent_Meta()
    {
        // Construction and InitMeta both happen inside the static constructor, so the counts are
        // already set by the time Instance is used.
        Instance = new RestartVideoEvent_Meta();
        Instance.InitMeta();
    }
    #endregion

    #region TypeId
    TypeId Bolt.IFactory.TypeId
    {
        // Returns the id set in InitMeta, 18 for this type.
        get { return this.TypeId; }
    }
    #endregion

    #region Identity
    UniqueId IFactory.TypeKey
    {
        get
        {
            // Fixed 16-byte key rebuilt on each read.
            return new UniqueId(176, 195, 119, 114, 3, 49, 110, 74, 163, 248, 197, 125, 175, 193, 83, 206);
        }
    }
    System.Type IFactory.TypeObject
    {
        get { return typeof(RestartVideoEvent); }
    }
    #endregion

    #region InitObject
    /// <summary>
    /// Empty, so no per-object setup comes from this class.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }
    #endregion

    #region InitMeta
    internal override void InitMeta()
    {
        // Type id 18, one above HangupEvent's 17.
        TypeId = new Bolt.TypeId(18);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        // There are no properties, so the table is empty and its length matches CountProperties of
        // 0.
        Properties = new Bolt.NetworkPropertyInfo[0];
        base.InitMeta();
        
    }
    #endregion

    #region Factory
    object IFactory.Create()
    {
        // The new event fetches Instance in its constructor, so it is tied to this meta.
        return new RestartVideoEvent();
    }
    #endregion

    #region Dispatch
    void IEventFactory.Dispatch(Event ev, object target)
    {
        // Targets that do not implement IRestartVideoEventListener are passed over silently.
        IRestartVideoEventListener listener = target as IRestartVideoEventListener;
        if (listener != null)
        {
            // The direct cast throws InvalidCastException if the event is not a RestartVideoEvent.
            listener.OnEvent((RestartVideoEvent)ev);
        }

    }
    #endregion
}
#endregion

#region Event Declarations
/// <summary>
/// Event with a single NetworkId payload, held in the one storage slot its meta declares. Targeting
/// and reliability work exactly as for the payload-free events.
/// </summary>
public class DeleteEntityEvent : Event
{
    #region Node Properties
    /// <summary>
    /// Both accessors use the NetworkId field of Storage.Values at OffsetStorage. The meta sets
    /// CountStorage to 1, so this is the event's only storage entry.
    /// </summary>
    public Bolt.NetworkId NetworkId
    {
        get
        {
            return this.Storage.Values[OffsetStorage].NetworkId;
        }
        set
        {
            // The old value is captured before the store so Diff can compare it. Assigning an
            // equal value still writes it.
            Bolt.NetworkId _this_old = this.Storage.Values[OffsetStorage].NetworkId;
            this.Storage.Values[OffsetStorage].NetworkId = value;
            if (Bolt.NetworkValue.Diff(_this_old, value))
            {
            }
        }
    }
    #endregion


    #region Constructors
    /// <summary>
    /// Create a new network action.
    /// </summary>
    public DeleteEntityEvent() : base(DeleteEntityEvent_Meta.Instance)
    {
    }
    #endregion

    #region ToString
    public override string ToString()
    {
        // The id is formatted through its own ToString inside the bracketed text.
        return string.Format("[DeleteEntityEvent NetworkId={0}]", NetworkId);
    }
    #endregion

    #region Deprecated Static Constructors
    /// <summary>
    /// Legacy entry that forwards to Create with EntityTargets.Everyone.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static DeleteEntityEvent Raise(BoltEntity entity)
    {
        return DeleteEntityEvent.Create(entity, EntityTargets.Everyone);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static DeleteEntityEvent Raise(BoltEntity entity, EntityTargets targets)
    {
        // Same guard pair as the Create form: ArgumentNullException when the entity tests false,
        // BoltException when it is not attached.
        if (!entity)
            throw new System.ArgumentNullException("entity");
        if (!entity.isAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        DeleteEntityEvent _this_e = new DeleteEntityEvent();
        _this_e.Targets = (int)targets;
        _this_e.TargetEntity = entity.Entity;
        // Entity-bound events here are Unreliable as well.
        _this_e.Reliability = ReliabilityModes.Unreliable;
        return _this_e;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static DeleteEntityEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        DeleteEntityEvent _this_e = new DeleteEntityEvent();
        _this_e.Targets = targets;
        _this_e.TargetConnection = connection;
        _this_e.Reliability = reliability;
        return _this_e;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static DeleteEntityEvent Raise(GlobalTargets targets)
    {
        // The global target becomes a byte, with a null connection and ReliableOrdered delivery.
        return DeleteEntityEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static DeleteEntityEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return DeleteEntityEvent.Create((byte)targets, null, reliability);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static DeleteEntityEvent Raise(BoltConnection connection)
    {
        // Code 10 with the given connection.
        return DeleteEntityEvent.Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static DeleteEntityEvent Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return DeleteEntityEvent.Create(10, connection, reliability);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static DeleteEntityEvent Raise()
    {
        // Code 2, no connection, ReliableOrdered.
        return DeleteEntityEvent.Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static DeleteEntityEvent Raise(ReliabilityModes reliability)
    {
        return DeleteEntityEvent.Create(2, null, reliability);
    }
    #endregion

    #region Static Constructors
    /// <summary>
    /// The NetworkId payload is not set by any Create overload, so it stays at whatever the new
    /// storage holds until the caller assigns it.
    /// </summary>
    public static DeleteEntityEvent Create(BoltEntity entity)
    {
        return DeleteEntityEvent.Create(entity, EntityTargets.Everyone);
    }
    /// <summary>
    /// The guards run before construction, and the event is bound to entity.Entity with the target
    /// set stored as an int.
    /// </summary>
    public static DeleteEntityEvent Create(BoltEntity entity, EntityTargets targets)
    {
        if (!entity)
            throw new System.ArgumentNullException("entity");
        if (!entity.isAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        DeleteEntityEvent _this_e = new DeleteEntityEvent();
        _this_e.Targets = (int)targets;
        _this_e.TargetEntity = entity.Entity;
        _this_e.Reliability = ReliabilityModes.Unreliable;
        return _this_e;
    }
    /// <summary>
    /// Common path for the byte-target overloads: it stores the target code, the connection and the
    /// reliability as passed.
    /// </summary>
    static DeleteEntityEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        DeleteEntityEvent _this_e = new DeleteEntityEvent();
        _this_e.Targets = targets;
        _this_e.TargetConnection = connection;
        _this_e.Reliability = reliability;
        return _this_e;
    }
    public static DeleteEntityEvent Create(GlobalTargets targets)
    {
        // Example: a GlobalTargets argument is cast to byte and paired with a null connection and
        // ReliableOrdered.
        return DeleteEntityEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    public static DeleteEntityEvent Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return DeleteEntityEvent.Create((byte)targets, null, reliability);
    }
    public static DeleteEntityEvent Create(BoltConnection connection)
    {
        // Target code 10 with the connection, reliable and ordered.
        return DeleteEntityEvent.Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    public static DeleteEntityEvent Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return DeleteEntityEvent.Create(10, connection, reliability);
    }
    public static DeleteEntityEvent Create()
    {
        // Target code 2 with no connection.
        return DeleteEntityEvent.Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    public static DeleteEntityEvent Create(ReliabilityModes reliability)
    {
        return DeleteEntityEvent.Create(2, null, reliability);
    }
    #endregion
}
#endregion

#region Meta
/// <summary>
/// Meta for DeleteEntityEvent. Unlike the payload-free metas, its InitMeta declares one NetworkId
/// property and one storage slot.
/// </summary>
internal class DeleteEntityEvent_Meta : Event_Meta, Bolt.IEventFactory
{
    #region Instance
    /// <summary>
    /// Filled by the static constructor, which the event's constructor triggers by reading this
    /// field.
    /// </summary>
    internal static DeleteEntityEvent_Meta Instance;
    static DeleteEntityEvent_Meta()
    {
        Instance = new DeleteEntityEvent_Meta();
        // InitMeta builds the property table before Instance is first read from outside.
        Instance.InitMeta();
    }
    #endregion

    #region TypeId
    TypeId Bolt.IFactory.TypeId
    {
        // Gives the id assigned in InitMeta, 19 here.
        get { return this.TypeId; }
    }
    #endregion

    #region Identity
    UniqueId IFactory.TypeKey
    {
        get
        {
            // Same 16 bytes on every read, wrapped in a new UniqueId each time.
            return new UniqueId(46, 29, 135, 214, 248, 4, 29, 74, 135, 84, 207, 20, 75, 177, 253, 237);
        }
    }
    System.Type IFactory.TypeObject
    {
        get { return typeof(DeleteEntityEvent); }
    }
    #endregion

    #region InitObject
    /// <summary>
    /// Empty despite the NetworkId property, so no per-object setup comes from this class.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }
    #endregion

    #region InitMeta
    internal override void InitMeta()
    {
        // Type id 19.
        TypeId = new Bolt.TypeId(19);
        // One storage slot and one property. The table is sized 1 to match CountProperties.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        // The single property object describes the NetworkId payload and points back to this meta.
        var M_P00 = new Bolt.NetworkProperty_NetworkId();
        M_P00.PropertyMeta = this;
        // Registers the name "NetworkId". The two numeric settings are passed through unchanged.
        M_P00.Settings_Property("NetworkId", 1, -1073741824);
        // Both offsets are 0, the first position in this one-slot layout.
        M_P00.Settings_Offsets(0, 0);
        // Adds the property as the only entry of the table allocated above.
        AddProperty(0, 0, M_P00, -1);
        // Called after the property is added, so the base step runs with a complete table.
        base.InitMeta();
        
    }
    #endregion

    #region Factory
    object IFactory.Create()
    {
        // A new event that picks up Instance through its constructor.
        return new DeleteEntityEvent();
    }
    #endregion

    #region Dispatch
    void IEventFactory.Dispatch(Event ev, object target)
    {
        // Targets without IDeleteEntityEventListener receive nothing.
        IDeleteEntityEventListener listener = target as IDeleteEntityEventListener;
        if (listener != null)
        {
            // A direct cast, so a mismatched event type throws InvalidCastException.
            listener.OnEvent((DeleteEntityEvent)ev);
        }

    }
    #endregion
}
#endregion

#region Event Declarations
/// <summary>
/// Take control of a given Entity
/// </summary>
public class TakeControlCommand : Event
{
    #region Node Properties
    /// <summary>
    /// Stored in the NetworkId field of Storage.Values at OffsetStorage, the single slot declared
    /// by TakeControlCommand_Meta.
    /// </summary>
    public Bolt.NetworkId NetworkId
    {
        get
        {
            return this.Storage.Values[OffsetStorage].NetworkId;
        }
        set
        {
            // The previous value is read only for the Diff check. The new value is stored whether
            // or not it differs.
            Bolt.NetworkId _this_old = this.Storage.Values[OffsetStorage].NetworkId;
            this.Storage.Values[OffsetStorage].NetworkId = value;
            if (Bolt.NetworkValue.Diff(_this_old, value))
            {
            }
        }
    }
    #endregion


    #region Constructors
    /// <summary>
    /// Create a new network action.
    /// </summary>
    public TakeControlCommand() : base(TakeControlCommand_Meta.Instance)
    {
    }
    #endregion

    #region ToString
    public override string ToString()
    {
        // Prints the NetworkId inside the bracketed text, using the id's own formatting.
        return string.Format("[TakeControlCommand NetworkId={0}]", NetworkId);
    }
    #endregion

    #region Deprecated Static Constructors
    /// <summary>
    /// Older form that forwards to Create with EntityTargets.Everyone.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static TakeControlCommand Raise(BoltEntity entity)
    {
        return TakeControlCommand.Create(entity, EntityTargets.Everyone);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static TakeControlCommand Raise(BoltEntity entity, EntityTargets targets)
    {
        // Same two guards as Create: ArgumentNullException when the entity tests false,
        // BoltException when it is not attached.
        if (!entity)
            throw new System.ArgumentNullException("entity");
        if (!entity.isAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        TakeControlCommand _this_e = new TakeControlCommand();
        _this_e.Targets = (int)targets;
        _this_e.TargetEntity = entity.Entity;
        // Entity targets here are always Unreliable.
        _this_e.Reliability = ReliabilityModes.Unreliable;
        return _this_e;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static TakeControlCommand Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        TakeControlCommand _this_e = new TakeControlCommand();
        _this_e.Targets = targets;
        _this_e.TargetConnection = connection;
        _this_e.Reliability = reliability;
        return _this_e;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static TakeControlCommand Raise(GlobalTargets targets)
    {
        // GlobalTargets cast to byte, with a null connection and ReliableOrdered.
        return TakeControlCommand.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static TakeControlCommand Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return TakeControlCommand.Create((byte)targets, null, reliability);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static TakeControlCommand Raise(BoltConnection connection)
    {
        // Code 10 with the connection.
        return TakeControlCommand.Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static TakeControlCommand Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return TakeControlCommand.Create(10, connection, reliability);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static TakeControlCommand Raise()
    {
        // Code 2, no connection, ordered and reliable.
        return TakeControlCommand.Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static TakeControlCommand Raise(ReliabilityModes reliability)
    {
        return TakeControlCommand.Create(2, null, reliability);
    }
    #endregion

    #region Static Constructors
    /// <summary>
    /// The NetworkId is not filled in by Create, so the caller sets it on the returned event.
    /// </summary>
    public static TakeControlCommand Create(BoltEntity entity)
    {
        return TakeControlCommand.Create(entity, EntityTargets.Everyone);
    }
    /// <summary>
    /// Validation comes before construction. The event binds to entity.Entity, stores targets as an
    /// int and is Unreliable.
    /// </summary>
    public static TakeControlCommand Create(BoltEntity entity, EntityTargets targets)
    {
        if (!entity)
            throw new System.ArgumentNullException("entity");
        if (!entity.isAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        TakeControlCommand _this_e = new TakeControlCommand();
        _this_e.Targets = (int)targets;
        _this_e.TargetEntity = entity.Entity;
        _this_e.Reliability = ReliabilityModes.Unreliable;
        return _this_e;
    }
    /// <summary>
    /// The byte-target overloads all end here, copying the target code, the connection and the
    /// reliability straight into the event.
    /// </summary>
    static TakeControlCommand Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        TakeControlCommand _this_e = new TakeControlCommand();
        _this_e.Targets = targets;
        _this_e.TargetConnection = connection;
        _this_e.Reliability = reliability;
        return _this_e;
    }
    public static TakeControlCommand Create(GlobalTargets targets)
    {
        // Example: Create(targets) is Create((byte)targets, null, ReliableOrdered).
        return TakeControlCommand.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    public static TakeControlCommand Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return TakeControlCommand.Create((byte)targets, null, reliability);
    }
    public static TakeControlCommand Create(BoltConnection connection)
    {
        // Connection form with fixed code 10.
        return TakeControlCommand.Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    public static TakeControlCommand Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return TakeControlCommand.Create(10, connection, reliability);
    }
    public static TakeControlCommand Create()
    {
        // Default form with code 2 and no connection.
        return TakeControlCommand.Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    public static TakeControlCommand Create(ReliabilityModes reliability)
    {
        return TakeControlCommand.Create(2, null, reliability);
    }
    #endregion
}
#endregion

#region Meta
/// <summary>
/// Meta for TakeControlCommand, laid out like DeleteEntityEvent_Meta with one NetworkId property
/// but its own id and key.
/// </summary>
internal class TakeControlCommand_Meta : Event_Meta, Bolt.IEventFactory
{
    #region Instance
    /// <summary>
    /// Initialized in the static constructor, which the command's constructor triggers by reading
    /// it.
    /// </summary>
    internal static TakeControlCommand_Meta Instance;
    static TakeControlCommand_Meta()
    {
        Instance = new TakeControlCommand_Meta();
        // Runs InitMeta so the property table exists before Instance is used.
        Instance.InitMeta();
    }
    #endregion

    #region TypeId
    TypeId Bolt.IFactory.TypeId
    {
        // Returns the id set in InitMeta, 20 for this type.
        get { return this.TypeId; }
    }
    #endregion

    #region Identity
    UniqueId IFactory.TypeKey
    {
        get
        {
            // Fixed key bytes, rebuilt into a new UniqueId on each read.
            return new UniqueId(79, 205, 223, 127, 173, 233, 98, 75, 148, 82, 187, 233, 228, 160, 122, 119);
        }
    }
    System.Type IFactory.TypeObject
    {
        get { return typeof(TakeControlCommand); }
    }
    #endregion

    #region InitObject
    /// <summary>
    /// No per-object setup comes from this class.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }
    #endregion

    #region InitMeta
    internal override void InitMeta()
    {
        // Type id 20, the highest among the metas shown.
        TypeId = new Bolt.TypeId(20);
        // One storage slot and one property. The table length 1 matches CountProperties.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        // The property object describes the NetworkId payload and refers back to this meta.
        var M_P00 = new Bolt.NetworkProperty_NetworkId();
        M_P00.PropertyMeta = this;
        // Registers the name "NetworkId", with its numeric settings passed through unchanged.
        M_P00.Settings_Property("NetworkId", 1, -1073741824);
        // Offsets 0 and 0, the first position in a one-slot layout.
        M_P00.Settings_Offsets(0, 0);
        // Adds the property as the table's only entry.
        AddProperty(0, 0, M_P00, -1);
        // The base step runs after the table is complete.
        base.InitMeta();
        
    }
    #endregion

    #region Factory
    object IFactory.Create()
    {
        // A fresh command whose constructor ties it to Instance.
        return new TakeControlCommand();
    }
    #endregion

    #region Dispatch
    void IEventFactory.Dispatch(Event ev, object target)
    {
        // Targets without ITakeControlCommandListener are skipped.
        ITakeControlCommandListener listener = target as ITakeControlCommandListener;
        if (listener != null)
        {
            // A direct cast, so a different event type throws InvalidCastException here.
            listener.OnEvent((TakeControlCommand)ev);
        }

    }
    #endregion
}
#endregion

#region Event Declarations
/// <summary>
/// A custom event.
/// </summary>
public class ScreenshotReceived : Event
{
    #region Node Properties
    /// <summary>
    /// The int payload is kept in the Int0 field of Storage.Values at OffsetStorage, not in a
    /// NetworkId field like the events above.
    /// </summary>
    public int ID
    {
        get
        {
            return this.Storage.Values[OffsetStorage].Int0;
        }
        set
        {
            // The old value is read for the Diff comparison. The new one is stored regardless.
            int _this_old = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(_this_old, value))
            {
            }
        }
    }
    #endregion


    #region Constructors
    /// <summary>
    /// Create a new network action.
    /// </summary>
    public ScreenshotReceived() : base(ScreenshotReceived_Meta.Instance)
    {
    }
    #endregion

    #region ToString
    public override string ToString()
    {
        // Example: an event whose ID is 7 prints as [ScreenshotReceived ID=7].
        return string.Format("[ScreenshotReceived ID={0}]", ID);
    }
    #endregion

    #region Deprecated Static Constructors
    /// <summary>
    /// Older form that forwards to Create with EntityTargets.Everyone.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ScreenshotReceived Raise(BoltEntity entity)
    {
        return ScreenshotReceived.Create(entity, EntityTargets.Everyone);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ScreenshotReceived Raise(BoltEntity entity, EntityTargets targets)
    {
        // Throws ArgumentNullException when the entity tests false, and BoltException below when
        // it is not attached.
        if (!entity)
            throw new System.ArgumentNullException("entity");
        if (!entity.isAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        ScreenshotReceived _this_e = new ScreenshotReceived();
        _this_e.Targets = (int)targets;
        _this_e.TargetEntity = entity.Entity;
        // Entity-bound ScreenshotReceived events are Unreliable.
        _this_e.Reliability = ReliabilityModes.Unreliable;
        return _this_e;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static ScreenshotReceived Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        ScreenshotReceived _this_e = new ScreenshotReceived();
        _this_e.Targets = targets;
        _this_e.TargetConnection = connection;
        _this_e.Reliability = reliability;
        return _this_e;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ScreenshotReceived Raise(GlobalTargets targets)
    {
        // The GlobalTargets value becomes the byte target, with no connection and ReliableOrdered
        // delivery.
        return ScreenshotReceived.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ScreenshotReceived Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return ScreenshotReceived.Create((byte)targets, null, reliability);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ScreenshotReceived Raise(BoltConnection connection)
    {
        // Code 10 with the connection.
        return ScreenshotReceived.Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ScreenshotReceived Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return ScreenshotReceived.Create(10, connection, reliability);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ScreenshotReceived Raise()
    {
        // Code 2, no connection.
        return ScreenshotReceived.Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ScreenshotReceived Raise(ReliabilityModes reliability)
    {
        return ScreenshotReceived.Create(2, null, reliability);
    }
    #endregion

    #region Static Constructors
    /// <summary>
    /// ID is not set here, so the caller assigns it on the returned event.
    /// </summary>
    public static ScreenshotReceived Create(BoltEntity entity)
    {
        return ScreenshotReceived.Create(entity, EntityTargets.Everyone);
    }
    /// <summary>
    /// Guards first, then a new event bound to entity.Entity, with targets stored as an int and
    /// Unreliable delivery.
    /// </summary>
    public static ScreenshotReceived Create(BoltEntity entity, EntityTargets targets)
    {
        if (!entity)
            throw new System.ArgumentNullException("entity");
        if (!entity.isAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        ScreenshotReceived _this_e = new ScreenshotReceived();
        _this_e.Targets = (int)targets;
        _this_e.TargetEntity = entity.Entity;
        _this_e.Reliability = ReliabilityModes.Unreliable;
        return _this_e;
    }
    /// <summary>
    /// Shared end point of the byte-target overloads. It stores the code, the connection and the
    /// reliability as passed.
    /// </summary>
    static ScreenshotReceived Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        ScreenshotReceived _this_e = new ScreenshotReceived();
        _this_e.Targets = targets;
        _this_e.TargetConnection = connection;
        _this_e.Reliability = reliability;
        return _this_e;
    }
    public static ScreenshotReceived Create(GlobalTargets targets)
    {
        // Example: Create(targets) becomes Create((byte)targets, null, ReliableOrdered).
        return ScreenshotReceived.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    public static ScreenshotReceived Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return ScreenshotReceived.Create((byte)targets, null, reliability);
    }
    public static ScreenshotReceived Create(BoltConnection connection)
    {
        // Connection form with fixed code 10 and ordered, reliable delivery.
        return ScreenshotReceived.Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    public static ScreenshotReceived Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return ScreenshotReceived.Create(10, connection, reliability);
    }
    public static ScreenshotReceived Create()
    {
        // Parameterless form: code 2, no connection, ReliableOrdered.
        return ScreenshotReceived.Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    public static ScreenshotReceived Create(ReliabilityModes reliability)
    {
        // Code 2 and no connection, with the caller's chosen reliability.
        return ScreenshotReceived.Create(2, null, reliability);
    }
    #endregion
}
#endregion
