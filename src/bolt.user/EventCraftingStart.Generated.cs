/*
 * Describes the crafting-start event, which has one string property, RecipeID, in storage slot 0.
 * The static constructor builds the single Instance and runs InitMeta. InitMeta records the type
 * id and property layout, then creates the pool that Create and Return draw on. Dispatch forwards
 * a received event to targets that implement the start listener interface.
 */
using System;
using UnityEngine;
using Bolt;

internal class EventCraftingStart_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static EventCraftingStart_Meta Instance;
	internal ObjectPool<EventCraftingStart> _pool;

	static EventCraftingStart_Meta()
	{
		Instance = new EventCraftingStart_Meta();
		Instance.InitMeta();
	}

	public EventCraftingStart_Meta()
	{
	}

	TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	UniqueId Bolt.IFactory.TypeKey
	{
		get { return new UniqueId( 0x9C, 0xE3, 0x42, 0xC0, 0x6A, 0x95, 0x49, 0x47, 0xA8, 0x91, 0x2C, 0xEC, 0x47, 0xC0, 0xA9, 0x51 ); }
	}

	Type Bolt.IFactory.TypeObject
	{
		get { return typeof(EventCraftingStart); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(45);
		CountStorage = (short)1;
		CountObjects = (short)1;
		CountProperties = (short)1;
		// The array length comes from CountProperties, so the count is assigned first.
		Properties = new NetworkPropertyInfo[ CountProperties ];

		{
			var _meta = new NetworkProperty_String();
			_meta.PropertyMeta = this;
			_meta.Settings_Property(@"RecipeID", 1, -1073741824);
			_meta.Settings_Offsets(0, 0);
			// RecipeID is registered with ASCII string encoding.
			_meta.AddStringSettings(StringEncodings.ASCII);
			AddProperty(0, 0, _meta, -1);
		}
		base.InitMeta();
		_pool = new ObjectPool<EventCraftingStart>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as EventCraftingStart);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{
			// A target lacking the listener interface gets nothing and raises no error.
			var tyo = target as IEventCraftingStartListener;
			if (tyo != null)
			{
				tyo.OnEvent((EventCraftingStart)ev);
			}
		}
	}
}
