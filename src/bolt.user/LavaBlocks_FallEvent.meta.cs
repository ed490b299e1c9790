/*
 * Registers LavaBlocks_FallEvent's layout with Bolt and pools its instances. The static
 * constructor creates the single Instance and calls InitMeta, which sets type id 27 and one
 * storage slot, adds the index property and then creates the pool. IFactory.Create and Return go
 * through that pool, and Dispatch forwards an event only to targets that implement the listener
 * interface.
 */
using System;
using UnityEngine;
using Bolt;

internal class LavaBlocks_FallEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	internal static global::LavaBlocks_FallEvent_Meta Instance;
	internal global::Bolt.ObjectPool<global::LavaBlocks_FallEvent> _pool;
	
	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	
	public LavaBlocks_FallEvent_Meta()
	{
		
	} 

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// A new UniqueId is made from fixed bytes on each read. The event's Create overloads hand
		// this key to Factory.NewEvent.
		get { return new Bolt.UniqueId(250, 209, 116, 115, 36, 146, 72, 74, 128, 7, 253, 138, 142, 229, 86, 136);}
	}
	
	Type Bolt.IFactory.TypeObject
	{
		get { return typeof(global::LavaBlocks_FallEvent); }
	}
	
	internal override void InitMeta()
	{
		TypeId = new global::Bolt.TypeId(27);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new global::Bolt.NetworkPropertyInfo[1];
		{
			var __prop = new global::Bolt.NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("index", 1, -1073741824);
			// Offsets (0, 0) match the getter's OffsetStorage + 0, the single slot CountStorage
			// allows.
			__prop.Settings_Offsets(0, 0);
			// Create(5, 0) pairs with the setter's clamp to 0..31.
			__prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(5, 0));
			AddProperty(0, 0, __prop, -1);
		}
		base.InitMeta();
		// The pool is created last, so IFactory.Create depends on InitMeta having run, which the
		// static constructor ensures.
		_pool = new global::Bolt.ObjectPool<global::LavaBlocks_FallEvent>();
	}
	
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as global::LavaBlocks_FallEvent);
	}
	
	void Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		var __target = target as global::ILavaBlocks_FallEventListener;
		// A target without ILavaBlocks_FallEventListener is skipped without error.
		if (__target != null) __target.OnEvent(ev as global::LavaBlocks_FallEvent);
	}

	static LavaBlocks_FallEvent_Meta()
	{
		Instance = new global::LavaBlocks_FallEvent_Meta();
		Instance.InitMeta();
	}
}
