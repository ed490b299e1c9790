/*
 * Defines a network event with no payload, so receiving it is the whole message, together with its
 * metadata class. Only the server can create it. Every overload either calls the private Create or
 * repeats its checks, and that path throws on any other peer before setting the target code, an
 * optional connection and the reliability. The metadata singleton is built and initialised in its
 * static constructor with zero storage slots and zero properties. Received events reach code
 * through Dispatch, which calls OnEvent only on targets that implement
 * IJailBreakResetRoundNotificationListener.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;



public class JailBreakResetRoundNotification : Bolt.Event
{
    /// <summary>
    /// Target code that the connection overloads pass in place of a GlobalTargets value.
    /// </summary>
    const byte TargetsSpecificConnection = 10;

    /// <summary>
    /// Passing Instance makes sure the metadata's static constructor has run before the base event
    /// is set up.
    /// </summary>
    public JailBreakResetRoundNotification()
        : base(JailBreakResetRoundNotification_Meta.Instance)
    {

    }

    public override string ToString()
    {
        // There are no properties to print, so only the type name is shown.
        return string.Format("[JailBreakResetRoundNotification]");
    }

    // --- RAISE METHODS ---

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static JailBreakResetRoundNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        // Same server check and settings as the private Create below.
        if (!BoltCore.isServer)
            throw new BoltException("You are not the server of, you can not raise this event");

        var evnt = new JailBreakResetRoundNotification();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakResetRoundNotification Raise(GlobalTargets targets)
    {
        // The obsolete overloads forward to the matching Create and behave the same.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakResetRoundNotification Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakResetRoundNotification Raise(BoltConnection connection)
    {
        return Create(TargetsSpecificConnection, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakResetRoundNotification Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(TargetsSpecificConnection, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakResetRoundNotification Raise()
    {
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static JailBreakResetRoundNotification Raise(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }

    /// <summary>
    /// Shared path for all public overloads. It throws a BoltException unless this peer is the
    /// server, and the connection is null for global targets.
    /// </summary>
    static JailBreakResetRoundNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
  if (!BoltCore.isServer)
throw new BoltException("You are not the server of, you can not raise this event");

        var evnt = new JailBreakResetRoundNotification();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    public static JailBreakResetRoundNotification Create(GlobalTargets targets)
    {
        // With no reliability given, the event is ReliableOrdered.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static JailBreakResetRoundNotification Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static JailBreakResetRoundNotification Create(BoltConnection connection)
    {
        // TargetsSpecificConnection aims the event at the single connection passed in.
        return Create(TargetsSpecificConnection, connection, ReliabilityModes.ReliableOrdered);
    }

    public static JailBreakResetRoundNotification Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(TargetsSpecificConnection, connection, reliability);
    }

    public static JailBreakResetRoundNotification Create()
    {
        // With no arguments, the event goes to GlobalTargets.Everyone with ReliableOrdered
        // delivery.
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static JailBreakResetRoundNotification Create(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}

internal class JailBreakResetRoundNotification_Meta : Bolt.Event_Meta, IEventFactory
{
    internal static JailBreakResetRoundNotification_Meta Instance;

    TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// A fixed identity key, built as a new UniqueId on every read.
    /// </summary>
    UniqueId IFactory.TypeKey { get { return new UniqueId(50, 100, 187, 254, 120, 137, 137, 78, 161, 24, 64, 229, 123, 153, 147, 192); } }
    Type IFactory.TypeObject { get { return typeof(JailBreakResetRoundNotification); } }

    /// <summary>
    /// Instance is complete before any event constructor passes it on.
    /// </summary>
    static JailBreakResetRoundNotification_Meta()
    {
        Instance = new JailBreakResetRoundNotification_Meta();
        Instance.InitMeta();
    }

    public JailBreakResetRoundNotification_Meta()
    {

    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {

    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(39);
        // Zero storage slots and zero properties, so the Properties array is empty and nothing but
        // the event itself is sent.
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
        return new JailBreakResetRoundNotification();
    }

    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets that do not implement the listener interface are skipped without error.
        var typedTarget = target as IJailBreakResetRoundNotificationListener;
        if (typedTarget != null)
        {
            typedTarget.OnEvent((JailBreakResetRoundNotification)ev);
        }
    }
}
