/*
 * Holds the single descriptor for Event_CreatureAddEffect, created and initialised by the static
 * constructor. InitMeta assigns TypeId 17 and registers four properties in slot order: bool,
 * integer, float and ASCII string, each with its own compression or encoding settings. It then
 * calls the base initialisation and creates the pool. The IFactory members lend instances from
 * that pool and take them back under a fixed key, and Dispatch sends events on to targets that
 * implement the matching listener.
 */
using System;
using UnityEngine;
using UdpKit;
using Bolt;

class Event_CreatureAddEffect_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	static internal Event_CreatureAddEffect_Meta Instance;

	static Event_CreatureAddEffect_Meta()
	{
		Instance = new Event_CreatureAddEffect_Meta();
		Instance.InitMeta();
	}

	internal Bolt.ObjectPool<Event_CreatureAddEffect> _pool;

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
			// Builds the same sixteen-byte key on every access; this is the key the event's Create
			// methods look up.
			return new Bolt.UniqueId(0x34, 0x96, 0x07, 0x76, 0xBD, 0xF0, 0x84, 0x45, 0xAD, 0x7E, 0x35, 0x24, 0x78, 0x76, 0xA3, 0x81);
		}
	}

	Type Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(Event_CreatureAddEffect);
		}
	}


	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		this.TypeId = new TypeId(17);

		// Four slots for four properties. The event class reads them from OffsetStorage up to
		// OffsetStorage+3.
		this.CountStorage = 4;
		this.CountObjects = 1;
		this.CountProperties = 4;
		this.Properties = new NetworkPropertyInfo[4];
		{
			NetworkProperty_Bool property = new NetworkProperty_Bool();
			property.PropertyMeta = this;
			property.Settings_Property("Buff", 1, -1073741824);
			property.Settings_Offsets(0, 0);
			AddProperty(0, 0, property, -1);
		}

		{
			NetworkProperty_Integer property = new NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("EffectType", 1, -1073741824);
			property.Settings_Offsets(1, 1);
			property.Settings_Integer (Bolt.PropertyIntCompressionSettings.Create (8, 0));
			AddProperty(1, 0, property, -1);
		}

		{
			NetworkProperty_Float property = new NetworkProperty_Float();
			property.PropertyMeta = this;
			property.Settings_Property("Time", 1, -1073741824);
			property.Settings_Offsets(2, 2);
			// These settings apply to the Time property, whose setter clamps values to the range
			// -1 to 200.
			property.Settings_Float (Bolt.PropertyFloatCompressionSettings.Create (11, 1f, 10f, 0.1f));
			AddProperty(2, 0, property, -1);
		}

		{
			NetworkProperty_String property = new NetworkProperty_String();
			property.PropertyMeta = this;
			property.Settings_Property("EffPath", 1, -1073741824);
			property.Settings_Offsets(3, 3);
			// The effect path string is registered with ASCII encoding.
			property.AddStringSettings (Bolt.StringEncodings.ASCII);
			AddProperty(3, 0, property, -1);
		}


		base.InitMeta();
		// The pool is created only after base.InitMeta, so pooling works only once the static
		// constructor has completed.
		this._pool = new Bolt.ObjectPool<Event_CreatureAddEffect>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as Event_CreatureAddEffect);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Events are passed only to targets that implement IEvent_CreatureAddEffectListener; any
		// other target is ignored.
		IEvent_CreatureAddEffectListener t = target as IEvent_CreatureAddEffectListener;
		if (t != null)
			t.OnEvent((Event_CreatureAddEffect)ev);
	}
}
