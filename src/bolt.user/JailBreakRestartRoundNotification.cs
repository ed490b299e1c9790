/*
 * Defines a network event with no payload, used as a signal, together with its metadata class.
 * Only the server can create it: every overload either calls the private Create or repeats its
 * body, which throws on any other peer and then stores the target code, an optional connection and
 * the reliability. Global and connection overloads default to ReliableOrdered when no reliability
 * is given. The metadata singleton is built in its static constructor with no storage or
 * properties, and Dispatch passes received events only to
 * IJailBreakRestartRoundNotificationListener targets.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;



public class JailBreakRestartRoundNotification : Bolt.Event
{
    /// <summary>
    /// Target code that the connection overloads use in place of a GlobalTargets value.
    /// </summary>
    const byte TargetsSpecificConnection = 10;

    /// <summary>
    /// Reading Instance runs the metadata's static constructor first.
    /// </summary>
    public JailBreakRestartRoundNotification()
        : base(JailBreakRestartRoundNotification_Meta.Instance)
    {

    }

    public override string ToString()
    {
        // There are no properties, so only the type name is printed.
        return string.Format("[JailBreakRestartRoundNotification]");
    }

    // --- RAISE METHODS ---

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static JailBreakRestartRoundNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        // Same server check and settings as the private Create below.
        if (!BoltCore.isServer)
            throw new BoltException("You are not the server of, you can not raise this event");

        var evnt = new JailBreakRestartRoundNotification();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakRestartRoundNotification Raise(GlobalTargets targets)
    {
        // The obsolete overloads forward to the matching Create.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakRestartRoundNotification Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakRestartRoundNotification Raise(BoltConnection connection)
    {
        return Create(TargetsSpecificConnection, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakRestartRoundNotification Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(TargetsSpecificConnection, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakRestartRoundNotification Raise()
    {
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakRestartRoundNotification Raise(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }

    /// <summary>
    /// Shared path for all public overloads. It throws a BoltException unless this peer is the
    /// server, and the connection is null for global targets.
    /// </summary>
    static JailBreakRestartRoundNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
  if (!BoltCore.isServer)
throw new BoltException("You are not the server of, you can not raise this event");

        var evnt = new JailBreakRestartRoundNotification();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    public static JailBreakRestartRoundNotification Create(GlobalTargets targets)
    {
        // With no reliability given, the event is ReliableOrdered.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static JailBreakRestartRoundNotification Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static JailBreakRestartRoundNotification Create(BoltConnection connection)
    {
        // TargetsSpecificConnection aims the event at the one connection passed in.
        return Create(TargetsSpecificConnection, connection, ReliabilityModes.ReliableOrdered);
    }

    public static JailBreakRestartRoundNotification Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(TargetsSpecificConnection, connection, reliability);
    }

    public static JailBreakRestartRoundNotification Create()
    {
        // With no arguments, the event goes to GlobalTargets.Everyone with ReliableOrdered
        // delivery.
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static JailBreakRestartRoundNotification Create(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}

internal class JailBreakRestartRoundNotification_Meta : Bolt.Event_Meta, IEventFactory
{
    internal static JailBreakRestartRoundNotification_Meta Instance;

    TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// A fixed identity key, built as a new UniqueId on every read.
    /// </summary>
    UniqueId IFactory.TypeKey { get { return new UniqueId(189, 52, 252, 150, 246, 80, 122, 78, 131, 212, 132, 120, 212, 226, 134, 76); } }
    Type IFactory.TypeObject { get { return typeof(JailBreakRestartRoundNotification); } }

    /// <summary>
    /// Instance is created and initialised here, so it is complete before any event constructor
    /// passes it on.
    /// </summary>
    static JailBreakRestartRoundNotification_Meta()
    {
        Instance = new JailBreakRestartRoundNotification_Meta();
        Instance.InitMeta();
    }

    public JailBreakRestartRoundNotification_Meta()
    {

    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {

    }

    internal override void InitMeta()
    {
        // TypeId 40 sets this event apart from the others here; there is no storage and no
        // properties, so the Properties array is empty.
        TypeId = new TypeId(40);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new NetworkPropertyInfo[0];

        // Runs after the id and counts are set.
        base.InitMeta();
    }

    object IFactory.Create()
    {
        // Returns a bare event with no targets or reliability set.
        return new JailBreakRestartRoundNotification();
    }

    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets that do not implement IJailBreakRestartRoundNotificationListener are ignored.
        var typedTarget = target as IJailBreakRestartRoundNotificationListener;
        if (typedTarget != null)
        {
            typedTarget.OnEvent((JailBreakRestartRoundNotification)ev);
        }
    }
}
