/// <summary>
/// Declaration for room player vote event.
/// </summary>

using UnityEngine;

/// <summary>
/// Network event carrying a player's group id, local id and chosen option in three storage slots
/// laid out by RoomPlayerVoteEvent_Meta; callers get instances through the static Create overloads.
/// </summary>
public class RoomPlayerVoteEvent : Bolt.Event
{
    /// <summary>
    /// Passing the meta singleton to the base makes sure its static constructor has run InitMeta
    /// first.
    /// </summary>
    public RoomPlayerVoteEvent()
        : base(RoomPlayerVoteEvent_Meta.Instance)
    {}

    /// <summary>
    /// Uses slot OffsetStorage + 0.
    /// </summary>
    public int GroupId
    {
        get
        {
            return Storage.Values[OffsetStorage].Int0;
        }

        set
        {
            // Values outside 0 to 8 are logged and then clamped; for example, 9 is stored as 8.
            if (value < 0 || value > 8) BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +8]");
            value = Mathf.Clamp(value, 0, 8);
            int diff = Storage.Values[OffsetStorage].Int0;
            Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(diff, value)) {}
        }
    }

    /// <summary>
    /// Uses slot OffsetStorage + 1.
    /// </summary>
    public int LocalId
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Int0;
        }

        set
        {
            // 0 to 32 is 33 values, one more than 5 bits hold, which matches the 6 passed in the
            // meta; for example, 50 is stored as 32.
            if (value < 0 || value > 32) BoltLog.Warn("Property 'LocalId' is being set to a value larger than the compression settings, it will be clamped to [+0, +32]");
            value = Mathf.Clamp(value, 0, 32);
            int diff = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (Bolt.NetworkValue.Diff(diff, value)) {}
        }
    }

    /// <summary>
    /// Uses slot OffsetStorage + 2; unlike the ids, its range starts at -1.
    /// </summary>
    public int Option
    {
        get
        {
            return Storage.Values[OffsetStorage + 2].Int0;
        }

        set
        {
            // -1 is a valid stored value: -3 becomes -1 and 200 becomes 128. The 130 values from
            // -1 to 128 fit within the 256 that 8 bits hold, the 8 passed to its compression
            // settings in the meta.
            if (value < -1 || value > 128) BoltLog.Warn("Property 'Option' is being set to a value larger than the compression settings, it will be clamped to [-1, +128]");
            value = Mathf.Clamp(value, -1, 128);
            int diff = Storage.Values[OffsetStorage + 2].Int0;
            Storage.Values[OffsetStorage + 2].Int0 = value;
            if (Bolt.NetworkValue.Diff(diff, value)) {}
        }
    }

    public override string ToString()
    {
        // Reads through the getters, so it shows the stored, clamped values.
        return string.Format("[RoomPlayerVoteEvent GroupId={0} LocalId={1} Option={2}]", GroupId, LocalId, Option);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static new RoomPlayerVoteEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        RoomPlayerVoteEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerVoteEvent_Meta.Instance).TypeKey) as RoomPlayerVoteEvent;
        if (ev == null) return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerVoteEvent Raise(Bolt.GlobalTargets targets)
    {
        // Each public Raise overload forwards to the matching Create overload with the same
        // defaults.
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerVoteEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerVoteEvent Raise (BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerVoteEvent Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerVoteEvent Raise ()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerVoteEvent Raise (Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }

    /// <summary>
    /// Shared path for the public Create overloads. It gets an instance from Bolt.Factory by this
    /// type's key and sets targets, connection and reliability on it. The as-cast yields null when
    /// the factory returns nothing or a different type, and that null is returned to the caller.
    /// </summary>
    private static RoomPlayerVoteEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        RoomPlayerVoteEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerVoteEvent_Meta.Instance).TypeKey) as RoomPlayerVoteEvent;
        if (ev == null) return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public new static RoomPlayerVoteEvent Create(Bolt.GlobalTargets targets)
    {
        // Casts the GlobalTargets value to the byte Targets field, uses no specific connection and
        // defaults to ReliableOrdered.
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public new static RoomPlayerVoteEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public new static RoomPlayerVoteEvent Create(BoltConnection connection)
    {
        // For one connection, the fixed targets byte 10 is used together with that connection.
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public new static RoomPlayerVoteEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public new static RoomPlayerVoteEvent Create()
    {
        // Without targets or a connection, the fixed targets byte 2 is used with a null
        // connection.
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public new static RoomPlayerVoteEvent Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
}
