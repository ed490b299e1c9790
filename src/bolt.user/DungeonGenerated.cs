/*
 * Defines a networked Bolt event that carries one protocol-token property, Floor, and the meta
 * class that records its layout and pools its instances. Callers get an event from a Create
 * overload. Create asks Bolt.Factory for an instance by the meta's TypeKey and sets its targets
 * and reliability. Post overloads then fill in Floor and call Send. The meta's static constructor
 * must run InitMeta before any event is built, because each event's constructor passes
 * Meta.Instance to its base and the pool is made there. Dispatch gives a received event only to a
 * target that implements IEvent_DungeonGeneratedListener.
 */
using UnityEngine;
using Bolt;

public class Event_DungeonGenerated : Bolt.Event
{
	/// <summary>
	/// Ties every instance to the one shared meta, so the property layout that InitMeta sets
	/// decides how Storage is indexed.
	/// </summary>
	public Event_DungeonGenerated() : base((Bolt.Event_Meta) Event_DungeonGenerated_Meta.Instance) {}

	public Bolt.IProtocolToken Floor
	{
		// Floor lives in the slot at OffsetStorage. InitMeta registers it with offsets (0, 0), so
		// the two must change together.
		get { return this.Storage.Values[OffsetStorage].ProtocolToken; }
		set
		{
			Bolt.IProtocolToken oldValue = this.Storage.Values[OffsetStorage].ProtocolToken;
			this.Storage.Values[OffsetStorage].ProtocolToken = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
				;
		}
	}

    public override string ToString()
    {
        return string.Format("[Event_DungeonGenerated Floor={0}]", Floor);
    }

    /// <summary>
    /// Entity-bound events are always marked Unreliable here. The global and connection overloads
    /// default to ReliableOrdered instead. The targets enum is stored as an int.
    /// </summary>
    public static Event_DungeonGenerated Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // UnityEngine's bool conversion makes this throw for a destroyed entity as well as for
        // null.
        if (!entity)
            throw new System.ArgumentNullException("entity");
        if (!entity.IsAttached)
            throw new BoltException("You can not raise events on entities which are not attached");
        // If the factory gives no instance, null is returned rather than thrown, and the Post
        // overloads turn that into false.
        Event_DungeonGenerated ev = Bolt.Factory.NewEvent(((Bolt.IFactory) Event_DungeonGenerated_Meta.Instance).TypeKey) as Event_DungeonGenerated;
        if (ev == null)
			return null;
        ev.Targets = (int) targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    public static Event_DungeonGenerated Create(BoltEntity entity)
    {
        return Event_DungeonGenerated.Create(entity, Bolt.EntityTargets.Everyone);
    }

    /// <summary>
    /// Every global and connection overload ends here. They differ only in the target byte, the
    /// connection (null for global sends) and the reliability they pass.
    /// </summary>
    private static Event_DungeonGenerated Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        Event_DungeonGenerated ev = Bolt.Factory.NewEvent(((Bolt.IFactory) Event_DungeonGenerated_Meta.Instance).TypeKey) as Event_DungeonGenerated;
        if (ev == null)
			return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public static Event_DungeonGenerated Create(Bolt.GlobalTargets targets)
    {
        return Event_DungeonGenerated.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static Event_DungeonGenerated Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Event_DungeonGenerated.Create((byte) targets, (BoltConnection) null, reliability);
    }

    public static Event_DungeonGenerated Create(BoltConnection connection)
    {
        // Connection overloads pass the fixed target code 10 together with the given connection.
        return Event_DungeonGenerated.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static Event_DungeonGenerated Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Event_DungeonGenerated.Create((byte) 10, connection, reliability);
    }

