/*
 * Holds the shared metadata for BeShutdownEvent, created once in a static constructor: type id 5,
 * one NetworkId property in storage slot 0, and an object pool. The factory's Create and Return
 * take instances from that pool and give them back to it. Dispatch delivers an event only to
 * targets that implement IBeShutdownEventListener.
 */
using System;
using Bolt;

internal class BeShutdownEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static BeShutdownEvent_Meta Instance;
	internal ObjectPool<BeShutdownEvent> _pool;

	static BeShutdownEvent_Meta()
	{
		Instance = new BeShutdownEvent_Meta();
		Instance.InitMeta();
	}

	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Builds a fresh UniqueId from the same bytes on each read. The Create methods of
	/// BeShutdownEvent pass it to Bolt.Factory.NewEvent.
	/// </summary>
	UniqueId Bolt.IFactory.TypeKey { get { return new UniqueId(91, 174, 79, 181, 243, 213, 68, 68, 132, 138, 95, 70, 34, 204, 201, 200); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(BeShutdownEvent); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(5);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];

		var p0235 = new Bolt.NetworkProperty_NetworkId();
		p0235.PropertyMeta = this;
		p0235.Settings_Property("BeShutdownPlayerId", 1, -1073741824);
		p0235.Settings_Offsets(0, 0);
		AddProperty(0, 0, p0235, -1);

		base.InitMeta();
		_pool = new ObjectPool<BeShutdownEvent>();
	}

	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as BeShutdownEvent); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		var listener = target as IBeShutdownEventListener;
		if (listener != null) listener.OnEvent((BeShutdownEvent)ev);
	}
}
