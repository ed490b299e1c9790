/*
 * Defines a network event carrying an inventory slot number and a durability value, plus a
 * metadata class that registers its two integer properties, pools its instances and hands received
 * events to listeners. Senders get an instance through a Create overload. That overload checks
 * that the caller is the server, requests an instance by the meta's TypeKey, and sets Targets,
 * TargetConnection and Reliability on it. The properties read and write entries of Storage.Values
 * starting at OffsetStorage, and those positions must agree with the offsets the meta registers in
 * InitMeta. When an event arrives, Dispatch forwards it to any target that implements the matching
 * listener interface.
 */
using System;
using UnityEngine;
using Bolt;

public class EventInventoryDurabilityUpdate : Bolt.Event
{
    public EventInventoryDurabilityUpdate()
        : base(EventInventoryDurabilityUpdate_Meta.Instance)
    {
    }

    /// <summary>
    /// Slot is stored in the first storage entry (OffsetStorage + 0), which matches
    /// Settings_Offsets(0, 0) for Slot in the meta.
    /// </summary>
    public System.Int32 Slot
    {
        get { return Storage.Values[OffsetStorage].Int0; }
        set
        {
            // Out-of-range input is logged and then clamped, not rejected: setting 20 warns and
            // stores 16, and setting -3 warns and stores 0.
            if (value < 0 | value > 16) { BoltLog.Warn("Property 'Slot' is being set to a value larger than the compression settings, it will be clamped to [+0, +16]"); }
            value = Mathf.Clamp(value, 0, 16);
            var previous = Storage.Values[OffsetStorage].Int0;
            Storage.Values[OffsetStorage].Int0 = value;
            if (NetworkValue.Diff(previous, value)) { }
        }
    }

    /// <summary>
    /// Durability sits one entry after Slot (OffsetStorage + 1), which is why the meta registers it
    /// with Settings_Offsets(1, 1) and sets CountStorage to 2.
    /// </summary>
    public System.Int32 Durability
    {
        get { return Storage.Values[OffsetStorage + 1].Int0; }
        set
        {
            // The same warn-then-clamp rule applies here with a 0..255 range: 300 is stored as 255
            // and -1 as 0.
            if (value < 0 | value > 255) { BoltLog.Warn("Property 'Durability' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]"); }
            value = Mathf.Clamp(value, 0, 255);
            var previous = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (NetworkValue.Diff(previous, value)) { }
        }
    }

