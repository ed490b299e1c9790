/*
 * Defines a networked event that carries one integer, Index, and static factories that decide who
 * receives it and how reliably. The Create overloads follow three routes. The entity route checks
 * the entity and always sends unreliably. The global route is keyed by a GlobalTargets value. The
 * connection and no-argument routes use fixed target codes. Every non-entity route ends in the one
 * private Create. Each Raise overload only forwards to the Create overload with the same
 * arguments.
 */
using UnityEngine;
using Bolt;

public class BreakPlank : Bolt.Event {
    /// <summary>
    /// Every instance is handed the same static BreakPlank_Meta.Instance.
    /// </summary>
    public BreakPlank() : base(BreakPlank_Meta.Instance) {
    }

    public int Index {
        // Index lives in the Int0 field of the storage value at OffsetStorage, and the setter
        // stores any int without a range check.
        get { return Storage.Values[OffsetStorage].Int0; }
        set { Storage.Values[OffsetStorage].Int0 = value; }
    }

    public override string ToString() {
        return string.Format("[BreakPlank Index={0}]", Index);
    }

    /// <summary>
    /// Each Raise overload carries the Obsolete attribute, so callers get a compiler warning, and
    /// it returns exactly what the matching Create returns.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static BreakPlank Raise(BoltEntity entity) {
        return Create(entity);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static BreakPlank Raise(BoltEntity entity, Bolt.EntityTargets targets) {
        return Create(entity, targets);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static BreakPlank Raise(Bolt.GlobalTargets targets) {
        return Create(targets);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static BreakPlank Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(targets, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static BreakPlank Raise(BoltConnection connection) {
        return Create(connection);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static BreakPlank Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static BreakPlank Raise() {
        return Create();
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static BreakPlank Raise(Bolt.ReliabilityModes reliability) {
        return Create(reliability);
    }

    public static BreakPlank Create(BoltEntity entity) {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }

    /// <summary>
    /// Throws ArgumentNullException when the entity check fails and BoltException when the entity
    /// is not attached. Otherwise the event targets entity.Entity and its Reliability is forced to
    /// Unreliable, and no entity overload lets the caller choose another mode.
    /// </summary>
    public static BreakPlank Create(BoltEntity entity, Bolt.EntityTargets targets) {
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached) {
            throw new BoltException("You can not raise events on entities which are not attached");
        }
        BreakPlank ev = new BreakPlank();
        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    /// <summary>
    /// The global, connection and default routes all end here. It stores the target byte, the
    /// connection and the reliability exactly as given; the connection is null for the global and
    /// default routes.
    /// </summary>
    private static BreakPlank Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        BreakPlank ev = new BreakPlank();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public static BreakPlank Create(Bolt.GlobalTargets targets) {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static BreakPlank Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
    }

    public static BreakPlank Create(BoltConnection connection) {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static BreakPlank Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(10, connection, reliability);
    }

    public static BreakPlank Create() {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static BreakPlank Create(Bolt.ReliabilityModes reliability) {
        return Create(2, null, reliability);
    }
}
