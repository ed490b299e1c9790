/// <summary>
/// Sends a single protocol-token property, characterSelectionToken, as a Bolt network event. The
/// token sits in the event's one storage slot with no range check. The Create overloads, and the
/// obsolete Raise overloads that forward to them, set targets, connection and reliability on an
/// instance from Bolt.Factory.NewEvent. Unlike the spawn and skill events in this document,
/// creation is not limited to the server. ChooseCharacterEvent_Meta is initialised once by its
/// static constructor. It registers the token property, creates the pool behind IFactory.Create and
/// Return, and routes received events to IChooseCharacterEventListener targets.
/// </summary>
public class ChooseCharacterEvent : Bolt.Event
{
    public ChooseCharacterEvent() : base(ChooseCharacterEvent_Meta.Instance)
    {
    }

    /// <summary>
    /// Written to slot OffsetStorage without any check or clamping, unlike the numeric properties
    /// of the other events.
    /// </summary>
    public Bolt.IProtocolToken characterSelectionToken
    {
        get { return Storage.Values[OffsetStorage].ProtocolToken; }
        set { Storage.Values[OffsetStorage].ProtocolToken = value; }
    }

    public override string ToString()
    {
        // string.Format prints an empty string for a null argument, so an unset token shows as an
        // empty value.
        return string.Format("[ChooseCharacterEvent characterSelectionToken={0}]", characterSelectionToken);
    }

    /// <summary>
    /// Takes the same steps as the private Create below and, like it, has no server check.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static ChooseCharacterEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        ChooseCharacterEvent evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)ChooseCharacterEvent_Meta.Instance).TypeKey) as ChooseCharacterEvent;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ChooseCharacterEvent Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ChooseCharacterEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ChooseCharacterEvent Raise(BoltConnection connection)
    {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ChooseCharacterEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ChooseCharacterEvent Raise()
    {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ChooseCharacterEvent Raise(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }

    /// <summary>
    /// No BoltCore.isServer check is made, so a client can create this event too. Every public
    /// Create and Raise overload arrives here.
    /// </summary>
    private static ChooseCharacterEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        ChooseCharacterEvent evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)ChooseCharacterEvent_Meta.Instance).TypeKey) as ChooseCharacterEvent;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    /// <summary>
    /// Broadcast form: casts GlobalTargets to the target byte, sets no connection, and defaults to
    /// ReliableOrdered.
    /// </summary>
    public static ChooseCharacterEvent Create(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ChooseCharacterEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Single-connection form: uses the fixed target code 10 with the given connection.
    /// </summary>
    public static ChooseCharacterEvent Create(BoltConnection connection)
    {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ChooseCharacterEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    /// <summary>
    /// Uses target code 2 with no connection.
    /// </summary>
    public static ChooseCharacterEvent Create()
    {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ChooseCharacterEvent Create(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
}

internal class ChooseCharacterEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static ChooseCharacterEvent_Meta Instance;
    internal Bolt.ObjectPool<ChooseCharacterEvent> _pool;

    /// <summary>
    /// Runs once, before Instance is first read, so the event constructor always receives an
    /// initialised meta.
    /// </summary>
    static ChooseCharacterEvent_Meta()
    {
        Instance = new ChooseCharacterEvent_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        // Builds a new UniqueId from fixed bytes on each read; NewEvent uses it to find this event
        // type.
        get { return new Bolt.UniqueId(59, 231, 176, 215, 15, 228, 198, 72, 138, 231, 87, 153, 59, 161, 66, 165); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(ChooseCharacterEvent); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // One storage slot and one property, matching the single accessor at OffsetStorage.
        TypeId = new Bolt.TypeId(20);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];

        Bolt.NetworkProperty_ProtocolToken tokenProperty = new Bolt.NetworkProperty_ProtocolToken();
        tokenProperty.PropertyMeta = this;
        tokenProperty.Settings_Property("characterSelectionToken", 1, -1073741824);
        tokenProperty.Settings_Offsets(0, 0);
        AddProperty(0, 0, tokenProperty, -1);

        // The pool is created after base.InitMeta, so IFactory.Create fails with a null pool if
        // called before this point.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<ChooseCharacterEvent>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        // The as cast passes null to the pool for an object of another type.
        _pool.Return(objToReturn as ChooseCharacterEvent);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Non-listener targets are ignored. The direct cast of ev throws InvalidCastException if
        // ev has a different event type.
        IChooseCharacterEventListener listener = target as IChooseCharacterEventListener;
        if (listener != null)
        {
            listener.OnEvent((ChooseCharacterEvent)ev);
        }
    }
}
