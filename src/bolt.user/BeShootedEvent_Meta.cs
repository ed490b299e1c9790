/*
 * Builds, once per program, the metadata for BeShootedEvent: type id 4, three storage slots, three
 * properties registered in slot order, and the pool that backs the event factory. Dispatch
 * forwards an event to a target only if that target implements IBeShootedEventListener.
 */
using System;
using Bolt;

internal class BeShootedEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static BeShootedEvent_Meta Instance;
	internal ObjectPool<BeShootedEvent> _pool;

	/// <summary>
	/// Runs before the first use of Instance, so any BeShootedEvent constructed afterwards sees
	/// fully initialised metadata.
	/// </summary>
	static BeShootedEvent_Meta()
	{
		Instance = new BeShootedEvent_Meta();
		Instance.InitMeta();
	}

	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	UniqueId Bolt.IFactory.TypeKey { get { return new UniqueId(90, 21, 56, 55, 242, 183, 5, 64, 174, 16, 31, 230, 32, 228, 105, 50); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(BeShootedEvent); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(4);
		// These counts must agree with the three Storage.Values offsets used by BeShootedEvent's
		// properties and with the size of Properties.
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new NetworkPropertyInfo[3];

		var p0123 = new Bolt.NetworkProperty_Entity();
		p0123.PropertyMeta = this;
		p0123.Settings_Property("PlayerEntity", 1, -1073741824);
		p0123.Settings_Offsets(0, 0);
		AddProperty(0, 0, p0123, -1);

		var p0124 = new Bolt.NetworkProperty_NetworkId();
		p0124.PropertyMeta = this;
		p0124.Settings_Property("TargetId", 1, -1073741824);
		p0124.Settings_Offsets(1, 1);
		AddProperty(1, 0, p0124, -1);

		var p0125 = new Bolt.NetworkProperty_Integer();
		p0125.PropertyMeta = this;
		p0125.Settings_Property("AddFraction", 1, -1073741824);
		p0125.Settings_Offsets(2, 2);
		// Only the integer property gets compression settings, here the ones that
		// PropertyIntCompressionSettings.Create() returns.
		p0125.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(2, 0, p0125, -1);

		base.InitMeta();
		_pool = new ObjectPool<BeShootedEvent>();
	}

	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as BeShootedEvent); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		var listener = target as IBeShootedEventListener;
		if (listener != null) listener.OnEvent((BeShootedEvent)ev);
	}
}
