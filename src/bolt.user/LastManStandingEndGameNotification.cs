/*
 * A network event naming a winning BoltEntity, kept in the first storage slot at OffsetStorage.
 * Unlike the other events here, both the private Create and the private Raise throw a
 * BoltException unless BoltCore.isServer is true. As a result, every public Create and Raise
 * overload fails when called from a non-server peer. LastManStandingEndGameNotification_Meta
 * defines the layout and routes the event to listeners.
 */
using System;
using Bolt;
using UnityEngine;

public class LastManStandingEndGameNotification : Bolt.Event
{
    /// <summary>
    /// Touching LastManStandingEndGameNotification_Meta.Instance runs that class's static
    /// constructor before the event is built.
    /// </summary>
    public LastManStandingEndGameNotification()
        : base(LastManStandingEndGameNotification_Meta.Instance)
    {
    }

    public BoltEntity winner
    {
        get
        {
            // The entity is read from the same slot that the meta registers with
            // Settings_Offsets(0, 0).
            return this.Storage.Values[OffsetStorage].Entity;
        }
        set
        {
            BoltEntity a = this.Storage.Values[OffsetStorage].Entity;
            this.Storage.Values[OffsetStorage].Entity = value;
            // The comparison uses the explicit bool conversion of BoltEntity on both the old and
            // the new value, not the entity references themselves.
            if (Bolt.NetworkValue.Diff((bool)a, (bool)value))
            {
            }
        }
    }

    public override string ToString()
    {
        // The winner is formatted with its own ToString, so a null winner gives an empty value
        // after "winner=".
        return ((string)String.Format("[LastManStandingEndGameNotification winner={0}]", (object)this.winner));
    }

    /// <summary>
    /// Applies the same server-only check as the private Create before building the event.
    /// </summary>
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    static LastManStandingEndGameNotification Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        // The check runs before anything is allocated, so a non-server caller gets only the
        // exception and no event.
        if (!BoltCore.isServer)
        {
            throw new BoltException("You are not the server of, you can not raise this event");
        }
        LastManStandingEndGameNotification a = new LastManStandingEndGameNotification();
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static LastManStandingEndGameNotification Raise(GlobalTargets targets)
    {
        return Create((byte)(int)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static LastManStandingEndGameNotification Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static LastManStandingEndGameNotification Raise(BoltConnection connection)
    {
        // The connection overloads use the fixed targets byte 10. The overloads with no targets
        // argument use 2 and a null connection. Reliability defaults to ReliableOrdered.
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static LastManStandingEndGameNotification Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static LastManStandingEndGameNotification Raise()
    {
        return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static LastManStandingEndGameNotification Raise(ReliabilityModes reliability)
    {
        return Create(2, (BoltConnection)null, reliability);
    }

    /// <summary>
    /// Every public overload reaches this method, so the server check here guards all of them.
    /// </summary>
    static LastManStandingEndGameNotification Create(Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        if (!BoltCore.isServer)
        {
            throw new BoltException("You are not the server of, you can not raise this event");
        }
        LastManStandingEndGameNotification a = new LastManStandingEndGameNotification();
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }

    public static LastManStandingEndGameNotification Create(GlobalTargets targets)
    {
        // Casting GlobalTargets through int to byte keeps only the low eight bits of the enum
        // value.
        return Create((byte)(int)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    public static LastManStandingEndGameNotification Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }

    public static LastManStandingEndGameNotification Create(BoltConnection connection)
    {
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static LastManStandingEndGameNotification Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    public static LastManStandingEndGameNotification Create()
    {
        return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    public static LastManStandingEndGameNotification Create(ReliabilityModes reliability)
    {
        return Create(2, (BoltConnection)null, reliability);
    }
}
