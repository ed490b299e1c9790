/*
 * Describes Event_ChangeBloodType's layout to Bolt and acts as its factory. The static constructor
 * makes the single Instance and runs InitMeta once. InitMeta registers two properties at storage
 * offsets 0 and 1, which match the slots the event's getters read. It then calls base.InitMeta and
 * creates the pool. Create and Return lend and reclaim pooled events, and Dispatch hands a
 * received event to a matching listener.
 */
using Bolt;
using UnityEngine;

internal class Event_ChangeBloodType_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// The event's constructor passes this shared instance to its base, and Create looks up its
	/// TypeKey.
	/// </summary>
	internal static Event_ChangeBloodType_Meta Instance; 
	internal Bolt.ObjectPool<Event_ChangeBloodType> _pool;

	static Event_ChangeBloodType_Meta ()
	{
		Instance = new Event_ChangeBloodType_Meta ();
		Instance.InitMeta ();
	}

	public Event_ChangeBloodType_Meta ()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId (0x24, 0xF2, 0x65, 0x29, 0x07, 0xF2, 0x6F, 0x40, 0x88, 0x58, 0xBB, 0x6F, 0xCD, 0x80, 0xD3, 0xDC); }
	}

	System.Type Bolt.IFactory.TypeObject
	{ 
		get { return typeof (Event_ChangeBloodType); }
	}

	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// CountStorage must cover the highest offset used by the event's properties. Here that is 2
	/// slots for offsets 0 and 1.
	/// </summary>
	internal override void InitMeta ()
	{
		// type ids
		TypeId = new Bolt.TypeId (0x12);

		// storage
		CountStorage = 2;

		// objects
		CountObjects = 1;

		// properties count
		CountProperties = 2;

		// properties 
		Properties = new Bolt.NetworkPropertyInfo[2];

		// property #0 - Poison
		var P_0 = new Bolt.NetworkProperty_Bool ();
		P_0.PropertyMeta = this;
		P_0.Settings_Property ("Poison", 1, -1073741824);
		P_0.Settings_Offsets (0, 0);
		base.AddProperty (0, 0, P_0, -1);

		// property #1 - RandomSpriteIndex
		var P_1 = new Bolt.NetworkProperty_Integer ();
		P_1.PropertyMeta = this;
		P_1.Settings_Property ("RandomSpriteIndex", 1, -1073741824);
		// Offset 1 is the slot that RandomSpriteIndex reads at OffsetStorage + 1.
		P_1.Settings_Offsets (1, 1);
		P_1.Settings_Integer (Bolt.PropertyIntCompressionSettings.Create (6, 1));
		base.AddProperty (1, 0, P_1, -1);


		base.InitMeta ();
		// The pool is made at the end of InitMeta, so Create works only after initialisation,
		// which the static constructor guarantees.
		_pool = new Bolt.ObjectPool<Event_ChangeBloodType> ();
	}

	object Bolt.IFactory.Create ()
	{
		return (object)_pool.Get ();
	}

	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return (objToReturn as Event_ChangeBloodType);
	}
		
	/// <summary>
	/// A target that does not implement the listener interface is skipped silently.
	/// </summary>
	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target)
	{
		IEvent_ChangeBloodTypeListener iListener = target as IEvent_ChangeBloodTypeListener;
		if(iListener != null)
		{
			iListener.OnEvent ((Event_ChangeBloodType)ev);
		}
	}
}
