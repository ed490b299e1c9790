/*
 * Describes the missile-deactivation event's network layout and serves as its factory and
 * dispatcher. A static constructor creates the singleton and runs InitMeta, which registers an
 * integer and a network-id property in slots 0 and 1 and then creates the pool. Factory calls lend
 * and reclaim pooled events, and Dispatch hands an event to targets that implement the listener.
 */
using System;

internal class DeactivateControlledMissileEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static DeactivateControlledMissileEvent_Meta Instance;
	/// <summary>
	/// Only assigned at the end of InitMeta, so Create and Return depend on the static constructor
	/// having finished.
	/// </summary>
	internal Bolt.ObjectPool<DeactivateControlledMissileEvent> _pool;
	
	static DeactivateControlledMissileEvent_Meta()
	{
		Instance = new DeactivateControlledMissileEvent_Meta();
		Instance.InitMeta();
	}

	public DeactivateControlledMissileEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xEB, 0x5F, 0xD0, 0x92, 0xB3, 0x38, 0x67, 0x41, 0x8C, 0x21, 0x4F, 0xAC, 0x20, 0xC8, 0x87, 0x12); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(DeactivateControlledMissileEvent); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		//No variables size dynamic, so no need to spin through NetworkObj
	}

	internal override void InitMeta()
	{
		this.TypeId = new Bolt.TypeId(42);
		// Two slots, indices 0 and 1, exactly covering OffsetStorage and OffsetStorage + 1 used by
		// the event's accessors.
		this.CountStorage = 2;
		this.CountObjects = 1;
		this.CountProperties = 2;
		this.Properties = new Bolt.NetworkPropertyInfo[2];
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("Player", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
		
		{
			var prop = new Bolt.NetworkProperty_NetworkId();
			prop.PropertyMeta = this;
			prop.Settings_Property("ID", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			AddProperty(1, 0, prop, -1);
		}
		
		base.InitMeta();
		// Created after base.InitMeta, so the pool exists only once the meta is fully set up.
		_pool = new Bolt.ObjectPool<DeactivateControlledMissileEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as DeactivateControlledMissileEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets without the listener interface are skipped silently. The cast of ev assumes this
		// event type and throws InvalidCastException otherwise.
		var typedTarget = target as IDeactivateControlledMissileEventListener;
		if (typedTarget != null)
		{
			typedTarget.OnEvent((DeactivateControlledMissileEvent)ev);
		}
	}
}
