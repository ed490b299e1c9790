/*
 * Describes the recipe-learned event, which has a single string property, RecipeID, stored in slot
 * 0. The static constructor creates the one Instance and calls InitMeta. InitMeta records the type
 * id and property layout, then builds the pool used by the IFactory Create and Return members.
 * Dispatch hands a received event to targets that implement the recipe-learned listener interface.
 */
using System;
using UnityEngine;
using Bolt;

internal class EventRecipeLearned_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static EventRecipeLearned_Meta Instance;
	internal ObjectPool<EventRecipeLearned> _pool;

	static EventRecipeLearned_Meta()
	{
		Instance = new EventRecipeLearned_Meta();
		Instance.InitMeta();
	}

	public EventRecipeLearned_Meta()
	{
	}

	TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	UniqueId Bolt.IFactory.TypeKey
	{
		get { return new UniqueId( 0x5F, 0x78, 0xC3, 0xF7, 0x80, 0x32, 0x61, 0x4E, 0x90, 0xF2, 0xF7, 0x36, 0x8C, 0x3D, 0xF4, 0xBD ); }
	}

	Type Bolt.IFactory.TypeObject
	{
		get { return typeof(EventRecipeLearned); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(48);
		CountStorage = (short)1;
		CountObjects = (short)1;
		CountProperties = (short)1;
		// The count is assigned before Properties is sized from it.
		Properties = new NetworkPropertyInfo[ CountProperties ];

		{
			var _meta = new NetworkProperty_String();
			_meta.PropertyMeta = this;
			_meta.Settings_Property(@"RecipeID", 1, -1073741824);
			_meta.Settings_Offsets(0, 0);
			// The string property is registered with ASCII encoding.
			_meta.AddStringSettings(StringEncodings.ASCII);
			AddProperty(0, 0, _meta, -1);
		}
		base.InitMeta();
		_pool = new ObjectPool<EventRecipeLearned>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as EventRecipeLearned);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{
			// Targets without this listener interface receive nothing.
			var tyo = target as IEventRecipeLearnedListener;
			if (tyo != null)
			{
				tyo.OnEvent((EventRecipeLearned)ev);
			}
		}
	}
}
