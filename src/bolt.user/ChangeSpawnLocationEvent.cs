/// <summary>
/// Carries two spawn positions and a checkpoint number as a Bolt network event that only the server
/// may create. The event keeps each property in a slot of the shared Storage array, counted from
/// OffsetStorage, and its setters clamp values before storing them. Every public Create and Raise
/// overload ends in one private Create. That method checks for the server, gets an instance from
/// Bolt.Factory.NewEvent by this type's TypeKey, and sets targets, connection and reliability.
/// ChangeSpawnLocationEvent_Meta is built once by its static constructor. It registers the three
/// properties, owns the pool used by IFactory.Create and Return, and hands received events to
/// IChangeSpawnLocationEventListener targets.
/// </summary>
public class ChangeSpawnLocationEvent : Bolt.Event
{
    /// <summary>
    /// Passing ChangeSpawnLocationEvent_Meta.Instance here runs the meta's static constructor on
    /// first use, so InitMeta has finished before the base class receives the meta.
    /// </summary>
    public ChangeSpawnLocationEvent() : base(ChangeSpawnLocationEvent_Meta.Instance)
    {
    }

    /// <summary>
    /// Kept in the first storage slot of the event, the same index given to Settings_Offsets(0, 0)
    /// in InitMeta.
    /// </summary>
    public UnityEngine.Vector3 BlueSpawnPosition
    {
        get { return Storage.Values[OffsetStorage].Vector3; }
        set
        {
            // An out-of-range axis only logs a warning and is then clamped. For example, setting
            // (150, -20, 500) warns once, for x, and stores (100, -20, 500).
            if (value.x < -100f || value.x > 100f)
            {
                BoltLog.Warn("Axis 'x' of property 'BlueSpawnPosition' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
            }
            value.x = UnityEngine.Mathf.Clamp(value.x, -100f, 100f);
            if (value.y < -100f || value.y > 100f)
            {
                BoltLog.Warn("Axis 'y' of property 'BlueSpawnPosition' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
            }
            value.y = UnityEngine.Mathf.Clamp(value.y, -100f, 100f);
            // The z axis is not checked or clamped in this setter, so it is stored as given.
            Storage.Values[OffsetStorage].Vector3 = value;
        }
    }

    /// <summary>
    /// Uses the same clamping as BlueSpawnPosition but is kept in the next slot, OffsetStorage + 1,
    /// matching Settings_Offsets(1, 1).
    /// </summary>
    public UnityEngine.Vector3 RedSpawnPosition
    {
        get { return Storage.Values[OffsetStorage + 1].Vector3; }
        set
        {
            if (value.x < -100f || value.x > 100f)
            {
                BoltLog.Warn("Axis 'x' of property 'RedSpawnPosition' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
            }
            value.x = UnityEngine.Mathf.Clamp(value.x, -100f, 100f);
            if (value.y < -100f || value.y > 100f)
            {
                BoltLog.Warn("Axis 'y' of property 'RedSpawnPosition' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
            }
            value.y = UnityEngine.Mathf.Clamp(value.y, -100f, 100f);
            Storage.Values[OffsetStorage + 1].Vector3 = value;
        }
    }

    /// <summary>
    /// Third slot, read and written through Int0. Setting -12 logs a warning and stores -10, while
    /// 7 is stored unchanged.
    /// </summary>
    public int WhichCheckPoint
    {
        get { return Storage.Values[OffsetStorage + 2].Int0; }
        set
        {
            if (value < -10 || value > 10)
            {
                BoltLog.Warn("Property 'WhichCheckPoint' is being set to a value larger than the compression settings, it will be clamped to [-10, +10]");
            }
            value = UnityEngine.Mathf.Clamp(value, -10, 10);
            Storage.Values[OffsetStorage + 2].Int0 = value;
        }
    }

    /// <summary>
    /// Reads through the getters, so it shows the clamped values that are actually stored.
    /// </summary>
    public override string ToString()
    {
        return string.Format("[ChangeSpawnLocationEvent BlueSpawnPosition={0} RedSpawnPosition={1} WhichCheckPoint={2}]", BlueSpawnPosition, RedSpawnPosition, WhichCheckPoint);
    }

    /// <summary>
    /// Takes the same steps as the private Create below: the server check, NewEvent by TypeKey,
    /// then targets, connection and reliability.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static ChangeSpawnLocationEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
        ChangeSpawnLocationEvent evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)ChangeSpawnLocationEvent_Meta.Instance).TypeKey) as ChangeSpawnLocationEvent;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    /// <summary>
    /// The public Raise overloads forward to Create with the same arguments; they differ only in
    /// being marked obsolete.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ChangeSpawnLocationEvent Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ChangeSpawnLocationEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ChangeSpawnLocationEvent Raise(BoltConnection connection)
    {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ChangeSpawnLocationEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ChangeSpawnLocationEvent Raise()
    {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ChangeSpawnLocationEvent Raise(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }

    /// <summary>
    /// The server check runs first, so a call on a client throws BoltException before NewEvent is
    /// asked for an instance. The result of NewEvent is cast with as, and then the target byte, the
    /// single connection (null for the other forms) and the reliability are written onto it.
    /// </summary>
    private static ChangeSpawnLocationEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
        ChangeSpawnLocationEvent evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)ChangeSpawnLocationEvent_Meta.Instance).TypeKey) as ChangeSpawnLocationEvent;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    /// <summary>
    /// Broadcast form: the GlobalTargets value is cast to the target byte, no connection is set,
    /// and reliability defaults to ReliableOrdered.
    /// </summary>
    public static ChangeSpawnLocationEvent Create(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ChangeSpawnLocationEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Connection form: uses the fixed target code 10 together with the given connection.
    /// </summary>
    public static ChangeSpawnLocationEvent Create(BoltConnection connection)
    {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ChangeSpawnLocationEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    /// <summary>
    /// No-argument form: uses target code 2 with no connection and ReliableOrdered.
    /// </summary>
    public static ChangeSpawnLocationEvent Create()
    {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ChangeSpawnLocationEvent Create(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
}

/// <summary>
/// Holds the network layout and the pool for ChangeSpawnLocationEvent through one shared Instance.
/// </summary>
internal class ChangeSpawnLocationEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static ChangeSpawnLocationEvent_Meta Instance;
    /// <summary>
    /// Assigned only at the end of InitMeta, so it is null until initialisation has finished.
    /// </summary>
    internal Bolt.ObjectPool<ChangeSpawnLocationEvent> _pool;

    /// <summary>
    /// C# runs a static constructor once, before the first access to a static member, so Instance
    /// is ready whenever it is read.
    /// </summary>
    static ChangeSpawnLocationEvent_Meta()
    {
        Instance = new ChangeSpawnLocationEvent_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        // Builds a new UniqueId from the same fixed bytes on each read. Create and Raise pass it
        // to Bolt.Factory.NewEvent to select this event type.
        get { return new Bolt.UniqueId(121, 239, 178, 85, 47, 121, 104, 66, 132, 10, 168, 137, 98, 147, 173, 92); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(ChangeSpawnLocationEvent); }
    }

    /// <summary>
    /// Left empty; this event does no per-object setup.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // Properties is sized for the three AddProperty calls at indexes 0, 1 and 2. CountStorage
        // 3 covers the accessor slots OffsetStorage through OffsetStorage + 2.
        TypeId = new Bolt.TypeId(21);
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new Bolt.NetworkPropertyInfo[3];

        Bolt.NetworkProperty_Vector blueSpawnProperty = new Bolt.NetworkProperty_Vector();
        blueSpawnProperty.PropertyMeta = this;
        blueSpawnProperty.Settings_Property("BlueSpawnPosition", 1, -1073741824);
        blueSpawnProperty.Settings_Offsets(0, 0);
        // Only the first two axes get explicit compression settings and the third gets a default
        // one, in line with the setters clamping only x and y.
        blueSpawnProperty.Settings_Vector(
            Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f),
            Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f),
            default(Bolt.PropertyFloatCompressionSettings),
            false);
        AddProperty(0, 0, blueSpawnProperty, -1);

        Bolt.NetworkProperty_Vector redSpawnProperty = new Bolt.NetworkProperty_Vector();
        redSpawnProperty.PropertyMeta = this;
        redSpawnProperty.Settings_Property("RedSpawnPosition", 1, -1073741824);
        redSpawnProperty.Settings_Offsets(1, 1);
        redSpawnProperty.Settings_Vector(
            Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f),
            Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f),
            default(Bolt.PropertyFloatCompressionSettings),
            false);
        AddProperty(1, 0, redSpawnProperty, -1);

        Bolt.NetworkProperty_Integer checkPointProperty = new Bolt.NetworkProperty_Integer();
        checkPointProperty.PropertyMeta = this;
        checkPointProperty.Settings_Property("WhichCheckPoint", 1, -1073741824);
        checkPointProperty.Settings_Offsets(2, 2);
        checkPointProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 10));
        AddProperty(2, 0, checkPointProperty, -1);

        // The base InitMeta runs only after every property has been added, and the pool is created
        // last.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<ChangeSpawnLocationEvent>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        // The as cast turns an object of another type into null before it is passed to the pool.
        _pool.Return(objToReturn as ChangeSpawnLocationEvent);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets that do not implement the listener interface are skipped without error. The
        // direct cast of ev throws InvalidCastException if ev is not a ChangeSpawnLocationEvent.
        IChangeSpawnLocationEventListener listener = target as IChangeSpawnLocationEventListener;
        if (listener != null)
        {
            listener.OnEvent((ChangeSpawnLocationEvent)ev);
        }
    }
}
