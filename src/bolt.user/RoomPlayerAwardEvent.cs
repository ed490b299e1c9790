/// <summary>
/// Declaration for room player award event.
/// </summary>

using UnityEngine;

/// <summary>
/// Network event carrying three small integers, each in its own slot of the storage block that
/// RoomPlayerAwardEvent_Meta lays out; callers get instances from the static Create overloads.
/// </summary>
public class RoomPlayerAwardEvent : Bolt.Event
{
    /// <summary>
    /// Passing the meta singleton to the base also makes sure the meta's static constructor, and so
    /// InitMeta, has run before the first event exists.
    /// </summary>
    public RoomPlayerAwardEvent()
        : base(RoomPlayerAwardEvent_Meta.Instance)
    {}

    /// <summary>
    /// Uses storage slot OffsetStorage + 0, which is the offset the meta registers for GroupId.
    /// </summary>
    public int GroupId
    {
        get
        {
            return Storage.Values[OffsetStorage].Int0;
        }

        set
        {
            // Out-of-range input is logged and then clamped, not rejected: 300 is stored as 255
            // and -5 as 0. The range 0 to 255 holds 256 values, exactly what 8 bits can encode,
            // which matches the 8 passed to this property's compression settings in the meta.
            if (value < 0 || value > 255) BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            value = Mathf.Clamp(value, 0, 255);
            // The old value is read before the write so that it can be compared with the new one.
            int diff = Storage.Values[OffsetStorage].Int0;
            Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(diff, value)) {}
        }
    }

    /// <summary>
    /// Uses slot OffsetStorage + 1 and clamps to [0, 255] in the same way as GroupId.
    /// </summary>
    public int LocalId
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Int0;
        }

        set
        {
            if (value < 0 || value > 255) BoltLog.Warn("Property 'LocalId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            value = Mathf.Clamp(value, 0, 255);
            int diff = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (Bolt.NetworkValue.Diff(diff, value)) {}
        }
    }

    /// <summary>
    /// Uses slot OffsetStorage + 2 with a wider clamp; for example, 20000 is logged and stored as
    /// 16536.
    /// </summary>
    public int AwardId
    {
        get
        {
            return Storage.Values[OffsetStorage + 2].Int0;
        }

        set
        {
            if (value < 0 || value > 16536) BoltLog.Warn("Property 'AwardId' is being set to a value larger than the compression settings, it will be clamped to [+0, +16536]");
            value = Mathf.Clamp(value, 0, 16536);
            int diff = Storage.Values[OffsetStorage + 2].Int0;
            Storage.Values[OffsetStorage + 2].Int0 = value;
            if (Bolt.NetworkValue.Diff(diff, value)) {}
        }
    }

    /// <summary>
    /// Reads through the getters, so it shows the stored, clamped values.
    /// </summary>
    public override string ToString()
    {
        return string.Format("[RoomPlayerAwardEvent GroupId={0} LocalId={1} AwardId={2}]", GroupId, LocalId, AwardId);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static new RoomPlayerAwardEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        RoomPlayerAwardEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerAwardEvent_Meta.Instance).TypeKey) as RoomPlayerAwardEvent;
        if (ev == null) return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerAwardEvent Raise(Bolt.GlobalTargets targets)
    {
        // Each public Raise overload forwards to the matching Create overload with the same
        // defaults, so both names produce identical events.
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerAwardEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerAwardEvent Raise (BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerAwardEvent Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerAwardEvent Raise ()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerAwardEvent Raise (Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }

    /// <summary>
    /// Shared path for every public Create overload. It gets an instance from Bolt.Factory by this
    /// type's key, then sets targets, connection and reliability on it. The as-cast gives null when
    /// the factory returns nothing or another type, and that null goes back to the caller.
    /// </summary>
    private static RoomPlayerAwardEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        RoomPlayerAwardEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerAwardEvent_Meta.Instance).TypeKey) as RoomPlayerAwardEvent;
        if (ev == null) return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public new static RoomPlayerAwardEvent Create(Bolt.GlobalTargets targets)
    {
        // Casts the GlobalTargets value into the byte Targets field, uses no specific connection
        // and defaults to ReliableOrdered.
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public new static RoomPlayerAwardEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public new static RoomPlayerAwardEvent Create(BoltConnection connection)
    {
        // For a single connection, the fixed targets byte 10 is sent along with that connection.
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public new static RoomPlayerAwardEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public new static RoomPlayerAwardEvent Create()
    {
        // When neither targets nor a connection is given, the fixed targets byte 2 is used with a
        // null connection.
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public new static RoomPlayerAwardEvent Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
}
