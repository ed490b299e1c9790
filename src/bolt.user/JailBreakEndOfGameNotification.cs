/*
 * Defines a network event that only the server can create. It carries one integer, winningTeamId,
 * and comes with a metadata class that declares the property, builds instances and dispatches
 * them. Every overload either calls the private Create or repeats its body: throw unless this peer
 * is the server, then set the target code, an optional connection and the reliability. The value
 * is kept in the Int0 field of the base event's storage slot and is clamped to 0 through 3 on
 * every write. The metadata singleton is built in its static constructor, so it exists before the
 * event constructor hands it to the base class.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;



public class JailBreakEndOfGameNotification : Bolt.Event
{
    /// <summary>
    /// Target code that the connection overloads use in place of a GlobalTargets value.
    /// </summary>
    const byte TargetsSpecificConnection = 10;

    public JailBreakEndOfGameNotification()
        : base(JailBreakEndOfGameNotification_Meta.Instance)
    {

    }

    /// <summary>
    /// Stored in the Int0 field of slot OffsetStorage, which is the offset 0 the metadata registers
    /// for this property.
    /// </summary>
    public int winningTeamId
    {
        get
        {
            return Storage.Values[OffsetStorage].Int0;
        }
        set
        {
            // Out-of-range values are clamped rather than rejected, so 5 is stored as 3 and -1 as
            // 0.
            value = Mathf.Clamp(value, 0, 3);

            var old = Storage.Values[OffsetStorage].Int0;

            Storage.Values[OffsetStorage].Int0 = value;

            if (NetworkValue.Diff(old, value))
            {

            }
        }
    }

    public override string ToString()
    {
        return string.Format("[JailBreakEndOfGameNotification winningTeamId={0}]", winningTeamId);
    }

    // --- RAISE METHODS ---

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static JailBreakEndOfGameNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        // Same body as the private Create: no event is built on a peer that is not the server.
        if (!BoltCore.isServer)
            throw new BoltException("You are not the server of, you can not raise this event");

        var evnt = new JailBreakEndOfGameNotification();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakEndOfGameNotification Raise(GlobalTargets targets)
    {
        // The obsolete overloads forward to the matching Create, so both sets behave the same.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakEndOfGameNotification Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakEndOfGameNotification Raise(BoltConnection connection)
    {
        return Create(TargetsSpecificConnection, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakEndOfGameNotification Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(TargetsSpecificConnection, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakEndOfGameNotification Raise()
    {
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakEndOfGameNotification Raise(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }

    /// <summary>
    /// Shared by every public overload. It throws a BoltException on a non-server peer, and the
    /// connection stays null for global targets.
    /// </summary>
    static JailBreakEndOfGameNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
  if (!BoltCore.isServer)
throw new BoltException("You are not the server of, you can not raise this event");

        var evnt = new JailBreakEndOfGameNotification();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    public static JailBreakEndOfGameNotification Create(GlobalTargets targets)
    {
        // With no reliability given, the event defaults to ReliableOrdered.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static JailBreakEndOfGameNotification Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static JailBreakEndOfGameNotification Create(BoltConnection connection)
    {
        // TargetsSpecificConnection aims the event at the connection passed in.
        return Create(TargetsSpecificConnection, connection, ReliabilityModes.ReliableOrdered);
    }

    public static JailBreakEndOfGameNotification Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(TargetsSpecificConnection, connection, reliability);
    }

    public static JailBreakEndOfGameNotification Create()
    {
        // With no arguments, the event goes to GlobalTargets.Everyone with ReliableOrdered
        // delivery.
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static JailBreakEndOfGameNotification Create(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}

internal class JailBreakEndOfGameNotification_Meta : Bolt.Event_Meta, IEventFactory
{
    internal static JailBreakEndOfGameNotification_Meta Instance;

    TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// A fixed identity key, built as a new UniqueId on every read.
    /// </summary>
    UniqueId IFactory.TypeKey { get { return new UniqueId(219, 131, 186, 228, 104, 45, 133, 68, 190, 64, 15, 91, 160, 192, 122, 100); } }
    Type IFactory.TypeObject { get { return typeof(JailBreakEndOfGameNotification); } }

    /// <summary>
    /// Creating and initialising Instance here makes it ready before the first event constructor
    /// reads it.
    /// </summary>
    static JailBreakEndOfGameNotification_Meta()
    {
        Instance = new JailBreakEndOfGameNotification_Meta();
        Instance.InitMeta();
    }

    public JailBreakEndOfGameNotification_Meta()
    {

    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {

    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(41);
        // One storage slot and one property: the integer "winningTeamId" at offset 0, with its own
        // integer compression setting.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];
        { var p = new NetworkProperty_Integer() { PropertyMeta = this }; p.Settings_Property("winningTeamId", 1, -1073741824); p.Settings_Offsets(0, 0); p.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0)); AddProperty(0, 0, p, -1); }

        // Runs after this type's id, counts and property are set.
        base.InitMeta();
    }

    object IFactory.Create()
    {
        // Returns a bare event with no targets, connection or reliability set.
        return new JailBreakEndOfGameNotification();
    }

    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets that do not implement IJailBreakEndOfGameNotificationListener are ignored.
        var typedTarget = target as IJailBreakEndOfGameNotificationListener;
        if (typedTarget != null)
        {
            typedTarget.OnEvent((JailBreakEndOfGameNotification)ev);
        }
    }
}
