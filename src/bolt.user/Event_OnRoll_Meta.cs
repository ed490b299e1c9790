/*
 * Provides the single descriptor for the data-less Event_OnRoll: TypeId 16, zero storage slots and
 * an empty property array. As in the other metas, it creates the pool after base.InitMeta, serves
 * and recycles pooled instances through IFactory, and dispatches to targets that implement
 * IEvent_OnRollListener.
 */
using System;
using UnityEngine;
using UdpKit;
using Bolt;

class Event_OnRoll_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	static internal Event_OnRoll_Meta Instance;

	static Event_OnRoll_Meta()
	{
		Instance = new Event_OnRoll_Meta();
		Instance.InitMeta();
	}

	internal Bolt.ObjectPool<Event_OnRoll> _pool;

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get
		{
			return this.TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get
		{
			return new Bolt.UniqueId(0x78, 0xA2, 0x39, 0x26, 0xD6, 0xFF, 0xBC, 0x43, 0x89, 0x87, 0xDD, 0xDA, 0x4E, 0x68, 0xC8, 0x4A);
		}
	}

	Type Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(Event_OnRoll);
        } 
	}


	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		this.TypeId = new TypeId(16);

		// Zero slots and zero properties, because the event carries no values.
		this.CountStorage = 0;
		this.CountObjects = 1;
		this.CountProperties = 0;
		this.Properties = new NetworkPropertyInfo[0];


		base.InitMeta();
		this._pool = new Bolt.ObjectPool<Event_OnRoll>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as Event_OnRoll);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets without the listener interface are skipped.
		IEvent_OnRollListener t = target as IEvent_OnRollListener;
		if (t != null)
			t.OnEvent((Event_OnRoll)ev);
	}
}
