/// <summary>
/// Carries a character entity and a skill number as a Bolt network event that only the server may
/// create. The entity sits in storage slot 0 and skillID in slot 1, and the skillID setter clamps
/// to [0, 15] before storing. The public Create and Raise overloads all pass through one private
/// Create. That method checks BoltCore.isServer, gets an instance from Bolt.Factory.NewEvent by
/// TypeKey, and sets targets, connection and reliability. SkillCustomEventReliable_Meta is
/// initialised once by its static constructor, owns the event pool, and dispatches to
/// ISkillCustomEventReliableListener targets.
/// </summary>
public class SkillCustomEventReliable : Bolt.Event
{
    public SkillCustomEventReliable() : base(SkillCustomEventReliable_Meta.Instance)
    {
    }

    /// <summary>
    /// The entity reference is stored in slot 0 without checks.
    /// </summary>
    public BoltEntity character
    {
        get { return Storage.Values[OffsetStorage].Entity; }
        set { Storage.Values[OffsetStorage].Entity = value; }
    }

    /// <summary>
    /// Clamped to [0, 15] and stored in Int0 of slot 1. Setting 20 logs a warning and stores 15, -3
    /// logs a warning and stores 0, and 9 is stored unchanged.
    /// </summary>
    public int skillID
    {
        get { return Storage.Values[OffsetStorage + 1].Int0; }
        set
        {
            if (value < 0 || value > 15)
            {
                BoltLog.Warn("Property 'skillID' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
            }
            value = UnityEngine.Mathf.Clamp(value, 0, 15);
            Storage.Values[OffsetStorage + 1].Int0 = value;
        }
    }

    public override string ToString()
    {
        // Reads through the getters, so it shows the clamped skillID that was actually stored.
        return string.Format("[SkillCustomEventReliable character={0} skillID={1}]", character, skillID);
    }

    /// <summary>
    /// Takes the same steps as the private Create below, including the server check.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static SkillCustomEventReliable Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
        SkillCustomEventReliable evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)SkillCustomEventReliable_Meta.Instance).TypeKey) as SkillCustomEventReliable;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    /// <summary>
    /// Each public Raise overload forwards to Create with the same arguments.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SkillCustomEventReliable Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SkillCustomEventReliable Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SkillCustomEventReliable Raise(BoltConnection connection)
    {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SkillCustomEventReliable Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SkillCustomEventReliable Raise()
    {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SkillCustomEventReliable Raise(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }

    /// <summary>
    /// On a client this throws BoltException before any instance is requested. On the server the
    /// NewEvent result is cast with as and filled with the target byte, the connection (null except
    /// in the connection forms) and the reliability.
    /// </summary>
    private static SkillCustomEventReliable Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
        SkillCustomEventReliable evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)SkillCustomEventReliable_Meta.Instance).TypeKey) as SkillCustomEventReliable;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    /// <summary>
    /// Broadcast form: GlobalTargets is cast to the target byte, no connection is set, and
    /// reliability defaults to ReliableOrdered.
    /// </summary>
    public static SkillCustomEventReliable Create(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static SkillCustomEventReliable Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Connection form: uses the fixed target code 10 with the given connection.
    /// </summary>
    public static SkillCustomEventReliable Create(BoltConnection connection)
    {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static SkillCustomEventReliable Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    /// <summary>
    /// Uses target code 2 with no connection and ReliableOrdered.
    /// </summary>
    public static SkillCustomEventReliable Create()
    {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static SkillCustomEventReliable Create(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
}

internal class SkillCustomEventReliable_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static SkillCustomEventReliable_Meta Instance;
    /// <summary>
    /// Assigned at the end of InitMeta, so it is null until initialisation has finished.
    /// </summary>
    internal Bolt.ObjectPool<SkillCustomEventReliable> _pool;

    /// <summary>
    /// Runs once, before the first read of Instance, so the event constructor gets an initialised
    /// meta.
    /// </summary>
    static SkillCustomEventReliable_Meta()
    {
        Instance = new SkillCustomEventReliable_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        // Builds a new UniqueId from the same fixed bytes on each read; NewEvent uses it to select
        // this event type.
        get { return new Bolt.UniqueId(178, 96, 58, 108, 105, 14, 173, 70, 177, 97, 254, 244, 100, 76, 201, 86); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(SkillCustomEventReliable); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // Two storage slots and two properties, matching the accessors at OffsetStorage and
        // OffsetStorage + 1 and the AddProperty indexes 0 and 1.
        TypeId = new Bolt.TypeId(19);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];

        Bolt.NetworkProperty_Entity characterProperty = new Bolt.NetworkProperty_Entity();
        characterProperty.PropertyMeta = this;
        characterProperty.Settings_Property("character", 1, -1073741824);
        characterProperty.Settings_Offsets(0, 0);
        AddProperty(0, 0, characterProperty, -1);

        Bolt.NetworkProperty_Integer skillIdProperty = new Bolt.NetworkProperty_Integer();
        skillIdProperty.PropertyMeta = this;
        skillIdProperty.Settings_Property("skillID", 1, -1073741824);
        skillIdProperty.Settings_Offsets(1, 1);
        skillIdProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(1, 0, skillIdProperty, -1);

        // The base InitMeta runs after both properties are added, and the pool is created last.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<SkillCustomEventReliable>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        // The as cast hands null to the pool for an object of another type.
        _pool.Return(objToReturn as SkillCustomEventReliable);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets that do not implement the listener interface are skipped. The direct cast of ev
        // throws InvalidCastException for a different event type.
        ISkillCustomEventReliableListener listener = target as ISkillCustomEventReliableListener;
        if (listener != null)
        {
            listener.OnEvent((SkillCustomEventReliable)ev);
        }
    }
}