    public static Event_DungeonGenerated Create()
    {
        // The overloads with no target argument pass the fixed target code 2 and no connection.
        return Event_DungeonGenerated.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static Event_DungeonGenerated Create(Bolt.ReliabilityModes reliability)
    {
        return Event_DungeonGenerated.Create((byte) 2, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Returns false only when no instance could be made; a null or unattached entity throws from
    /// Create instead. Floor is set before Send so that it goes out with the event.
    /// </summary>
    public static bool Post(BoltEntity entity, Bolt.EntityTargets targets, Bolt.IProtocolToken Floor)
    {
        Event_DungeonGenerated ev = Event_DungeonGenerated.Create(entity, targets);
        if (ev == null)
            return false;
        ev.Floor = Floor;
        ev.Send();
        return true;
    }

    public static bool Post(BoltEntity entity, Bolt.IProtocolToken Floor)
    {
        return Event_DungeonGenerated.Post(entity, Bolt.EntityTargets.Everyone, Floor);
    }

    private static bool Post(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, Bolt.IProtocolToken Floor)
    {
        Event_DungeonGenerated ev = Event_DungeonGenerated.Create(targets, connection, reliability);
        if (ev == null)
            return false;
        ev.Floor = Floor;
        ev.Send();
        return true;
    }

    public static bool Post(Bolt.GlobalTargets targets, Bolt.IProtocolToken Floor)
    {
        return Event_DungeonGenerated.Post((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered, Floor);
    }

    public static bool Post(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, Bolt.IProtocolToken Floor)
    {
        return Event_DungeonGenerated.Post((byte) targets, (BoltConnection) null, reliability, Floor);
    }

    public static bool Post(BoltConnection connection, Bolt.IProtocolToken Floor)
    {
        return Event_DungeonGenerated.Post((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered, Floor);
    }

    public static bool Post(BoltConnection connection, Bolt.ReliabilityModes reliability, Bolt.IProtocolToken Floor)
    {
        return Event_DungeonGenerated.Post((byte) 10, connection, reliability, Floor);
    }

    public static bool Post(Bolt.IProtocolToken Floor)
    {
        return Event_DungeonGenerated.Post((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered, Floor);
    }

    public static bool Post(Bolt.ReliabilityModes reliability, Bolt.IProtocolToken Floor)
    {
        return Event_DungeonGenerated.Post((byte) 2, (BoltConnection) null, reliability, Floor);
    }
}

public interface IEvent_DungeonGeneratedListener
{
	void OnEvent(Event_DungeonGenerated evnt);
}

internal class Event_DungeonGenerated_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Set once by the static constructor. The event constructor and every Create overload read it.
	/// </summary>
	internal static Event_DungeonGenerated_Meta Instance;

	/// <summary>
	/// Made at the end of InitMeta, so IFactory.Create and Return rely on InitMeta having run
	/// first.
	/// </summary>
	internal Bolt.ObjectPool<Event_DungeonGenerated> _pool;

	static Event_DungeonGenerated_Meta()
	{
		Instance = new Event_DungeonGenerated_Meta();
		Instance.InitMeta();
	}

	public Event_DungeonGenerated_Meta() : base() {}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }

	/// <summary>
	/// The Create overloads pass this key to Bolt.Factory.NewEvent. A new UniqueId is built on each
	/// read.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get
		{
			return new Bolt.UniqueId(
				(byte) 197, 
				(byte) 107, 
				(byte) 229, 
				(byte) 177, 
				(byte) 220, 
				(byte) 166, 
				(byte) 179, 
				(byte) 76, 
				(byte) 134, 
				(byte) 220, 
				(byte) 203, 
				(byte) 123, 
				(byte) 49, 
				(byte) 80, 
				(byte) 254, 
				(byte) 34);
		}
	}

	System.Type Bolt.IFactory.TypeObject { get { return typeof(Event_DungeonGenerated); } }

	override internal void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	override internal void InitMeta()
	{
		// Each of the three event types in these files has its own type id: 9, 10 and 11.
		base.TypeId = new Bolt.TypeId((ushort) 9);
		// One storage slot and one property, matching the single Floor property that is registered
		// at offset 0 below.
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_ProtocolToken p0 = new Bolt.NetworkProperty_ProtocolToken();
		p0.PropertyMeta = this;
		p0.Settings_Property("Floor", (byte) 1, -1073741824);
		p0.Settings_Offsets(0, 0);
		base.AddProperty(0, 0, p0, -1);

		base.InitMeta();
		this._pool = new Bolt.ObjectPool<Event_DungeonGenerated>();
	}

	object Bolt.IFactory.Create()
	{
		// Returns a pooled instance. Return puts used instances back, and an object of another
		// type reaches the pool as null through the as cast.
		return this._pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		this._pool.Return(objToReturn as Event_DungeonGenerated);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement the listener interface is skipped without error. The
		// cast of ev expects an Event_DungeonGenerated.
		IEvent_DungeonGeneratedListener cb = (target as IEvent_DungeonGeneratedListener);
		if (cb != null)
		{
			cb.OnEvent((Event_DungeonGenerated) ev);
		}
	}

}
