/*
 * Builds and holds the single descriptor for AttackEvent_Special. The static constructor creates
 * it and runs InitMeta, which registers the event's two properties and then creates the object
 * pool. Through IFactory it hands out pooled instances under a fixed type key and takes them back,
 * and through IEventFactory it passes a received event to any target that implements the listener
 * interface.
 */
using System;
using UnityEngine;
using UdpKit;
using Bolt;

class AttackEvent_Special_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	static internal AttackEvent_Special_Meta Instance;

	static AttackEvent_Special_Meta()
	{
		Instance = new AttackEvent_Special_Meta();
		Instance.InitMeta();
	}

	internal Bolt.ObjectPool<AttackEvent_Special> _pool;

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
			// Returns a new UniqueId with the same sixteen bytes on every call; the event's Create
			// methods pass this key to Factory.NewEvent.
			return new Bolt.UniqueId(0xF5, 0x46, 0x59, 0x6A, 0xFB, 0xEE, 0xE0, 0x4A, 0x8A, 0xA2, 0x4C, 0x81, 0x4B, 0x3F, 0xE1, 0x5F);
		}
	}

	Type Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(AttackEvent_Special);
		}
	}


	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		this.TypeId = new TypeId(15);

		// One storage slot per property, matching the OffsetStorage and OffsetStorage+1 slots that
		// the event class reads.
		this.CountStorage = 2;
		this.CountObjects = 1;
		this.CountProperties = 2;
		this.Properties = new NetworkPropertyInfo[2];
		{
			NetworkProperty_Integer property = new NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("SkillIndex", 1, -1073741824);
			property.Settings_Offsets(0, 0);
			property.Settings_Integer (Bolt.PropertyIntCompressionSettings.Create (8, 0));
			AddProperty(0, 0, property, -1);
		}

		{
			NetworkProperty_Bool property = new NetworkProperty_Bool();
			property.PropertyMeta = this;
			property.Settings_Property("Pressed", 1, -1073741824);
			property.Settings_Offsets(1, 1);
			AddProperty(1, 0, property, -1);
		}


		base.InitMeta();
		// The pool exists only once InitMeta has finished, so IFactory.Create and Return depend on
		// the static constructor having run.
		this._pool = new Bolt.ObjectPool<AttackEvent_Special>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as AttackEvent_Special);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement the listener interface is skipped without an error.
		IAttackEvent_SpecialListener t = target as IAttackEvent_SpecialListener;
		if (t != null)
			t.OnEvent((AttackEvent_Special)ev);
	}
}
