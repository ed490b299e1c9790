/*
 * Defines a server-created network event that carries two entity references, the character doing
 * the pickup and the capturable it picks up, together with the meta type that describes how the
 * event is stored and dispatched. Both properties read and write the shared storage array, at
 * OffsetStorage and OffsetStorage + 1. The meta type's InitMeta registers them at offsets 0 and 1,
 * in the same order. Every Create overload, and each public Raise overload that forwards to one,
 * checks that the caller is the server before it sets targets, connection and reliability on a new
 * instance. On arrival, the meta factory builds instances and Dispatch hands them to any object
 * that implements the listener interface.
 */
using System;
using Bolt;

public class CapturablePickedUpResponse : Event
{
    /// <summary>
    /// Reading the meta singleton runs the meta type's static constructor on first use, so InitMeta
    /// has already built the layout before any property on this instance is touched.
    /// </summary>
    public CapturablePickedUpResponse() : base(CapturablePickedUpResponse_Meta.Instance)
    {
    }

    public BoltEntity characterPickingUp
    {
        // Slot OffsetStorage + 0 pairs with the offset 0 given to this property in InitMeta;
        // changing one without the other makes this getter read the capturable slot.
        get { return Storage.Values[OffsetStorage].Entity; }
        set { Storage.Values[OffsetStorage].Entity = value; }
    }

    public BoltEntity capturable
    {
        // Slot OffsetStorage + 1 pairs with Settings_Offsets(1, 1) in InitMeta.
        get { return Storage.Values[OffsetStorage + 1].Entity; }
        set { Storage.Values[OffsetStorage + 1].Entity = value; }
    }

    public override string ToString()
    {
        return string.Format("[CapturablePickedUpResponse characterPickingUp={0} capturable={1}]", characterPickingUp, capturable);
    }

    /// <summary>
    /// Does the same steps as the private Create below: it rejects non-server callers, then fills
    /// targets, connection and reliability.
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")]
    private static CapturablePickedUpResponse Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
        CapturablePickedUpResponse evnt = new CapturablePickedUpResponse();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CapturablePickedUpResponse Raise(GlobalTargets targets)
    {
        // Forwards to Create, not to the private Raise, so this overload shares Create's server
        // check and its default of ReliableOrdered.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CapturablePickedUpResponse Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CapturablePickedUpResponse Raise(BoltConnection connection)
    {
        // Overloads that take a connection pass target code 10 together with that connection.
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CapturablePickedUpResponse Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CapturablePickedUpResponse Raise()
    {
        // With no target argument, target code 2 is used, no connection is set, and
        // ReliableOrdered applies unless a reliability is passed.
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static CapturablePickedUpResponse Raise(ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }

    private static CapturablePickedUpResponse Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        // A call from a client throws BoltException here before any event is allocated, so all
        // public overloads fail the same way off the server.
        if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
        CapturablePickedUpResponse evnt = new CapturablePickedUpResponse();
        // Only routing fields are set; this method does not touch characterPickingUp or
        // capturable, so callers assign them on the returned event.
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    public static CapturablePickedUpResponse Create(GlobalTargets targets)
    {
        // The GlobalTargets value is narrowed to a byte, and the connection is left null.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static CapturablePickedUpResponse Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static CapturablePickedUpResponse Create(BoltConnection connection)
    {
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static CapturablePickedUpResponse Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    public static CapturablePickedUpResponse Create()
    {
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }

    public static CapturablePickedUpResponse Create(ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
}

internal class CapturablePickedUpResponse_Meta : Event_Meta, IEventFactory, IFactory
{
    /// <summary>
    /// Assigned once in the static constructor and passed to every event instance through its base
    /// constructor.
    /// </summary>
    internal static CapturablePickedUpResponse_Meta Instance;

    TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
        // Builds a new UniqueId from the same fixed sixteen bytes on each read.
        get { return new UniqueId(204, 89, 52, 197, 107, 254, 157, 71, 151, 255, 122, 74, 62, 251, 127, 169); }
    }

    System.Type IFactory.TypeObject
    {
        get { return typeof(CapturablePickedUpResponse); }
    }

    static CapturablePickedUpResponse_Meta()
    {
        Instance = new CapturablePickedUpResponse_Meta();
        Instance.InitMeta();
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(60);
        // Two storage slots and two properties, one per entity; the Properties array is sized for
        // AddProperty indexes 0 and 1.
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];

        NetworkProperty_Entity characterPickingUp = new NetworkProperty_Entity();
        characterPickingUp.PropertyMeta = this;
        characterPickingUp.Settings_Property("characterPickingUp", 1, -1073741824);
        characterPickingUp.Settings_Offsets(0, 0);
        AddProperty(0, 0, characterPickingUp, -1);

        NetworkProperty_Entity capturable = new NetworkProperty_Entity();
        capturable.PropertyMeta = this;
        capturable.Settings_Property("capturable", 1, -1073741824);
        capturable.Settings_Offsets(1, 1);
        AddProperty(1, 0, capturable, -1);

        // base.InitMeta runs only after both properties are registered.
        base.InitMeta();
    }

    object IFactory.Create()
    {
        return new CapturablePickedUpResponse();
    }

    void IEventFactory.Dispatch(Event ev, object target)
    {
        // A target that does not implement the listener interface is skipped silently; the
        // unchecked cast of ev throws InvalidCastException if another event type is passed in.
        ICapturablePickedUpResponseListener listener = target as ICapturablePickedUpResponseListener;
        if (listener != null)
        {
            listener.OnEvent((CapturablePickedUpResponse)ev);
        }
    }
}
