/*
 * Defines a network event with no payload that only the server can create. Each overload either
 * calls the private Create or repeats its body, which throws a BoltException on a non-server peer
 * and then records the target code, an optional connection and the reliability. Global and
 * per-connection overloads default to ReliableOrdered when no reliability is given. The
 * constructor gets its layout from LastManStandingRestartRoundNotification_Meta.Instance.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;



public class LastManStandingRestartRoundNotification : Bolt.Event
{
    /// <summary>
    /// Target code that the connection overloads pass in place of a GlobalTargets value.
    /// </summary>
    const byte TargetsSpecificConnection = 10;

    public LastManStandingRestartRoundNotification()
        : base(LastManStandingRestartRoundNotification_Meta.Instance)
    {

    }

    public override string ToString()
    {
        // There are no properties, so only the type name is printed.
        return string.Format("[LastManStandingRestartRoundNotification]");
    }

    // --- RAISE METHODS ---

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static LastManStandingRestartRoundNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        // Same server check and settings as the private Create below.
        if (!BoltCore.isServer)
            throw new BoltException("You are not the server of, you can not raise this event");

        var evnt = new LastManStandingRestartRoundNotification();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static LastManStandingRestartRoundNotification Raise(GlobalTargets targets)
    {
        // The obsolete overloads forward to the matching Create and behave the same.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static LastManStandingRestartRoundNotification Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static LastManStandingRestartRoundNotification Raise(BoltConnection connection)
    {
        return Create(TargetsSpecificConnection, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static LastManStandingRestartRoundNotification Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(TargetsSpecificConnection, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static LastManStandingRestartRoundNotification Raise()
    {
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static LastManStandingRestartRoundNotification Raise(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }

    /// <summary>
    /// Shared path for every public overload. It throws before building anything unless this peer
    /// is the server, and the connection stays null for global targets.
    /// </summary>
    static LastManStandingRestartRoundNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
  if (!BoltCore.isServer)
throw new BoltException("You are not the server of, you can not raise this event");

        var evnt = new LastManStandingRestartRoundNotification();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    public static LastManStandingRestartRoundNotification Create(GlobalTargets targets)
    {
        // With no reliability given, the event is ReliableOrdered.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static LastManStandingRestartRoundNotification Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static LastManStandingRestartRoundNotification Create(BoltConnection connection)
    {
        // TargetsSpecificConnection aims the event at the single connection passed in.
        return Create(TargetsSpecificConnection, connection, ReliabilityModes.ReliableOrdered);
    }

    public static LastManStandingRestartRoundNotification Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(TargetsSpecificConnection, connection, reliability);
    }

    public static LastManStandingRestartRoundNotification Create()
    {
        // With no arguments, the event goes to GlobalTargets.Everyone with ReliableOrdered
        // delivery.
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static LastManStandingRestartRoundNotification Create(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}
