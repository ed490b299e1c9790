/*
 * Defines a Bolt network event with two integers, puncher and onlineIndex, plus static helpers
 * that take an instance from Bolt.Factory and set its addressing. puncher uses
 * Storage.Values[OffsetStorage] and onlineIndex uses the next slot, matching offsets 0 and 1 in
 * PlayerKickedEvent_Meta; both setters clamp to 0 through 3. Entity overloads require an attached
 * entity and fix reliability to Unreliable. Global, connection and parameterless overloads share
 * one private builder whose reliability defaults to ReliableOrdered. The obsolete Raise overloads
 * mirror Create.
 */
using UnityEngine;

public class PlayerKickedEvent : Bolt.Event
{
    /// <summary>
    /// Referencing PlayerKickedEvent_Meta.Instance runs that class's static constructor first, so
    /// the base receives a fully built meta.
    /// </summary>
    public PlayerKickedEvent() : base(PlayerKickedEvent_Meta.Instance)
    {
    }

    public int puncher
    {
        get { return Storage.Values[OffsetStorage].Int0; }
        set
        {
            // Clamped rather than rejected: assigning 4 stores 3, and assigning -5 stores 0.
            value = Mathf.Clamp(value, 0, 3);
            int previous = Storage.Values[OffsetStorage].Int0;
            Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(previous, value))
            {
            }
        }
    }

    public int onlineIndex
    {
        // Reads slot OffsetStorage + 1. Changing this index without also changing the meta's
        // Settings_Offsets(1, 1) would make the getter and the registered property refer to
        // different slots.
        get { return Storage.Values[OffsetStorage + 1].Int0; }
        set
        {
            // Uses the same 0..3 clamp as puncher, so both values share one range.
            value = Mathf.Clamp(value, 0, 3);
            int previous = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (Bolt.NetworkValue.Diff(previous, value))
            {
            }
        }
    }

    public override string ToString()
    {
        return string.Format("[PlayerKickedEvent puncher={0} onlineIndex={1}]", puncher, onlineIndex);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerKickedEvent Raise(BoltEntity entity)
    {
        // Obsolete alias of Create(entity), aimed only at the entity's controller.
        return Create(entity, Bolt.EntityTargets.OnlyController);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerKickedEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
    {
        if (!entity)
        {
            throw new System.ArgumentNullException("entity");
        }

        if (!entity.isAttached)
        {
            throw new BoltException("You can not raise events on entities which are not attached");
        }

        PlayerKickedEvent ev = global::Bolt.Factory.NewEvent(PlayerKickedEvent_Meta.Instance.TypeKey) as PlayerKickedEvent;
        ev.Targets = (int) targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    static PlayerKickedEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        PlayerKickedEvent ev = global::Bolt.Factory.NewEvent(PlayerKickedEvent_Meta.Instance.TypeKey) as PlayerKickedEvent;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerKickedEvent Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerKickedEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerKickedEvent Raise(BoltConnection connection)
    {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerKickedEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerKickedEvent Raise()
    {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerKickedEvent Raise(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }

    public static PlayerKickedEvent Create(BoltEntity entity)
    {
        return Create(entity, Bolt.EntityTargets.OnlyController);
    }

    public static PlayerKickedEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // Both checks run before Bolt.Factory.NewEvent is called, so a missing or unattached
        // entity never produces an event.
        if (!entity)
        {
            throw new System.ArgumentNullException("entity");
        }

        if (!entity.isAttached)
        {
            throw new BoltException("You can not raise events on entities which are not attached");
        }

        PlayerKickedEvent ev = global::Bolt.Factory.NewEvent(PlayerKickedEvent_Meta.Instance.TypeKey) as PlayerKickedEvent;
        ev.Targets = (int) targets;
        ev.TargetEntity = entity.Entity;
        // Reliability is fixed to Unreliable for every entity-targeted send.
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    /// <summary>
    /// Shared builder behind every non-entity overload. The target byte, the connection (null
    /// unless a connection overload calls it) and the reliability are stored exactly as passed.
    /// </summary>
    static PlayerKickedEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        PlayerKickedEvent ev = global::Bolt.Factory.NewEvent(PlayerKickedEvent_Meta.Instance.TypeKey) as PlayerKickedEvent;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public static PlayerKickedEvent Create(Bolt.GlobalTargets targets)
    {
        // The GlobalTargets value is cast to a byte and reliability defaults to ReliableOrdered.
        // The next overload lets the caller choose the reliability.
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static PlayerKickedEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    public static PlayerKickedEvent Create(BoltConnection connection)
    {
        // Sends with target byte 10 and the given connection.
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static PlayerKickedEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    public static PlayerKickedEvent Create()
    {
        // Target byte 2 with no connection, ReliableOrdered.
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static PlayerKickedEvent Create(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
}
