/*
 * Defines a Bolt network event that carries one integer, onlineIndex, and static helpers that
 * fetch an instance and address it. The value lives in Storage.Values at OffsetStorage, the single
 * slot that PlayerDrinkEvent_Meta registers, and the setter clamps it to 0 through 3 before
 * storing it. Entity-targeted Create overloads validate the entity and always send Unreliable.
 * Global, connection and parameterless overloads go through one private builder that sets a target
 * byte, an optional connection and a reliability that defaults to ReliableOrdered. The Raise
 * overloads are obsolete duplicates of Create.
 */
using UnityEngine;

public class PlayerDrinkEvent : Bolt.Event
{
    /// <summary>
    /// Reading PlayerDrinkEvent_Meta.Instance runs the meta's static constructor first, so the base
    /// constructor receives a meta whose InitMeta has already run.
    /// </summary>
    public PlayerDrinkEvent() : base(PlayerDrinkEvent_Meta.Instance)
    {
    }

    public int onlineIndex
    {
        get { return Storage.Values[OffsetStorage].Int0; }
        set
        {
            // Out-of-range values are clamped, not rejected: setting 7 stores 3 and setting -1
            // stores 0.
            value = Mathf.Clamp(value, 0, 3);
            int previous = Storage.Values[OffsetStorage].Int0;
            Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(previous, value))
            {
            }
        }
    }

    public override string ToString()
    {
        return string.Format("[PlayerDrinkEvent onlineIndex={0}]", onlineIndex);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerDrinkEvent Raise(BoltEntity entity)
    {
        // Same result as Create(entity), aimed only at the entity's controller.
        return Create(entity, Bolt.EntityTargets.OnlyController);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerDrinkEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
    {
        if (!entity)
        {
            throw new System.ArgumentNullException("entity");
        }

        if (!entity.isAttached)
        {
            throw new BoltException("You can not raise events on entities which are not attached");
        }

        PlayerDrinkEvent ev = global::Bolt.Factory.NewEvent(PlayerDrinkEvent_Meta.Instance.TypeKey) as PlayerDrinkEvent;
        ev.Targets = (int) targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    static PlayerDrinkEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        PlayerDrinkEvent ev = global::Bolt.Factory.NewEvent(PlayerDrinkEvent_Meta.Instance.TypeKey) as PlayerDrinkEvent;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerDrinkEvent Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerDrinkEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerDrinkEvent Raise(BoltConnection connection)
    {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerDrinkEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerDrinkEvent Raise()
    {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static PlayerDrinkEvent Raise(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }

    public static PlayerDrinkEvent Create(BoltEntity entity)
    {
        // Defaults the targets to EntityTargets.OnlyController.
        return Create(entity, Bolt.EntityTargets.OnlyController);
    }

    public static PlayerDrinkEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // The entity must test true and be attached. Otherwise an ArgumentNullException or a
        // BoltException is thrown before any event is requested from Bolt.Factory.
        if (!entity)
        {
            throw new System.ArgumentNullException("entity");
        }

        if (!entity.isAttached)
        {
            throw new BoltException("You can not raise events on entities which are not attached");
        }

        PlayerDrinkEvent ev = global::Bolt.Factory.NewEvent(PlayerDrinkEvent_Meta.Instance.TypeKey) as PlayerDrinkEvent;
        ev.Targets = (int) targets;
        ev.TargetEntity = entity.Entity;
        // Entity-targeted events are always Unreliable, and no overload lets the caller choose
        // another mode.
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    /// <summary>
    /// Shared builder for every non-entity overload. It stores the target byte, the connection
    /// (null for global and parameterless sends) and the reliability exactly as given.
    /// </summary>
    static PlayerDrinkEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        PlayerDrinkEvent ev = global::Bolt.Factory.NewEvent(PlayerDrinkEvent_Meta.Instance.TypeKey) as PlayerDrinkEvent;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public static PlayerDrinkEvent Create(Bolt.GlobalTargets targets)
    {
        // GlobalTargets is narrowed to a byte and sent with no connection, ReliableOrdered by
        // default.
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static PlayerDrinkEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    public static PlayerDrinkEvent Create(BoltConnection connection)
    {
        // Passes target byte 10 together with the connection. The two-argument form below differs
        // only in letting the caller choose reliability.
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static PlayerDrinkEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    public static PlayerDrinkEvent Create()
    {
        // Uses target byte 2 with no connection.
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static PlayerDrinkEvent Create(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
}
