/*
 * Holds the one shared description of AimEvent: its type id, its single NetworkId property at
 * storage slot 0, and a pool from which the event factory hands out and takes back instances.
 * Dispatch passes a received event on to any target that implements IAimEventListener.
 */
using System;
using Bolt;

internal class AimEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static AimEvent_Meta Instance;
	internal ObjectPool<AimEvent> _pool;

	static AimEvent_Meta()
	{
		Instance = new AimEvent_Meta();
		Instance.InitMeta();
	}

	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	UniqueId Bolt.IFactory.TypeKey { get { return new UniqueId(170, 24, 194, 128, 168, 118, 18, 69, 177, 66, 118, 146, 155, 187, 206, 178); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(AimEvent); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(6);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];

		var p0242 = new Bolt.NetworkProperty_NetworkId();
		p0242.PropertyMeta = this;
		p0242.Settings_Property("AimPlayerId", 1, -1073741824);
		p0242.Settings_Offsets(0, 0);
		AddProperty(0, 0, p0242, -1);

		base.InitMeta();
		// The pool is made last, after base.InitMeta. IFactory.Create and Return both use it, so
		// they work only once InitMeta has finished.
		_pool = new ObjectPool<AimEvent>();
	}

	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as AimEvent); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		var listener = target as IAimEventListener;
		if (listener != null) listener.OnEvent((AimEvent)ev);
	}
}
