/*
 * Defines a network event with no payload, used purely as a signal, together with a metadata class
 * that registers it with zero properties, pools instances and delivers them to listeners. Only the
 * server may create this event: each public Create and Raise overload routes into Create(byte,
 * BoltConnection, ReliabilityModes). That method throws on a non-server peer, then requests an
 * instance by the meta's TypeKey and sets Targets, TargetConnection and Reliability. Because the
 * event has no fields, the receiver learns only that it arrived, and Dispatch hands it to any
 * target that implements the matching listener interface.
 */
using System;
using UnityEngine;
using Bolt;

public class EventTeleporterStoneClose : Bolt.Event
{
    public EventTeleporterStoneClose()
        : base(EventTeleporterStoneClose_Meta.Instance)
    {
    }

    public override String ToString()
    {
        // The format string has no placeholders because there are no properties to show, so
        // ToString always returns [EventTeleporterStoneClose].
        String result = String.Format("[EventTeleporterStoneClose]");
        return result;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static EventTeleporterStoneClose Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        if (BoltCore.isServer == false)
            throw new BoltException("You are not the server of, you can not raise this event");

        EventTeleporterStoneClose evnt = Factory.NewEvent(EventTeleporterStoneClose_Meta.Instance.TypeKey) as EventTeleporterStoneClose;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneClose Raise(GlobalTargets targets)
    {
        return EventTeleporterStoneClose.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneClose Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return EventTeleporterStoneClose.Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneClose Raise(BoltConnection connection)
    {
        return EventTeleporterStoneClose.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneClose Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return EventTeleporterStoneClose.Create((byte)10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneClose Raise()
    {
        return EventTeleporterStoneClose.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneClose Raise(ReliabilityModes reliability)
    {
        return EventTeleporterStoneClose.Create((byte)GlobalTargets.Everyone, null, reliability);
    }

    /// <summary>
    /// A call from a client throws here, before any instance is requested.
    /// </summary>
    static EventTeleporterStoneClose Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        if (BoltCore.isServer == false)
            throw new BoltException("You are not the server of, you can not raise this event");

        // Targets stays a byte: GlobalTargets values are cast to it, and the connection overloads
        // pass 10 together with the connection.
        EventTeleporterStoneClose evnt = Factory.NewEvent(EventTeleporterStoneClose_Meta.Instance.TypeKey) as EventTeleporterStoneClose;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    /// <summary>
    /// When only targets are given, the connection is null and reliability defaults to
    /// ReliableOrdered.
    /// </summary>
    public static EventTeleporterStoneClose Create(GlobalTargets targets)
    {
        return EventTeleporterStoneClose.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventTeleporterStoneClose Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return EventTeleporterStoneClose.Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Passing a connection sets Targets to the specific-connection code and aims the event at that single
    /// connection.
    /// </summary>
    public static EventTeleporterStoneClose Create(BoltConnection connection)
    {
        return EventTeleporterStoneClose.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static EventTeleporterStoneClose Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return EventTeleporterStoneClose.Create((byte)10, connection, reliability);
    }

    /// <summary>
    /// Called with no arguments, this sends to GlobalTargets.Everyone with ReliableOrdered.
    /// </summary>
    public static EventTeleporterStoneClose Create()
    {
        return EventTeleporterStoneClose.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventTeleporterStoneClose Create(ReliabilityModes reliability)
    {
        return EventTeleporterStoneClose.Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}

class EventTeleporterStoneClose_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
    /// <summary>
    /// Instance is set by the static constructor, and every event constructor hands it to the base
    /// class.
    /// </summary>
    static internal EventTeleporterStoneClose_Meta Instance;

    internal ObjectPool<EventTeleporterStoneClose> _pool;

    /// <summary>
    /// The first use of the type builds the meta and runs InitMeta exactly once.
    /// </summary>
    static EventTeleporterStoneClose_Meta()
    {
        EventTeleporterStoneClose_Meta.Instance = new EventTeleporterStoneClose_Meta();
        EventTeleporterStoneClose_Meta.Instance.InitMeta();
    }

    public EventTeleporterStoneClose_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// This is the key under which Create requests this event type from Factory.NewEvent.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(198, 57, 63, 9, 212, 91, 186, 72, 161, 140, 34, 147, 160, 76, 1, 91); } }
    System.Type Bolt.IFactory.TypeObject { get { return typeof(EventTeleporterStoneClose); } }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(50);
        // CountStorage and CountProperties are zero and the property array is empty because the
        // event has no fields; CountObjects is still 1, as in the events that carry data.
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new NetworkPropertyInfo[0];
        base.InitMeta();

        // The pool exists only after InitMeta finishes, and the static constructor completes that
        // before Instance can be used.
        _pool = new ObjectPool<EventTeleporterStoneClose>();
    }

    object IFactory.Create()
    {
        // Returns a pooled instance instead of allocating one for each send.
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // Anything that is not this event type becomes null through the as-cast before it is
        // handed to the pool.
        _pool.Return(objToReturn as EventTeleporterStoneClose);
    }

    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets that lack the listener interface are skipped without error.
        IEventTeleporterStoneCloseListener e = target as IEventTeleporterStoneCloseListener;

        if (e != null)
        {
            e.OnEvent((EventTeleporterStoneClose)ev);
        }
    }
}
