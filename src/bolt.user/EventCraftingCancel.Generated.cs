/*
 * Describes the crafting-cancel event, which has no properties. InitMeta sets its type id with
 * zero storage slots and an empty property array, then creates the pool. The single Instance from
 * the static constructor acts as the factory for pooled EventCraftingCancel objects. Its Dispatch
 * hands a received event to targets that implement the cancel listener interface.
 */
using System;
using UnityEngine;
using Bolt;

internal class EventCraftingCancel_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static EventCraftingCancel_Meta Instance;
	internal ObjectPool<EventCraftingCancel> _pool;

	static EventCraftingCancel_Meta()
	{
		Instance = new EventCraftingCancel_Meta();
		Instance.InitMeta();
	}

	public EventCraftingCancel_Meta()
	{
	}

	TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	UniqueId Bolt.IFactory.TypeKey
	{
		get { return new UniqueId( 0x8E, 0x72, 0x23, 0x4E, 0xBD, 0x30, 0xBD, 0x49, 0x85, 0x47, 0x65, 0x94, 0x0E, 0x9D, 0x90, 0x28 ); }
	}

	Type Bolt.IFactory.TypeObject
	{
		get { return typeof(EventCraftingCancel); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(47);
		// With no storage slots and no properties, the event carries nothing beyond its type and
		// addressing.
		CountStorage = (short)0;
		CountObjects = (short)1;
		CountProperties = (short)0;
		Properties = new NetworkPropertyInfo[ CountProperties ];

		base.InitMeta();
		_pool = new ObjectPool<EventCraftingCancel>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as EventCraftingCancel);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{
			// Targets without the cancel listener interface are ignored.
			var tyo = target as IEventCraftingCancelListener;
			if (tyo != null)
			{
				tyo.OnEvent((EventCraftingCancel)ev);
			}
		}
	}
}
