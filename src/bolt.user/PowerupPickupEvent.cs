/*
 * Defines a network event with two integers, ID and Seed, along with its listener interface and
 * the metadata class that lays it out, pools it and dispatches it. The getters and setters index
 * fixed slots of Storage.Values, and these slots must match the offsets registered in InitMeta.
 * The Create overloads take a pooled instance from Bolt.Factory and set its targets and
 * reliability. The global, connection and parameterless paths first require BoltCore.isServer.
 * Dispatch calls OnEvent only on targets that implement IPowerupPickupEventListener.
 */
using UnityEngine;
using Bolt;

public class PowerupPickupEvent : Bolt.Event
{
	/// <summary>
	/// Reading the meta instance here runs its static setup, which gives the event its two-slot
	/// storage layout.
	/// </summary>
	public PowerupPickupEvent() : base (PowerupPickupEvent_Meta.Instance)
	{
	}
	
	public int ID
	{
		// Slot OffsetStorage + 0 holds ID as Int0, matching Settings_Offsets(0, 0) in InitMeta.
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		// The setter writes the new value into the same slot the getter reads.
		set {{ var old = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value; if (NetworkValue.Diff(old, value)) {}}}
	}
	
	public int Seed
	{
		// Seed uses slot OffsetStorage + 1, matching Settings_Offsets(1, 1). Both values share the
		// Int0 field of their own slot.
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set {{ var old = Storage.Values[OffsetStorage + 1].Int0; Storage.Values[OffsetStorage + 1].Int0 = value; if (NetworkValue.Diff(old, value)) {}}}
	}
	
	public override string ToString()
	{
		// Reads the current values from storage through the getters, so a pooled object shows
		// whatever it holds now.
		return string.Format("[PowerupPickupEvent ID={0} Seed={1}]", ID, Seed);
	}
	
	/// <summary>
	/// Each obsolete Raise overload returns the same result as the Create overload with the same
	/// parameters.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerupPickupEvent Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerupPickupEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PowerupPickupEvent_Meta.Instance).TypeKey) as PowerupPickupEvent;
		if (ev == null) return null;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static PowerupPickupEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PowerupPickupEvent_Meta.Instance).TypeKey) as PowerupPickupEvent;
		if (ev == null) return null;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerupPickupEvent Raise(GlobalTargets targets)
	{
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerupPickupEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerupPickupEvent Raise(BoltConnection connection)
	{
		return Create(connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerupPickupEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create (connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerupPickupEvent Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerupPickupEvent Raise(ReliabilityModes reliability)
	{
		return Create ((byte)2, null, reliability);
	}

	public static PowerupPickupEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}
	
	public static PowerupPickupEvent Create(BoltEntity entity, EntityTargets targets)
	{
		// A missing entity gives ArgumentNullException. An unattached one gives BoltException.
		// Neither case touches the pool.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
// The `as` cast returns null for an object of another type, and the method returns that null.
// Callers should check before setting ID or Seed.
var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PowerupPickupEvent_Meta.Instance).TypeKey) as PowerupPickupEvent;
		if (ev == null) return null;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// The entity path does not go through the server check in the byte overload, and it always
		// uses Unreliable.
		ev.Reliability = ReliabilityModes.Unreliable;
return ev;
	}
	
	/// <summary>
	/// Shared by the GlobalTargets, connection and parameterless overloads, so all of them throw
	/// here unless BoltCore.isServer is true.
	/// </summary>
	private static PowerupPickupEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// The check runs before NewEvent, so a refused call never takes an object from the pool.
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PowerupPickupEvent_Meta.Instance).TypeKey) as PowerupPickupEvent;
		if (ev == null) return null;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
return ev;
	}
	
	public static PowerupPickupEvent Create(GlobalTargets targets)
	{
		// ReliableOrdered is the default when only targets are given.
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	public static PowerupPickupEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		// The GlobalTargets value is stored as a byte without change.
		return Create ((byte)targets, null, reliability);
	}
	
	public static PowerupPickupEvent Create(BoltConnection connection)
	{
		return Create(connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static PowerupPickupEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		// Connection overloads always pass target byte 10 with the given connection, and
		// Create(connection) defaults to ReliableOrdered.
		return Create ((byte)10, connection, reliability);
	}
	
	public static PowerupPickupEvent Create()
	{
		// With no arguments the event uses target byte 2, no connection and ReliableOrdered.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static PowerupPickupEvent Create(ReliabilityModes reliability)
	{
		return Create ((byte)2, null, reliability);
	}
}

public interface IPowerupPickupEventListener
{
	void OnEvent(PowerupPickupEvent evnt);
}

internal class PowerupPickupEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Set once in the static constructor and read by the event constructor and every Create
	/// overload.
	/// </summary>
	internal static PowerupPickupEvent_Meta Instance;
	
	static PowerupPickupEvent_Meta()
	{
		Instance = new PowerupPickupEvent_Meta();
		// InitMeta runs immediately, so TypeId, Properties and _pool are ready before Instance is
		// used elsewhere.
		Instance.InitMeta();
	}
	
	public PowerupPickupEvent_Meta() : base ()
	{
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		
	}
	
	internal ObjectPool<PowerupPickupEvent> _pool;
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// Rebuilt from the same fixed bytes on every read. The Create overloads pass it to
		// Bolt.Factory.NewEvent.
		get { return new UniqueId(177,180,209,92,41,242,113,70,168,157,241,151,119,227,193,49); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(PowerupPickupEvent); }
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(40);
		
		// Two slots for two properties. Adding a property means changing both counts, the array
		// size and a new getter offset.
		CountStorage = 2;
		CountObjects = 1;
		
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		
		{
			{
				// ID is an integer property at storage offset 0 with default integer compression.
				var property = new Bolt.NetworkProperty_Integer ();
				property.PropertyMeta = this;
				property.Settings_Offsets(0, 0);
				property.Settings_Property("ID", 1, -1073741824);
				property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
				AddProperty (0, 0, property, ~0);
			}
			{
				// Seed is registered the same way at offset 1, and the first AddProperty argument
				// moves from 0 to 1 along with it.
				var property = new Bolt.NetworkProperty_Integer ();
				property.PropertyMeta = this;
				property.Settings_Offsets(1, 1);
				property.Settings_Property("Seed", 1, -1073741824);
				property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
				AddProperty (1, 0, property, ~0);
			}
		}
		
		base.InitMeta();
	
	
	
	// The pool is created only after base.InitMeta returns.
	_pool = new Bolt.ObjectPool<PowerupPickupEvent>();
	}
	
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		// The `as` cast hands the pool null for any object of another type.
		_pool.Return(objToReturn as PowerupPickupEvent);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets without the listener interface are skipped silently.
		IPowerupPickupEventListener t = target as IPowerupPickupEventListener;
		if (t != null) t.OnEvent((PowerupPickupEvent)ev);
	}
}
