/*
 * Defines a network event that carries an entity reference and a position, plus a metadata class
 * that declares its two properties, builds instances and hands received events to listeners.
 * Callers get instances through the static Create overloads. The entity overloads need a non-null
 * entity that is attached and owned by this peer, and they mark the event Unreliable. The global
 * and per-connection overloads all go through one private Create, which throws unless this peer is
 * the server. The two values are kept in the base event's Storage at OffsetStorage and
 * OffsetStorage + 1, the slots the metadata declares, and the metadata singleton is ready before
 * any event constructor uses it.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;



public class ForceEntityPosition : Bolt.Event
{
    /// <summary>
    /// Target code that the connection overloads pass in place of a GlobalTargets value; it goes
    /// into Targets next to the TargetConnection set by the private Create.
    /// </summary>
    const byte TargetsSpecificConnection = 10;

    /// <summary>
    /// Reading Instance runs the metadata's static constructor first, so the base event always gets
    /// a fully initialised metadata object.
    /// </summary>
    public ForceEntityPosition()
        : base(ForceEntityPosition_Meta.Instance)
    {

    }

    /// <summary>
    /// Backed by storage slot OffsetStorage, matching the offset 0 the metadata registers for
    /// "entity".
    /// </summary>
    public BoltEntity entity
    {
        get
        {
            return Storage.Values[OffsetStorage].Entity;
        }
        set
        {
            var old = Storage.Values[OffsetStorage].Entity;

            Storage.Values[OffsetStorage].Entity = value;

            // Both sides are converted to bool, so this comparison only sees a change between set
            // and unset, not a swap from one entity to another.
            if (NetworkValue.Diff((bool)old, (bool)value))
            {

            }
        }
    }

    /// <summary>
    /// Backed by slot OffsetStorage + 1, matching the metadata's offset 1 for "position".
    /// </summary>
    public Vector3 position
    {
        get
        {
            return Storage.Values[OffsetStorage + 1].Vector3;
        }
        set
        {
            // Only x and z are clamped to [-50, 50] and y is stored as given, so (75, 3, -60) is
            // stored as (50, 3, -50).
            value.x = Mathf.Clamp(value.x, -50.0f, 50.0f);

            value.z = Mathf.Clamp(value.z, -50.0f, 50.0f);

            var old = Storage.Values[OffsetStorage + 1].Vector3;

            Storage.Values[OffsetStorage + 1].Vector3 = value;

            if (NetworkValue.Diff(old, value))
            {

            }
        }
    }

    public override string ToString()
    {
        // Reads back through the getters, so the position shown is the clamped one.
        return string.Format("[ForceEntityPosition entity={0} position={1}]", entity, position);
    }

    // --- RAISE METHODS ---

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ForceEntityPosition Raise(BoltEntity entity)
    {
        return Create(entity, EntityTargets.Everyone);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ForceEntityPosition Raise(BoltEntity entity, EntityTargets targets)
    {
        // Same checks and settings as the entity Create further down.
        if (!entity)
            throw new ArgumentNullException("entity");

        if (!entity.isAttached)
            throw new BoltException("You can not raise events on entities which are not attached");

        if (!entity.isOwner)
            throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);

        var evnt = new ForceEntityPosition();
        evnt.Targets = (int)targets;
        evnt.TargetEntity = entity.Entity;
        evnt.Reliability = ReliabilityModes.Unreliable;
        return evnt;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static ForceEntityPosition Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        if (!BoltCore.isServer)
            throw new BoltException("You are not the server of, you can not raise this event");

        var evnt = new ForceEntityPosition();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ForceEntityPosition Raise(GlobalTargets targets)
    {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ForceEntityPosition Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ForceEntityPosition Raise(BoltConnection connection)
    {
        return Create(TargetsSpecificConnection, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ForceEntityPosition Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(TargetsSpecificConnection, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ForceEntityPosition Raise()
    {
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static ForceEntityPosition Raise(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }

    // --- CREATE METHODS ---

    public static ForceEntityPosition Create(BoltEntity entity)
    {
        // The target defaults to EntityTargets.Everyone.
        return Create(entity, EntityTargets.Everyone);
    }

    public static ForceEntityPosition Create(BoltEntity entity, EntityTargets targets)
    {
        // The bool conversion rejects a null entity here, before isAttached is read.
        if (!entity)
            throw new ArgumentNullException("entity");

        // The entity must be attached and owned by this peer; if not, a BoltException is thrown
        // and no event is built.
        if (!entity.isAttached)
            throw new BoltException("You can not raise events on entities which are not attached");

        if (!entity.isOwner)
            throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);

        var evnt = new ForceEntityPosition();
        // The EntityTargets value goes into the same Targets field that the global overloads fill
        // with a byte.
        evnt.Targets = (int)targets;
        evnt.TargetEntity = entity.Entity;
        // Entity events are marked Unreliable because these overloads take no reliability
        // argument.
        evnt.Reliability = ReliabilityModes.Unreliable;
        return evnt;
    }

    /// <summary>
    /// Shared path for the global and connection overloads: it throws a BoltException on a
    /// non-server peer, then stores the target code, the connection (null for global targets) and
    /// the reliability.
    /// </summary>
    static ForceEntityPosition Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
  if (!BoltCore.isServer)
throw new BoltException("You are not the server of, you can not raise this event");

        var evnt = new ForceEntityPosition();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    public static ForceEntityPosition Create(GlobalTargets targets)
    {
        // With no reliability given, global events default to ReliableOrdered.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static ForceEntityPosition Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static ForceEntityPosition Create(BoltConnection connection)
    {
        // TargetsSpecificConnection aims the event at the one connection passed in.
        return Create(TargetsSpecificConnection, connection, ReliabilityModes.ReliableOrdered);
    }

    public static ForceEntityPosition Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(TargetsSpecificConnection, connection, reliability);
    }

    public static ForceEntityPosition Create()
    {
        // With no arguments, the event goes to GlobalTargets.Everyone with ReliableOrdered
        // delivery.
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static ForceEntityPosition Create(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}

internal class ForceEntityPosition_Meta : Bolt.Event_Meta, IEventFactory
{
    internal static ForceEntityPosition_Meta Instance;

    TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// A fixed identity key, built as a new UniqueId on every read.
    /// </summary>
    UniqueId IFactory.TypeKey { get { return new UniqueId(185, 17, 28, 29, 106, 148, 213, 69, 167, 97, 116, 80, 24, 36, 253, 153); } }
    Type IFactory.TypeObject { get { return typeof(ForceEntityPosition); } }

    /// <summary>
    /// Building and initialising Instance here means it is complete before any ForceEntityPosition
    /// constructor passes it to the base class.
    /// </summary>
    static ForceEntityPosition_Meta()
    {
        Instance = new ForceEntityPosition_Meta();
        Instance.InitMeta();
    }

    public ForceEntityPosition_Meta()
    {

    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {

    }

    internal override void InitMeta()
    {
        // Each event type has its own TypeId; the other events here use 39, 40 and 41.
        TypeId = new TypeId(42);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        // The two properties that follow are entity at storage offset 0 and position at offset 1,
        // matching CountStorage; x and z share one float compression setting, and y uses a
        // default-constructed one.
        Properties = new NetworkPropertyInfo[2];
        { var p = new NetworkProperty_Entity() { PropertyMeta = this }; p.Settings_Property("entity", 1, -1073741824); p.Settings_Offsets(0, 0); AddProperty(0, 0, p, -1); }
        { var p = new NetworkProperty_Vector() { PropertyMeta = this }; p.Settings_Property("position", 1, -1073741824); p.Settings_Offsets(1, 1); p.Settings_Vector(PropertyFloatCompressionSettings.Create(14, 50f, 100f, 0.01f), new PropertyFloatCompressionSettings(), PropertyFloatCompressionSettings.Create(14, 50f, 100f, 0.01f), false); AddProperty(1, 0, p, -1); }

        // Runs last, after this type's id, counts and properties are filled in.
        base.InitMeta();
    }

    object IFactory.Create()
    {
        // Returns a bare event with no targets, connection or reliability set.
        return new ForceEntityPosition();
    }

    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets that do not implement IForceEntityPositionListener are skipped without error.
        var typedTarget = target as IForceEntityPositionListener;
        if (typedTarget != null)
        {
            typedTarget.OnEvent((ForceEntityPosition)ev);
        }
    }
}
