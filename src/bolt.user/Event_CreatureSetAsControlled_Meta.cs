/*
 * Acts as Bolt's layout description and factory for Event_CreatureSetAsControlled. The static
 * constructor creates Instance and calls InitMeta, which sets the type id and three storage slots.
 * It also registers Controlled, Wizard and Time at offsets 0, 1 and 2, the same slots the event's
 * properties read. The object pool is created only after base.InitMeta. Create draws from that
 * pool, Return puts events back, and Dispatch passes received events to listeners.
 */
using Bolt;
using UnityEngine;

internal class Event_CreatureSetAsControlled_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// The event's constructor hands this shared instance to its base, and the event's Create
	/// overloads use its TypeKey.
	/// </summary>
	internal static Event_CreatureSetAsControlled_Meta Instance; 
	internal Bolt.ObjectPool<Event_CreatureSetAsControlled> _pool;

	static Event_CreatureSetAsControlled_Meta ()
	{
		Instance = new Event_CreatureSetAsControlled_Meta ();
		Instance.InitMeta ();
	}

	public Event_CreatureSetAsControlled_Meta ()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId (0x8B, 0x7B, 0x7B, 0x09, 0xA3, 0x05, 0x22, 0x4A, 0x8E, 0x36, 0x3C, 0x21, 0xEF, 0xA0, 0x50, 0xCA); }
	}

	System.Type Bolt.IFactory.TypeObject
	{ 
		get { return typeof (Event_CreatureSetAsControlled); }
	}

	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Storage and property counts are both 3 and must agree with the number of properties added
	/// and their offsets.
	/// </summary>
	internal override void InitMeta ()
	{
		// type ids
		TypeId = new Bolt.TypeId (0x13);

		// storage
		CountStorage = 3;

		// objects
		CountObjects = 1;

		// properties count
		CountProperties = 3;

		// properties 
		Properties = new Bolt.NetworkPropertyInfo[3];

		// property #0 - Controlled
		var P_0 = new Bolt.NetworkProperty_Bool ();
		P_0.PropertyMeta = this;
		P_0.Settings_Property ("Controlled", 1, -1073741824);
		P_0.Settings_Offsets (0, 0);
		base.AddProperty (0, 0, P_0, -1);

		// property #1 - Wizard
		var P_1 = new Bolt.NetworkProperty_Entity ();
		P_1.PropertyMeta = this;
		P_1.Settings_Property ("Wizard", 1, -1073741824);
		// Offset 1 matches the Wizard property's OffsetStorage + 1 slot.
		P_1.Settings_Offsets (1, 1);
		base.AddProperty (1, 0, P_1, -1);

		// property #2 - Time
		var P_2 = new Bolt.NetworkProperty_Float ();
		P_2.PropertyMeta = this;
		P_2.Settings_Property ("Time", 1, -1073741824);
		P_2.Settings_Offsets (2, 2);
		// Time is registered with its own float compression settings at offset 2, the slot the
		// Time getter reads.
		P_2.Settings_Float (Bolt.PropertyFloatCompressionSettings.Create (10, 0f, 10f, 0.1f));
		base.AddProperty (2, 0, P_2, -1);


		base.InitMeta ();
		// The pool exists only once InitMeta finishes, so IFactory.Create relies on the static
		// constructor having run.
		_pool = new Bolt.ObjectPool<Event_CreatureSetAsControlled> ();
	}

	object Bolt.IFactory.Create ()
	{
		return (object)_pool.Get ();
	}

	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return (objToReturn as Event_CreatureSetAsControlled);
	}
		
	/// <summary>
	/// A target without the listener interface gets nothing and raises no error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target)
	{
		IEvent_CreatureSetAsControlledListener iListener = target as IEvent_CreatureSetAsControlledListener;
		if(iListener != null)
		{
			iListener.OnEvent ((Event_CreatureSetAsControlled)ev);
		}
	}
}
