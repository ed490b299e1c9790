/*
 * A network event that reports the outcome of a character selection as three values: a success
 * flag, a uid string, and a skinId clamped to 0..15. The accessors read and write Storage.Values
 * slots counted from OffsetStorage, in the order CharacterSelectionResponse_Meta registers the
 * properties: success in slot 0, uid in slot 1 and skinId in slot 2. The static Create overloads
 * build an instance and set its targets byte, target connection and reliability. The obsolete
 * Raise overloads forward to Create.
 */
using System;
using Bolt;
using UnityEngine;

public class CharacterSelectionResponse : Bolt.Event
{
    /// <summary>
    /// Touching CharacterSelectionResponse_Meta.Instance makes that class's static constructor run
    /// before this event is built, so its layout is ready before any property access.
    /// </summary>
    public CharacterSelectionResponse()
        : base(CharacterSelectionResponse_Meta.Instance)
    {
    }

    public bool success
    {
        get
        {
            // Slot 0 holds success, matching Settings_Offsets(0, 0) for success in the meta class.
            return this.Storage.Values[OffsetStorage].Bool;
        }
        set
        {
            bool a = this.Storage.Values[OffsetStorage].Bool;
            this.Storage.Values[OffsetStorage].Bool = value;
            if (Bolt.NetworkValue.Diff(a, value))
            {
            }
        }
    }

    public string uid
    {
        get
        {
            // uid sits in the second slot, matching the offset 1 that the meta class gives it.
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

    public int skinId
    {
        get
        {
            // skinId comes third here, unlike in CharacterSelectionRequest where it comes first.
            // The offset 2 must match the meta's Settings_Offsets(2, 2).
            return this.Storage.Values[OffsetStorage + 2].Int0;
        }
        set
        {
            if (value < 0 || value > 15)
            {
            }
            // Values outside 0..15 are clamped: 16 becomes 15 and -1 becomes 0.
            value = Mathf.Clamp(value, 0, 15);
            int a = this.Storage.Values[OffsetStorage + 2].Int0;
            this.Storage.Values[OffsetStorage + 2].Int0 = value;
            if (Bolt.NetworkValue.Diff(a, value))
            {
            }
        }
    }

    public override string ToString()
    {
        // For success true, uid "abc" and skinId 7 this yields [CharacterSelectionResponse
        // success=True uid=abc skinId=7].
        return ((string)String.Format("[CharacterSelectionResponse success={0} uid={1} skinId={2}]", (object)this.success, (object)this.uid, (object)this.skinId));
    }

    /// <summary>
    /// Builds the event the same way as the private Create. The public Raise overloads delegate to
    /// Create rather than to this method.
    /// </summary>
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    static CharacterSelectionResponse Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        CharacterSelectionResponse a = new CharacterSelectionResponse();
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static CharacterSelectionResponse Raise(GlobalTargets targets)
    {
        return Create((byte)(int)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static CharacterSelectionResponse Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static CharacterSelectionResponse Raise(BoltConnection connection)
    {
        // The connection overloads pass the fixed targets byte 10 along with the connection. The
        // overloads without a targets argument pass 2 and a null connection. The default
        // reliability everywhere is ReliableOrdered.
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static CharacterSelectionResponse Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static CharacterSelectionResponse Raise()
    {
        return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static CharacterSelectionResponse Raise(ReliabilityModes reliability)
    {
        return Create(2, (BoltConnection)null, reliability);
    }

    /// <summary>
    /// The single place where the public overloads build an instance. It only copies the arguments
    /// onto the new event and returns it.
    /// </summary>
    static CharacterSelectionResponse Create(Byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        CharacterSelectionResponse a = new CharacterSelectionResponse();
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }

    public static CharacterSelectionResponse Create(GlobalTargets targets)
    {
        // Casting GlobalTargets through int to byte keeps only the low eight bits of the enum
        // value.
        return Create((byte)(int)targets, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    public static CharacterSelectionResponse Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }

    public static CharacterSelectionResponse Create(BoltConnection connection)
    {
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static CharacterSelectionResponse Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    public static CharacterSelectionResponse Create()
    {
        return Create(2, (BoltConnection)null, ReliabilityModes.ReliableOrdered);
    }

    public static CharacterSelectionResponse Create(ReliabilityModes reliability)
    {
        return Create(2, (BoltConnection)null, reliability);
    }
}
