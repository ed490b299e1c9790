/*
 * A network event that carries a skin choice (an int clamped to 0..15) and a uid string. Both
 * properties read and write slots in the event's Storage.Values array, counted from OffsetStorage,
 * in the same order CharacterSelectionRequest_Meta registers them: skinId in slot 0 and uid in
 * slot 1. The static Create overloads build an instance and set its targets byte, target
 * connection and reliability. The obsolete Raise overloads forward to Create. Delivery to
 * listeners goes through the meta class's Dispatch.
 */
using System;
using Bolt;
using UnityEngine;

public class CharacterSelectionRequest : Bolt.Event
{
    /// <summary>
    /// Reading CharacterSelectionRequest_Meta.Instance here runs that class's static constructor
    /// first, so the storage layout is initialized before any property on this event is touched.
    /// </summary>
    public CharacterSelectionRequest()
        : base(CharacterSelectionRequest_Meta.Instance)
    {
    }

    public int skinId
    {
        get
        {
            return this.Storage.Values[OffsetStorage].Int0;
        }
        set
        {
            // Out-of-range values are clamped, not rejected: setting 20 stores 15 and setting -3
            // stores 0.
            if (value < 0 || value > 15)
            {
            }
            value = Mathf.Clamp(value, 0, 15);
            int a = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(a, value))
            {
            }
        }
    }

    public string uid
    {
        get
        {
            // The slot OffsetStorage + 1 has to stay in step with the offset 1 that InitMeta gives
            // uid; otherwise this getter would read skinId's slot.
            return this.Storage.Values[OffsetStorage + 1].String;
        }
        set
        {
            string a = this.Storage.Values[OffsetStorage + 1].String;
            this.Storage.Values[OffsetStorage + 1].String = value;
            if (Bolt.NetworkValue.Diff((object)a, (object)value))
            {
            }
        }
    }

    public override string ToString()
    {
        // For skinId 3 and uid "abc" this yields [CharacterSelectionRequest skinId=3 uid=abc].
        return ((string)String.Format("[CharacterSelectionRequest skinId={0} uid={1}]", (object)this.skinId, (object)this.uid));
    }

    /// <summary>
    /// Builds the event the same way as the private Create. The public Raise overloads call Create
    /// rather than this method.
    /// </summary>
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    static CharacterSelectionRequest Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        CharacterSelectionRequest a = new CharacterSelectionRequest();
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static CharacterSelectionRequest Raise(GlobalTargets targets)
    {
        // When no reliability is given, ReliableOrdered is used. The same default applies to the
        // matching Create overloads.
        return Create((byte)(int)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static CharacterSelectionRequest Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static CharacterSelectionRequest Raise(BoltConnection connection)
    {
        // The connection overloads pass the fixed targets byte 10 together with the connection.
        // The overloads with no targets argument pass 2 and a null connection.
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static CharacterSelectionRequest Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static CharacterSelectionRequest Raise()
    {
        return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static CharacterSelectionRequest Raise(ReliabilityModes reliability)
    {
        return Create(2, (BoltConnection)null, reliability);
    }

    /// <summary>
    /// Every public Create funnels into this method. It only stores its three arguments on a new
    /// instance and returns it, so the caller still decides what to do with the event.
    /// </summary>
    static CharacterSelectionRequest Create(Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        CharacterSelectionRequest a = new CharacterSelectionRequest();
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }

    public static CharacterSelectionRequest Create(GlobalTargets targets)
    {
        // GlobalTargets is cast through int to byte, so only the low eight bits of the enum value
        // reach Targets.
        return Create((byte)(int)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    public static CharacterSelectionRequest Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }

    public static CharacterSelectionRequest Create(BoltConnection connection)
    {
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static CharacterSelectionRequest Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    public static CharacterSelectionRequest Create()
    {
        return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    public static CharacterSelectionRequest Create(ReliabilityModes reliability)
    {
        return Create(2, (BoltConnection)null, reliability);
    }
}
