/*
 * Registers GlobalEvent_ForceDungRequest with Bolt as an event with no storage and no properties.
 * The static constructor creates the single Instance and runs InitMeta, which sets the type id and
 * empty counts, then creates the pool after base.InitMeta. Create and Return serve pooled events,
 * and Dispatch forwards each received event to a target implementing the matching listener.
 */
using Bolt;
using UnityEngine;

internal class GlobalEvent_ForceDungRequest_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static GlobalEvent_ForceDungRequest_Meta Instance; 
	internal Bolt.ObjectPool<GlobalEvent_ForceDungRequest> _pool;

	static GlobalEvent_ForceDungRequest_Meta ()
	{
		Instance = new GlobalEvent_ForceDungRequest_Meta ();
		Instance.InitMeta ();
	}

	public GlobalEvent_ForceDungRequest_Meta ()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId (0xC4, 0xD4, 0x5E, 0xE2, 0x40, 0xD4, 0x07, 0x44, 0x97, 0xA3, 0x77, 0x20, 0xAC, 0x18, 0x84, 0x4C); }
	}

	System.Type Bolt.IFactory.TypeObject
	{ 
		get { return typeof (GlobalEvent_ForceDungRequest); }
	}

	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// CountStorage and CountProperties are 0 because the event has no fields. CountObjects stays
	/// 1, and the properties array is empty rather than null.
	/// </summary>
	internal override void InitMeta ()
	{
		// type ids
		TypeId = new Bolt.TypeId (0x14);

		// storage
		CountStorage = 0;

		// objects
		CountObjects = 1;

		// properties count
		CountProperties = 0;

		// properties 
		Properties = new Bolt.NetworkPropertyInfo[0];


		base.InitMeta ();
		_pool = new Bolt.ObjectPool<GlobalEvent_ForceDungRequest> ();
	}

	object Bolt.IFactory.Create ()
	{
		return (object)_pool.Get ();
	}

	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return (objToReturn as GlobalEvent_ForceDungRequest);
	}
		
	/// <summary>
	/// Targets that are not listeners are skipped without error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target)
	{
		IGlobalEvent_ForceDungRequestListener iListener = target as IGlobalEvent_ForceDungRequestListener;
		if(iListener != null)
		{
			iListener.OnEvent ((GlobalEvent_ForceDungRequest)ev);
		}
	}
}
