/*
 * Describes the inventory-slot-increase event, a signal with no properties. InitMeta gives it a
 * type id, zero storage slots and an empty property array, then creates the object pool. The
 * static constructor builds the single Instance and calls InitMeta. That Instance serves pooled
 * EventInventorySlotIncrease objects and dispatches received events to targets implementing the
 * matching listener interface.
 */
using System;
using UnityEngine;
using Bolt;

internal class EventInventorySlotIncrease_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static EventInventorySlotIncrease_Meta Instance;
	internal ObjectPool<EventInventorySlotIncrease> _pool;

	static EventInventorySlotIncrease_Meta()
	{
		Instance = new EventInventorySlotIncrease_Meta();
		Instance.InitMeta();
	}

	public EventInventorySlotIncrease_Meta()
	{
	}

	TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	UniqueId Bolt.IFactory.TypeKey
	{
		get { return new UniqueId( 0x74, 0x63, 0x59, 0x89, 0xCB, 0xB2, 0xD5, 0x47, 0xBE, 0x02, 0xB7, 0x99, 0x22, 0xC9, 0xC2, 0xAF ); }
	}

	Type Bolt.IFactory.TypeObject
	{
		get { return typeof(EventInventorySlotIncrease); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(49);
		// Nothing is stored, so every instance differs only in its addressing.
		CountStorage = (short)0;
		CountObjects = (short)1;
		CountProperties = (short)0;
		Properties = new NetworkPropertyInfo[ CountProperties ];

		base.InitMeta();
		_pool = new ObjectPool<EventInventorySlotIncrease>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as EventInventorySlotIncrease);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{
			// Targets that do not implement this listener interface are skipped.
			var tyo = target as IEventInventorySlotIncreaseListener;
			if (tyo != null)
			{
				tyo.OnEvent((EventInventorySlotIncrease)ev);
			}
		}
	}
}