    public override String ToString()
    {
        // ToString reads through the getters, so the text shows the stored, already clamped
        // values, for example [EventInventoryDurabilityUpdate Slot=3 Durability=120].
        String result = String.Format("[EventInventoryDurabilityUpdate Slot={0} Durability={1}]", Slot, Durability);
        return result;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    static EventInventoryDurabilityUpdate Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        if (BoltCore.isServer == false)
            throw new BoltException("You are not the server of, you can not raise this event");

        EventInventoryDurabilityUpdate evnt = Factory.NewEvent(((Bolt.IFactory)EventInventoryDurabilityUpdate_Meta.Instance).TypeKey) as EventInventoryDurabilityUpdate;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    /// <summary>
    /// Each public Raise overload forwards to the Create call with the same arguments, so it gets
    /// the same server check and the same defaults.
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventInventoryDurabilityUpdate Raise(GlobalTargets targets)
    {
        return EventInventoryDurabilityUpdate.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventInventoryDurabilityUpdate Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return EventInventoryDurabilityUpdate.Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventInventoryDurabilityUpdate Raise(BoltConnection connection)
    {
        return EventInventoryDurabilityUpdate.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventInventoryDurabilityUpdate Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return EventInventoryDurabilityUpdate.Create((byte)10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventInventoryDurabilityUpdate Raise()
    {
        return EventInventoryDurabilityUpdate.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventInventoryDurabilityUpdate Raise(ReliabilityModes reliability)
    {
        return EventInventoryDurabilityUpdate.Create((byte)GlobalTargets.Everyone, null, reliability);
    }

    /// <summary>
    /// Every public Create and Raise overload goes through this method, so a non-server peer throws
    /// here before any instance is requested.
    /// </summary>
    static EventInventoryDurabilityUpdate Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        if (BoltCore.isServer == false)
            throw new BoltException("You are not the server of, you can not raise this event");

        // The TypeKey is reached through an IFactory cast because the meta implements that member
        // explicitly; the as-cast gives the instance this event's type for the three assignments
        // below.
        EventInventoryDurabilityUpdate evnt = Factory.NewEvent(((Bolt.IFactory)EventInventoryDurabilityUpdate_Meta.Instance).TypeKey) as EventInventoryDurabilityUpdate;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    /// <summary>
    /// Broadcast overloads pass a null connection and use ReliableOrdered unless a reliability is
    /// supplied.
    /// </summary>
    public static EventInventoryDurabilityUpdate Create(GlobalTargets targets)
    {
        return EventInventoryDurabilityUpdate.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventInventoryDurabilityUpdate Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return EventInventoryDurabilityUpdate.Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Passing a connection sets Targets to the specific-connection code with that connection as the destination.
    /// </summary>
    public static EventInventoryDurabilityUpdate Create(BoltConnection connection)
    {
        return EventInventoryDurabilityUpdate.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static EventInventoryDurabilityUpdate Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return EventInventoryDurabilityUpdate.Create((byte)10, connection, reliability);
    }

    /// <summary>
    /// With no arguments, the event goes to GlobalTargets.Everyone, reliable and in order.
    /// </summary>
    public static EventInventoryDurabilityUpdate Create()
    {
        return EventInventoryDurabilityUpdate.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventInventoryDurabilityUpdate Create(ReliabilityModes reliability)
    {
        return EventInventoryDurabilityUpdate.Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}

class EventInventoryDurabilityUpdate_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
    /// <summary>
    /// Instance is set once by the static constructor; the event's constructor passes it to the
    /// base class, so every instance shares this one meta.
    /// </summary>
    static internal EventInventoryDurabilityUpdate_Meta Instance;

    /// <summary>
    /// The pool is created at the end of InitMeta; IFactory.Create draws instances from it and
    /// IFactory.Return puts them back.
    /// </summary>
    internal ObjectPool<EventInventoryDurabilityUpdate> _pool;

    /// <summary>
    /// The static constructor runs on first use of the type, building the single meta and its
    /// property table before any event can be constructed.
    /// </summary>
    static EventInventoryDurabilityUpdate_Meta()
    {
        EventInventoryDurabilityUpdate_Meta.Instance = new EventInventoryDurabilityUpdate_Meta();
        EventInventoryDurabilityUpdate_Meta.Instance.InitMeta();
    }

    public EventInventoryDurabilityUpdate_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// This fixed key identifies this event type when Create requests an instance from Factory.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(65, 171, 36, 152, 198, 74, 133, 69, 133, 141, 223, 58, 119, 232, 26, 35); } }
    System.Type Bolt.IFactory.TypeObject { get { return typeof(EventInventoryDurabilityUpdate); } }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // TypeId is the value IFactory.TypeId returns; the storage, object and property counts
        // below must match the two properties added after them.
        TypeId = new Bolt.TypeId(53);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];
        Bolt.NetworkProperty_Integer _0_Slot = new Bolt.NetworkProperty_Integer();
        _0_Slot.PropertyMeta = this;
        _0_Slot.Settings_Property("Slot", 1, -1073741824);
        _0_Slot.Settings_Offsets(0, 0);
        // Slot's compression settings are created with (5, 0), while its setter clamps values to
        // 0..16.
        _0_Slot.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
        AddProperty(0, 0, _0_Slot, -1);
        Bolt.NetworkProperty_Integer _1_Durability = new Bolt.NetworkProperty_Integer();
        _1_Durability.PropertyMeta = this;
        _1_Durability.Settings_Property("Durability", 1, -1073741824);
        _1_Durability.Settings_Offsets(1, 1);
        _1_Durability.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
        AddProperty(1, 0, _1_Durability, -1);
        base.InitMeta();

        // The pool is built only after base.InitMeta has run on the completed property table.
        _pool = new ObjectPool<EventInventoryDurabilityUpdate>();
    }

    object IFactory.Create()
    {
        // Instances come from the pool rather than being constructed for each send.
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // An object of another type becomes null through the as-cast before it reaches the pool.
        _pool.Return(objToReturn as EventInventoryDurabilityUpdate);
    }

    void IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets that do not implement the listener interface are skipped without error.
        IEventInventoryDurabilityUpdateListener e = target as IEventInventoryDurabilityUpdateListener;

        if (e != null)
        {
            e.OnEvent((EventInventoryDurabilityUpdate)ev);
        }
    }
}
