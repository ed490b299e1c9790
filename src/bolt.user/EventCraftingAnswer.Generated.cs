/*
 * Registers the crafting-answer event with the networking layer. A static constructor builds one
 * shared Instance and runs InitMeta. InitMeta sets the type id and registers two bool properties
 * and one float, in storage slots 0 to 2. The IFactory members hand out and take back pooled
 * EventCraftingAnswer objects. Dispatch passes a received event to any target that implements the
 * answer listener interface.
 */
using System;
using UnityEngine;
using Bolt;

internal class EventCraftingAnswer_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	/// <summary>
	/// The one descriptor every EventCraftingAnswer receives through its base constructor, so all
	/// instances share this slot layout.
	/// </summary>
	internal static EventCraftingAnswer_Meta Instance;
	internal ObjectPool<EventCraftingAnswer> _pool;

	static EventCraftingAnswer_Meta()
	{
		Instance = new EventCraftingAnswer_Meta();
		Instance.InitMeta();
	}

	public EventCraftingAnswer_Meta()
	{
	}

	TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	UniqueId Bolt.IFactory.TypeKey
	{
		get { return new UniqueId( 0x9E, 0x5F, 0x36, 0x63, 0x18, 0x96, 0x0E, 0x43, 0xA2, 0x8A, 0xC0, 0x03, 0x66, 0x37, 0x3B, 0x00 ); }
	}

	Type Bolt.IFactory.TypeObject
	{
		get { return typeof(EventCraftingAnswer); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// The counts are set before Properties is sized, because the array length comes from
		// CountProperties. Each AddProperty index and Settings_Offsets slot (0, 1, 2) must match
		// the offset the matching getter reads in the event class.
		TypeId = new TypeId(46);
		CountStorage = (short)3;
		CountObjects = (short)1;
		CountProperties = (short)3;
		Properties = new NetworkPropertyInfo[ CountProperties ];

		{
			var _meta = new NetworkProperty_Bool();
			_meta.PropertyMeta = this;
			_meta.Settings_Property(@"IsSuccess", 1, -1073741824);
			_meta.Settings_Offsets(0, 0);
			AddProperty(0, 0, _meta, -1);
		}

		{
			var _meta = new NetworkProperty_Bool();
			_meta.PropertyMeta = this;
			_meta.Settings_Property(@"CraftingProcess", 1, -1073741824);
			_meta.Settings_Offsets(1, 1);
			AddProperty(1, 0, _meta, -1);
		}

		{
			var _meta = new NetworkProperty_Float();
			_meta.PropertyMeta = this;
			_meta.Settings_Property(@"Time", 1, -1073741824);
			_meta.Settings_Offsets(2, 2);
			// Only the float property gets compression settings; the two bools are registered
			// without any.
			_meta.Settings_Float(PropertyFloatCompressionSettings.Create(10, 0f, 10f, 0.1f));
			AddProperty(2, 0, _meta, -1);
		}
		base.InitMeta();
		// The pool is created last in InitMeta, which the static constructor runs before Create or
		// Return can be reached through Instance.
		_pool = new ObjectPool<EventCraftingAnswer>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as EventCraftingAnswer);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{
			var tyo = target as IEventCraftingAnswerListener;
			// A target that does not implement the listener interface is skipped without error.
			if (tyo != null)
			{
				tyo.OnEvent((EventCraftingAnswer)ev);
			}
		}
	}
}
