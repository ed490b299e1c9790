/*
 * A network event that carries one small integer, confirmingMenu, clamped to 0..15 and stored in
 * the event's first storage slot at OffsetStorage. The static Create overloads build an instance
 * and set its targets byte, target connection and reliability. The obsolete Raise overloads
 * forward to Create. ConsoleOnlineMenuConfirm_Meta defines the storage layout and routes the event
 * to listeners.
 */
using System;
using Bolt;
using UnityEngine;

public class ConsoleOnlineMenuConfirm : Bolt.Event
{
    /// <summary>
    /// Reading ConsoleOnlineMenuConfirm_Meta.Instance triggers that class's static constructor, so
    /// the meta is initialized before this event uses its storage.
    /// </summary>
    public ConsoleOnlineMenuConfirm()
        : base(ConsoleOnlineMenuConfirm_Meta.Instance)
    {
    }

    public int confirmingMenu
    {
        get
        {
            return this.Storage.Values[OffsetStorage].Int0;
        }
        set
        {
            if (value < 0 || value > 15)
            {
            }
            // Values outside 0..15 are clamped rather than rejected: 18 becomes 15 and -5 becomes
            // 0.
            value = Mathf.Clamp(value, 0, 15);
            int a = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(a, value))
            {
            }
        }
    }

    public override string ToString()
    {
        // For confirmingMenu 2 this yields [ConsoleOnlineMenuConfirm confirmingMenu=2].
        return ((string)String.Format("[ConsoleOnlineMenuConfirm confirmingMenu={0}]", (object)this.confirmingMenu));
    }

    /// <summary>
    /// Builds the event the same way as the private Create. The public Raise overloads call Create,
    /// not this method.
    /// </summary>
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    static ConsoleOnlineMenuConfirm Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        ConsoleOnlineMenuConfirm a = new ConsoleOnlineMenuConfirm();
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ConsoleOnlineMenuConfirm Raise(GlobalTargets targets)
    {
        return Create((byte)(int)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ConsoleOnlineMenuConfirm Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ConsoleOnlineMenuConfirm Raise(BoltConnection connection)
    {
        // The connection overloads use the fixed targets byte 10. The overloads with no targets
        // argument use 2 and a null connection. Reliability defaults to ReliableOrdered.
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ConsoleOnlineMenuConfirm Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ConsoleOnlineMenuConfirm Raise()
    {
        return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ConsoleOnlineMenuConfirm Raise(ReliabilityModes reliability)
    {
        return Create(2, (BoltConnection)null, reliability);
    }

    /// <summary>
    /// All public Create overloads end here. The method only assigns the three values to a new
    /// instance and returns it.
    /// </summary>
    static ConsoleOnlineMenuConfirm Create(Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        ConsoleOnlineMenuConfirm a = new ConsoleOnlineMenuConfirm();
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }

    public static ConsoleOnlineMenuConfirm Create(GlobalTargets targets)
    {
        // GlobalTargets passes through int to byte, so only its low eight bits are kept in
        // Targets.
        return Create((byte)(int)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    public static ConsoleOnlineMenuConfirm Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }

    public static ConsoleOnlineMenuConfirm Create(BoltConnection connection)
    {
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static ConsoleOnlineMenuConfirm Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    public static ConsoleOnlineMenuConfirm Create()
    {
        return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    public static ConsoleOnlineMenuConfirm Create(ReliabilityModes reliability)
    {
        return Create(2, (BoltConnection)null, reliability);
    }
}
