/*
 * Declares an event carrying one entity reference, Cage, and its meta class RabbitTake_Meta, which
 * registers Cage as the event's only property under type id 89. The event constructor hands
 * RabbitTake_Meta.Instance to the base class, so the meta's static constructor, and with it
 * InitMeta, runs before the first RabbitTake exists. Public Create overloads pick targets and
 * reliability, the Raise overloads forward to them, and Dispatch on the meta delivers an event to
 * IRabbitTakeListener targets.
 */
using UnityEngine;
using Bolt;

public class RabbitTake : Bolt.Event {
    public RabbitTake() : base(RabbitTake_Meta.Instance) {
    }

    public BoltEntity Cage {
        // Cage is kept in the Entity field of the slot at OffsetStorage, the single storage entry
        // counted by CountStorage = 1.
        get { return Storage.Values[OffsetStorage].Entity; }
        set { Storage.Values[OffsetStorage].Entity = value; }
    }

    public override string ToString() {
        return string.Format("[RabbitTake Cage={0}]", Cage);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RabbitTake Raise(BoltEntity entity) {
        return Create(entity);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RabbitTake Raise(BoltEntity entity, Bolt.EntityTargets targets) {
        return Create(entity, targets);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RabbitTake Raise(Bolt.GlobalTargets targets) {
        return Create(targets);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RabbitTake Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(targets, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RabbitTake Raise(BoltConnection connection) {
        return Create(connection);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RabbitTake Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RabbitTake Raise() {
        return Create();
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RabbitTake Raise(Bolt.ReliabilityModes reliability) {
        return Create(reliability);
    }

    /// <summary>
    /// Defaults to EntityTargets.Everyone and then goes through the validating overload below.
    /// </summary>
    public static RabbitTake Create(BoltEntity entity) {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }

    /// <summary>
    /// A null entity throws ArgumentNullException and a detached one throws BoltException, so no
    /// event is built for either. A valid entity yields an Unreliable event aimed at entity.Entity.
    /// </summary>
    public static RabbitTake Create(BoltEntity entity, Bolt.EntityTargets targets) {
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached) {
            throw new BoltException("You can not raise events on entities which are not attached");
        }
        RabbitTake ev = new RabbitTake();
        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    private static RabbitTake Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        RabbitTake ev = new RabbitTake();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>
    /// On the global route, the GlobalTargets value is cast to byte and stored as Targets with no
    /// connection. Reliability is ReliableOrdered unless the two-argument form supplies another
    /// mode.
    /// </summary>
    public static RabbitTake Create(Bolt.GlobalTargets targets) {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static RabbitTake Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
    }

    public static RabbitTake Create(BoltConnection connection) {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static RabbitTake Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(10, connection, reliability);
    }

    /// <summary>
    /// With no arguments, the fixed code 2 is used for Targets and the connection stays null.
    /// </summary>
    public static RabbitTake Create() {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static RabbitTake Create(Bolt.ReliabilityModes reliability) {
        return Create(2, null, reliability);
    }
}

internal class RabbitTake_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static RabbitTake_Meta Instance;

    static RabbitTake_Meta() {
        Instance = new RabbitTake_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    /// <summary>
    /// Builds a new UniqueId from fixed bytes each time it is read; no value is cached.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get { return new Bolt.UniqueId(8, 213, 71, 211, 175, 86, 240, 78, 138, 197, 17, 155, 44, 241, 114, 43); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(RabbitTake); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    /// <summary>
    /// Registers Cage at index 0 with offsets (0, 0), then calls base.InitMeta after the Properties
    /// array is filled.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(89);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];

        Bolt.NetworkProperty_Entity cage = new Bolt.NetworkProperty_Entity();
        cage.PropertyMeta = this;
        cage.Settings_Property("Cage", 1, -1073741824);
        cage.Settings_Offsets(0, 0);
        base.AddProperty(0, 0, cage, -1);

        base.InitMeta();
    }

    object Bolt.IFactory.Create() {
        return new RabbitTake();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        // Only targets that implement IRabbitTakeListener receive OnEvent; other targets are
        // ignored without error.
        IRabbitTakeListener listener = target as IRabbitTakeListener;
        if (listener != null) {
            listener.OnEvent((RabbitTake)ev);
        }
    }
}
