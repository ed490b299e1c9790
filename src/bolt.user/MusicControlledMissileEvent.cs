/*
 * Defines a network event carrying an integer Player and a Bolt.NetworkId ID, together with its
 * listener interface and the metadata class that lays out, pools and dispatches it. Each property
 * reads and writes a fixed slot in the inherited Storage.Values array. Its index must match the
 * Settings_Offsets given to the property in InitMeta. Callers get instances through the Create
 * overloads, which take a pooled object from Bolt.Factory and set the targeting and reliability.
 * Listeners receive the event through Dispatch, which calls OnEvent only on targets that implement
 * IDestroyControlledMissileEventListener.
 */
using UnityEngine;
using Bolt;

public class DestroyControlledMissileEvent : Bolt.Event
{
	/// <summary>
	/// The meta instance supplies the two-slot storage layout the properties index into. Reading it
	/// here also triggers the meta's static setup.
	/// </summary>
	public DestroyControlledMissileEvent() : base (DestroyControlledMissileEvent_Meta.Instance)
	{
	}
	
	public int Player
	{
		// Slot OffsetStorage + 0 holds Player as Int0. This index matches Settings_Offsets(0, 0)
		// in InitMeta, so reordering one requires reordering the other.
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		// The setter writes the new value into the same Int0 slot the getter reads.
		set {{ var old = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value; if (NetworkValue.Diff(old, value)) {}}}
	}
	
	public Bolt.NetworkId ID
	{
		// Slot OffsetStorage + 1 holds ID in its NetworkId field, matching Settings_Offsets(1, 1)
		// in InitMeta.
		get { return Storage.Values[OffsetStorage + 1].NetworkId; }
		set {{ var old = Storage.Values[OffsetStorage + 1].NetworkId; Storage.Values[OffsetStorage + 1].NetworkId = value; if (NetworkValue.Diff(old, value)) {}}}
	}
	
	public override string ToString()
	{
		// Reads both properties through their getters, so the text shows whatever the pooled
		// object's storage currently holds.
		return string.Format("[DestroyControlledMissileEvent Player={0} ID={1}]", Player, ID);
	}
	
	/// <summary>
	/// Every obsolete Raise overload returns what the Create overload with the same parameters
	/// would. Most forward to it directly.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyControlledMissileEvent Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyControlledMissileEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)DestroyControlledMissileEvent_Meta.Instance).TypeKey) as DestroyControlledMissileEvent;
		if (ev == null) return null;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static DestroyControlledMissileEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)DestroyControlledMissileEvent_Meta.Instance).TypeKey) as DestroyControlledMissileEvent;
		if (ev == null) return null;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyControlledMissileEvent Raise(GlobalTargets targets)
	{
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyControlledMissileEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyControlledMissileEvent Raise(BoltConnection connection)
	{
		return Create(connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyControlledMissileEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create (connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyControlledMissileEvent Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyControlledMissileEvent Raise(ReliabilityModes reliability)
	{
		return Create ((byte)2, null, reliability);
	}

	public static DestroyControlledMissileEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}
	
	public static DestroyControlledMissileEvent Create(BoltEntity entity, EntityTargets targets)
	{
		// A missing entity throws ArgumentNullException. One that exists but is not attached
		// throws BoltException, before any pooled object is taken.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
// Returns null when the factory's object is not this event type, because the `as` cast fails.
// Callers must check before setting Player or ID.
var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)DestroyControlledMissileEvent_Meta.Instance).TypeKey) as DestroyControlledMissileEvent;
		if (ev == null) return null;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Reliability is fixed to Unreliable on the entity path. No entity overload accepts a
		// ReliabilityModes value.
		ev.Reliability = ReliabilityModes.Unreliable;
return ev;
	}
	
	/// <summary>
	/// Single body behind every non-entity overload. It stores the byte target, the optional
	/// connection and the requested reliability on the pooled event.
	/// </summary>
	private static DestroyControlledMissileEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)DestroyControlledMissileEvent_Meta.Instance).TypeKey) as DestroyControlledMissileEvent;
		if (ev == null) return null;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
return ev;
	}
	
	public static DestroyControlledMissileEvent Create(GlobalTargets targets)
	{
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	public static DestroyControlledMissileEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		// The GlobalTargets value is narrowed to a byte and stored unchanged in Targets.
		return Create ((byte)targets, null, reliability);
	}
	
	public static DestroyControlledMissileEvent Create(BoltConnection connection)
	{
		return Create(connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static DestroyControlledMissileEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		// Connection overloads always use target byte 10 together with the given connection.
		// Create(connection) adds ReliableOrdered as the default.
		return Create ((byte)10, connection, reliability);
	}
	
	public static DestroyControlledMissileEvent Create()
	{
		// Uses target byte 2 with no connection. The overload below keeps that byte and varies
		// only the reliability.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static DestroyControlledMissileEvent Create(ReliabilityModes reliability)
	{
		return Create ((byte)2, null, reliability);
	}
}

public interface IDestroyControlledMissileEventListener
{
	void OnEvent(DestroyControlledMissileEvent evnt);
}

internal class DestroyControlledMissileEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Assigned once by the static constructor and read by the event constructor and all Create
	/// overloads.
	/// </summary>
	internal static DestroyControlledMissileEvent_Meta Instance;
	
	static DestroyControlledMissileEvent_Meta()
	{
		Instance = new DestroyControlledMissileEvent_Meta();
		// InitMeta fills in TypeId, the property table and _pool before Instance is used anywhere
		// else.
		Instance.InitMeta();
	}
	
	public DestroyControlledMissileEvent_Meta() : base ()
	{
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		
	}
	
	/// <summary>
	/// Built at the end of InitMeta. IFactory.Create draws from it and IFactory.Return refills it.
	/// </summary>
	internal ObjectPool<DestroyControlledMissileEvent> _pool;
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// Built anew from the same constant bytes on each read. The Create overloads pass it to
		// Bolt.Factory.NewEvent.
		get { return new UniqueId(212,203,112,135,58,173,49,64,139,234,172,197,148,71,52,79); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(DestroyControlledMissileEvent); }
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(38);
		
		// Two storage slots, one per property. Adding a property means raising both counts,
		// growing Properties and adding a getter at the next offset.
		CountStorage = 2;
		CountObjects = 1;
		
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		
		{
			{
				// Player is registered as an integer property at storage offset 0, with the
				// default compression settings.
				var property = new Bolt.NetworkProperty_Integer ();
				property.PropertyMeta = this;
				property.Settings_Offsets(0, 0);
				property.Settings_Property("Player", 1, -1073741824);
				property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
				AddProperty (0, 0, property, ~0);
			}
			{
				// ID is registered as a NetworkId property at offset 1. Unlike Player, it is given
				// no compression settings.
				var property = new Bolt.NetworkProperty_NetworkId ();
				property.PropertyMeta = this;
				property.Settings_Offsets(1, 1);
				property.Settings_Property("ID", 1, -1073741824);
				AddProperty (1, 0, property, ~0);
			}
		}
		
		base.InitMeta();
	
	
	
	// The pool is created only after base.InitMeta returns.
	_pool = new Bolt.ObjectPool<DestroyControlledMissileEvent>();
	}
	
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		// Anything that is not this event type reaches the pool as null, because of the `as` cast.
		_pool.Return(objToReturn as DestroyControlledMissileEvent);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets that do not implement the listener interface receive nothing and raise no error.
		IDestroyControlledMissileEventListener t = target as IDestroyControlledMissileEventListener;
		if (t != null) t.OnEvent((DestroyControlledMissileEvent)ev);
	}
}
