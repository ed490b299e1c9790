/*
 * Defines a server-created event that carries one boolean, isMatchmaking, in the first slot of the
 * shared storage array. Its meta type registers that slot, creates instances through its factory
 * and routes received events to listeners. Creation follows the same steps as the other event
 * types: a server check, then targets, an optional connection and reliability.
 */
using System;
using Bolt;

public class XboxMatchmakingNotification : Event
{
    /// <summary>
    /// Using the meta Instance runs its static constructor first, so the one-slot layout exists
    /// before isMatchmaking is read.
    /// </summary>
    public XboxMatchmakingNotification() : base(XboxMatchmakingNotification_Meta.Instance)
    {
    }

    public bool isMatchmaking
    {
        // Slot OffsetStorage + 0 matches Settings_Offsets(0, 0) in InitMeta.
        get { return Storage.Values[OffsetStorage].Bool; }
        set { Storage.Values[OffsetStorage].Bool = value; }
    }

    public override string ToString()
    {
        // Shows the current flag value in brackets, for logging.
        return string.Format("[XboxMatchmakingNotification isMatchmaking={0}]", isMatchmaking);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    private static XboxMatchmakingNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        // Same checks and assignments as the private Create below.
        if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
        XboxMatchmakingNotification evnt = new XboxMatchmakingNotification();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static XboxMatchmakingNotification Raise(GlobalTargets targets)
    {
        // Forwards to Create, so a client call throws there.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static XboxMatchmakingNotification Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static XboxMatchmakingNotification Raise(BoltConnection connection)
    {
        // Connection overloads pass target code 10 with the connection.
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static XboxMatchmakingNotification Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static XboxMatchmakingNotification Raise()
    {
        // No-argument overloads use target code 2 and leave the connection null.
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static XboxMatchmakingNotification Raise(ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }

    private static XboxMatchmakingNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        // Throws BoltException on a non-server peer before an event is allocated.
        if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
        XboxMatchmakingNotification evnt = new XboxMatchmakingNotification();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        // isMatchmaking is not assigned here; callers set it on the returned event.
        evnt.Reliability = reliability;
        return evnt;
    }

    public static XboxMatchmakingNotification Create(GlobalTargets targets)
    {
        // The enum is narrowed to a byte and reliability defaults to ReliableOrdered.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static XboxMatchmakingNotification Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static XboxMatchmakingNotification Create(BoltConnection connection)
    {
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static XboxMatchmakingNotification Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    public static XboxMatchmakingNotification Create()
    {
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }

    public static XboxMatchmakingNotification Create(ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
}

internal class XboxMatchmakingNotification_Meta : Event_Meta, IEventFactory, IFactory
{
    /// <summary>
    /// Created and initialised once in the static constructor.
    /// </summary>
    internal static XboxMatchmakingNotification_Meta Instance;

    TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
        // Each read returns a new UniqueId with the same fixed sixteen bytes.
        get { return new UniqueId(130, 189, 112, 249, 174, 88, 43, 74, 129, 67, 45, 29, 123, 153, 224, 242); }
    }

    System.Type IFactory.TypeObject
    {
        get { return typeof(XboxMatchmakingNotification); }
    }

    static XboxMatchmakingNotification_Meta()
    {
        Instance = new XboxMatchmakingNotification_Meta();
        Instance.InitMeta();
    }

    /// <summary>
    /// Left empty for this event type.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(58);
        // One storage slot, one property and a one-element Properties array.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];

        NetworkProperty_Bool isMatchmaking = new NetworkProperty_Bool();
        isMatchmaking.PropertyMeta = this;
        isMatchmaking.Settings_Property("isMatchmaking", 1, -1073741824);
        isMatchmaking.Settings_Offsets(0, 0);
        // Registered at index 0, the only valid slot in the one-element array.
        AddProperty(0, 0, isMatchmaking, -1);

        // Called after the single property is added.
        base.InitMeta();
    }

    object IFactory.Create()
    {
        return new XboxMatchmakingNotification();
    }

    void IEventFactory.Dispatch(Event ev, object target)
    {
        // Non-listener targets receive nothing, and a different event type passed as ev throws
        // InvalidCastException at the cast.
        IXboxMatchmakingNotificationListener listener = target as IXboxMatchmakingNotificationListener;
        if (listener != null)
        {
            listener.OnEvent((XboxMatchmakingNotification)ev);
        }
    }
}
