/// <summary>
/// Declaration for room player ready event,
/// broadcasted when a player ready state is updated in room.
/// </summary>

using UnityEngine;

/// <summary>
/// Network event carrying a player's group id, local id and ready flag in three storage slots laid
/// out by RoomPlayerReadyUpdateEvent_Meta; callers get instances from the static Create overloads.
/// </summary>
public class RoomPlayerReadyUpdateEvent : Bolt.Event
{
    /// <summary>
    /// Passing the meta singleton to the base makes sure its static constructor has run InitMeta
    /// before any event is built.
    /// </summary>
    public RoomPlayerReadyUpdateEvent()
        : base(RoomPlayerReadyUpdateEvent_Meta.Instance)
    {}

    /// <summary>
    /// Uses slot OffsetStorage + 0, the offset the meta registers for GroupId.
    /// </summary>
    public int GroupId
    {
        get
        {
            return Storage.Values[OffsetStorage].Int0;
        }

        set
        {
            // Out-of-range values are logged and then clamped: 12 is stored as 8 and -1 as 0. The
            // nine values 0 to 8 fit within the 16 that 4 bits can hold, the 4 passed to its
            // compression settings in the meta.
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
            // 0 to 32 is 33 values, one more than 5 bits can hold, which matches the 6 passed in
            // the meta; for example, 40 is stored as 32.
            if (value < 0 || value > 32) BoltLog.Warn("Property 'LocalId' is being set to a value larger than the compression settings, it will be clamped to [+0, +32]");
            value = Mathf.Clamp(value, 0, 32);
            int diff = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (Bolt.NetworkValue.Diff(diff, value)) {}
        }
    }

    /// <summary>
    /// Uses slot OffsetStorage + 2; a bool has no range, so there is no warning or clamp.
    /// </summary>
    public bool Ready
    {
        get
        {
            return Storage.Values[OffsetStorage + 2].Bool;
        }

        set
        {
            // The old value is kept so that it can be compared with the new one.
            bool diff = Storage.Values[OffsetStorage + 2].Bool;
            Storage.Values[OffsetStorage + 2].Bool = value;
            if (Bolt.NetworkValue.Diff(diff, value)) {}
        }
    }

    public override string ToString()
    {
        // Reads through the getters, so it shows the stored, clamped values.
        return string.Format("[RoomPlayerReadyUpdateEvent GroupId={0} LocalId={1} Ready={2}]", GroupId, LocalId, Ready);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static new RoomPlayerReadyUpdateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        RoomPlayerReadyUpdateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerReadyUpdateEvent_Meta.Instance).TypeKey) as RoomPlayerReadyUpdateEvent;
        if (ev == null) return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerReadyUpdateEvent Raise(Bolt.GlobalTargets targets)
    {
        // Each public Raise overload forwards to the matching Create overload with the same
        // defaults.
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerReadyUpdateEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerReadyUpdateEvent Raise (BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerReadyUpdateEvent Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerReadyUpdateEvent Raise ()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public new static RoomPlayerReadyUpdateEvent Raise (Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }

    /// <summary>
    /// Shared path for the public Create overloads. It asks Bolt.Factory for an instance by this
    /// type's key, then sets targets, connection and reliability on it. When the factory result is
    /// missing or not this type, the as-cast gives null and the method returns null, so callers
    /// must check.
    /// </summary>
    private static RoomPlayerReadyUpdateEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        RoomPlayerReadyUpdateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)RoomPlayerReadyUpdateEvent_Meta.Instance).TypeKey) as RoomPlayerReadyUpdateEvent;
        if (ev == null) return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public new static RoomPlayerReadyUpdateEvent Create(Bolt.GlobalTargets targets)
    {
        // Casts the GlobalTargets value to the byte Targets field, uses no specific connection and
        // defaults to ReliableOrdered.
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public new static RoomPlayerReadyUpdateEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public new static RoomPlayerReadyUpdateEvent Create(BoltConnection connection)
    {
        // For a single connection, the fixed targets byte 10 is used with that connection.
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public new static RoomPlayerReadyUpdateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public new static RoomPlayerReadyUpdateEvent Create()
    {
        // Without targets or a connection, the fixed targets byte 2 is used with a null
        // connection.
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public new static RoomPlayerReadyUpdateEvent Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
}
