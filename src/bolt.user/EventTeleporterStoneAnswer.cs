/*
 * Defines a network event that carries one boolean outcome flag, plus a metadata class that
 * registers that property, pools instances and delivers received events to listeners. Only the
 * server may build this event: every public Create and Raise overload leads into Create(byte,
 * BoltConnection, ReliabilityModes). That method throws on a non-server peer; otherwise it fills
 * Targets, TargetConnection and Reliability on an instance requested by the meta's TypeKey.
 * IsSuccess reads and writes the single storage entry at OffsetStorage, which the meta declares
 * with CountStorage 1 and Settings_Offsets(0, 0). Dispatch passes each received event to targets
 * that implement the matching listener interface.
 */
using System;
using UnityEngine;
using Bolt;

public class EventTeleporterStoneAnswer : Bolt.Event
{
    public EventTeleporterStoneAnswer()
        : base(EventTeleporterStoneAnswer_Meta.Instance)
    {
    }

    /// <summary>
    /// A bool needs no range check, so unlike the integer properties, the setter writes the value
    /// straight into its entry.
    /// </summary>
    public System.Boolean IsSuccess
    {
        get { return Storage.Values[OffsetStorage].Bool; }
        set
        {
            var previous = Storage.Values[OffsetStorage].Bool;
            Storage.Values[OffsetStorage].Bool = value;
            if (NetworkValue.Diff(previous, value)) { }
        }
    }

    public override String ToString()
    {
        // The output looks like [EventTeleporterStoneAnswer IsSuccess=True].
        String result = String.Format("[EventTeleporterStoneAnswer IsSuccess={0}]", IsSuccess);
        return result;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static EventTeleporterStoneAnswer Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        if (BoltCore.isServer == false)
            throw new BoltException("You are not the server of, you can not raise this event");

        EventTeleporterStoneAnswer evnt = Factory.NewEvent(((Bolt.IFactory)EventTeleporterStoneAnswer_Meta.Instance).TypeKey) as EventTeleporterStoneAnswer;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneAnswer Raise(GlobalTargets targets)
    {
        return EventTeleporterStoneAnswer.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneAnswer Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return EventTeleporterStoneAnswer.Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneAnswer Raise(BoltConnection connection)
    {
        return EventTeleporterStoneAnswer.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneAnswer Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return EventTeleporterStoneAnswer.Create((byte)10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneAnswer Raise()
    {
        return EventTeleporterStoneAnswer.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventTeleporterStoneAnswer Raise(ReliabilityModes reliability)
    {
        return EventTeleporterStoneAnswer.Create((byte)GlobalTargets.Everyone, null, reliability);
    }

    /// <summary>
    /// The server check runs before an instance is requested, so a call from a client throws
    /// without taking one.
    /// </summary>
    static EventTeleporterStoneAnswer Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        if (BoltCore.isServer == false)
            throw new BoltException("You are not the server of, you can not raise this event");

        // Targets is a raw byte here: broadcast overloads cast GlobalTargets to it, while
        // connection overloads pass 10 together with the connection.
        EventTeleporterStoneAnswer evnt = Factory.NewEvent(((Bolt.IFactory)EventTeleporterStoneAnswer_Meta.Instance).TypeKey) as EventTeleporterStoneAnswer;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    /// <summary>
    /// When only targets are given, the connection is null and reliability defaults to
    /// ReliableOrdered.
    /// </summary>
    public static EventTeleporterStoneAnswer Create(GlobalTargets targets)
    {
        return EventTeleporterStoneAnswer.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventTeleporterStoneAnswer Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return EventTeleporterStoneAnswer.Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Passing a connection sets Targets to the specific-connection code and directs the event at that connection,
    /// for example answering the player who asked.
    /// </summary>
    public static EventTeleporterStoneAnswer Create(BoltConnection connection)
    {
        return EventTeleporterStoneAnswer.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static EventTeleporterStoneAnswer Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return EventTeleporterStoneAnswer.Create((byte)10, connection, reliability);
    }

    /// <summary>
    /// The no-argument form sends to GlobalTargets.Everyone with ReliableOrdered.
    /// </summary>
    public static EventTeleporterStoneAnswer Create()
    {
        return EventTeleporterStoneAnswer.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventTeleporterStoneAnswer Create(ReliabilityModes reliability)
    {
        return EventTeleporterStoneAnswer.Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}

class EventTeleporterStoneAnswer_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
    /// <summary>
    /// Instance is assigned once in the static constructor and passed to the base class by every
    /// event constructor.
    /// </summary>
    static internal EventTeleporterStoneAnswer_Meta Instance;

    internal ObjectPool<EventTeleporterStoneAnswer> _pool;

    /// <summary>
    /// The static constructor builds the meta and its one-property table the first time the type is
    /// used.
    /// </summary>
    static EventTeleporterStoneAnswer_Meta()
    {
        EventTeleporterStoneAnswer_Meta.Instance = new EventTeleporterStoneAnswer_Meta();
        EventTeleporterStoneAnswer_Meta.Instance.InitMeta();
    }

    public EventTeleporterStoneAnswer_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// This is the key Create passes to Factory.NewEvent to request this event type.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(84, 144, 46, 61, 233, 41, 122, 66, 157, 100, 230, 64, 37, 26, 198, 30); } }
    System.Type Bolt.IFactory.TypeObject { get { return typeof(EventTeleporterStoneAnswer); } }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // All three counts are 1 because IsSuccess is the only property and occupies one storage
        // entry.
        TypeId = new Bolt.TypeId(52);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];
        Bolt.NetworkProperty_Bool _0_IsSuccess = new Bolt.NetworkProperty_Bool();
        _0_IsSuccess.PropertyMeta = this;
        _0_IsSuccess.Settings_Property("IsSuccess", 1, -1073741824);
        _0_IsSuccess.Settings_Offsets(0, 0);
        AddProperty(0, 0, _0_IsSuccess, -1);
        base.InitMeta();

        // The pool is created after base.InitMeta; the static constructor ensures this happens
        // before IFactory.Create can be reached through Instance.
        _pool = new ObjectPool<EventTeleporterStoneAnswer>();
    }

    object IFactory.Create()
    {
        // Returns a pooled instance instead of allocating a new one.
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // An object that is not this event type is turned into null by the as-cast before it is
        // handed to the pool.
        _pool.Return(objToReturn as EventTeleporterStoneAnswer);
    }

    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Any target that does not implement the listener interface is ignored.
        IEventTeleporterStoneAnswerListener e = target as IEventTeleporterStoneAnswerListener;

        if (e != null)
        {
            e.OnEvent((EventTeleporterStoneAnswer)ev);
        }
    }
}
