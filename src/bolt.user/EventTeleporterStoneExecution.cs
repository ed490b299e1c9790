/*
 * Defines a network event carrying a single string ID that is sent from a client, along with a
 * metadata class that registers the string property, pools instances and delivers received events
 * to listeners. Unlike the other events here, every public Create and Raise overload leads into
 * Create(byte, BoltConnection, ReliabilityModes), which throws unless the caller is a client. It
 * then requests an instance by the meta's TypeKey and sets Targets, TargetConnection and
 * Reliability. ID occupies the one storage entry at OffsetStorage and is registered with ASCII
 * string settings. Dispatch forwards each received event to targets that implement the matching
 * listener interface.
 */
using System;
using UnityEngine;
using Bolt;

public class EventTeleporterStoneExecution : Bolt.Event
{
    public EventTeleporterStoneExecution()
        : base(EventTeleporterStoneExecution_Meta.Instance)
    {
    }

    /// <summary>
    /// The setter stores the string as given, with no length or character check of its own.
    /// </summary>
    public System.String ID
    {
        get { return Storage.Values[OffsetStorage].String; }
        set
        {
            var previous = Storage.Values[OffsetStorage].String;
            Storage.Values[OffsetStorage].String = value;
            if (NetworkValue.Diff(previous, value)) { }
        }
    }

    public override String ToString()
    {
        // Example output: [EventTeleporterStoneExecution ID=abc]; a null ID formats as empty text.
        String result = String.Format("[EventTeleporterStoneExecution ID={0}]", ID);
        return result;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static EventTeleporterStoneExecution Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        if (BoltCore.isClient == false)
            throw new BoltException("You are not the a client, you can not raise this event");

        EventTeleporterStoneExecution evnt = Factory.NewEvent(EventTeleporterStoneExecution_Meta.Instance.TypeKey) as EventTeleporterStoneExecution;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneExecution Raise(GlobalTargets targets)
    {
        return EventTeleporterStoneExecution.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneExecution Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return EventTeleporterStoneExecution.Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneExecution Raise(BoltConnection connection)
    {
        return EventTeleporterStoneExecution.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneExecution Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return EventTeleporterStoneExecution.Create((byte)10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneExecution Raise()
    {
        return EventTeleporterStoneExecution.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneExecution Raise(ReliabilityModes reliability)
    {
        return EventTeleporterStoneExecution.Create((byte)GlobalTargets.Everyone, null, reliability);
    }

    /// <summary>
    /// This is the reverse of the server check in the other events here: a server that calls any
    /// Create overload throws at this point.
    /// </summary>
    static EventTeleporterStoneExecution Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        if (BoltCore.isClient == false)
            throw new BoltException("You are not the a client, you can not raise this event");

        // Targets is a plain byte: GlobalTargets values are cast to it, and connection overloads
        // pass 10 together with the connection.
        EventTeleporterStoneExecution evnt = Factory.NewEvent(EventTeleporterStoneExecution_Meta.Instance.TypeKey) as EventTeleporterStoneExecution;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    /// <summary>
    /// The broadcast form uses a null connection and ReliableOrdered unless a reliability is
    /// passed.
    /// </summary>
    public static EventTeleporterStoneExecution Create(GlobalTargets targets)
    {
        return EventTeleporterStoneExecution.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventTeleporterStoneExecution Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return EventTeleporterStoneExecution.Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Passing a connection sets Targets to the specific-connection code with that connection as the destination.
    /// </summary>
    public static EventTeleporterStoneExecution Create(BoltConnection connection)
    {
        return EventTeleporterStoneExecution.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static EventTeleporterStoneExecution Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return EventTeleporterStoneExecution.Create((byte)10, connection, reliability);
    }

    /// <summary>
    /// No arguments means GlobalTargets.Everyone with ReliableOrdered.
    /// </summary>
    public static EventTeleporterStoneExecution Create()
    {
        return EventTeleporterStoneExecution.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventTeleporterStoneExecution Create(ReliabilityModes reliability)
    {
        return EventTeleporterStoneExecution.Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}

class EventTeleporterStoneExecution_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
    /// <summary>
    /// Instance is filled by the static constructor and passed to the base class by every event
    /// constructor, so all instances share one meta.
    /// </summary>
    static internal EventTeleporterStoneExecution_Meta Instance;

    internal ObjectPool<EventTeleporterStoneExecution> _pool;

    /// <summary>
    /// The static constructor runs once on first use, building the meta and its property table
    /// before any instance exists.
    /// </summary>
    static EventTeleporterStoneExecution_Meta()
    {
        EventTeleporterStoneExecution_Meta.Instance = new EventTeleporterStoneExecution_Meta();
        EventTeleporterStoneExecution_Meta.Instance.InitMeta();
    }

    public EventTeleporterStoneExecution_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// This is the key by which Create requests this event type from Factory.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(51, 129, 225, 146, 145, 140, 50, 65, 184, 219, 50, 133, 72, 158, 196, 160); } }
    System.Type Bolt.IFactory.TypeObject { get { return typeof(EventTeleporterStoneExecution); } }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // There is one storage entry and one property, with ID at offset 0, matching the entry the
        // getter and setter use.
        TypeId = new Bolt.TypeId(51);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];
        Bolt.NetworkProperty_String _0_ID = new Bolt.NetworkProperty_String();
        _0_ID.PropertyMeta = this;
        _0_ID.Settings_Property("ID", 1, -1073741824);
        _0_ID.Settings_Offsets(0, 0);
        // ASCII is the string encoding registered for ID.
        _0_ID.AddStringSettings(Bolt.StringEncodings.ASCII);
        AddProperty(0, 0, _0_ID, -1);
        base.InitMeta();

        // The pool is built last, after base.InitMeta, and serves both IFactory.Create and
        // IFactory.Return.
        _pool = new ObjectPool<EventTeleporterStoneExecution>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // An object of any other type becomes null through the as-cast before it reaches the pool.
        _pool.Return(objToReturn as EventTeleporterStoneExecution);
    }

    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target that does not implement the listener interface is skipped without error.
        IEventTeleporterStoneExecutionListener e = target as IEventTeleporterStoneExecutionListener;

        if (e != null)
        {
            e.OnEvent((EventTeleporterStoneExecution)ev);
        }
    }
}
