/*
 * Registers Game_DropHeadEvent's single integer property with Bolt and pools its instances. The
 * static constructor creates the single Instance and calls InitMeta, which sets type id 26 and one
 * storage slot, adds the onlineIndex property and then creates the pool. IFactory.Create and
 * Return use that pool, and Dispatch calls OnEvent only on targets that implement the listener
 * interface.
 */
using System;
using UnityEngine;
using Bolt;

internal class Game_DropHeadEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	internal static global::Game_DropHeadEvent_Meta Instance;
	internal global::Bolt.ObjectPool<global::Game_DropHeadEvent> _pool;
	
	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	
	public Game_DropHeadEvent_Meta()
	{
		
	} 

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// A fresh UniqueId is built from fixed bytes on each read. The event class passes it to
		// Factory.NewEvent to find this factory.
		get { return new Bolt.UniqueId(127, 64, 157, 3, 67, 240, 73, 76, 137, 128, 24, 234, 199, 43, 106, 172);}
	}
	
	Type Bolt.IFactory.TypeObject
	{
		get { return typeof(global::Game_DropHeadEvent); }
	}
	
	internal override void InitMeta()
	{
		TypeId = new global::Bolt.TypeId(26);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new global::Bolt.NetworkPropertyInfo[1];
		{
			var __prop = new global::Bolt.NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("onlineIndex", 1, -1073741824);
			// Offsets (0, 0) match the getter's OffsetStorage + 0, and CountStorage of 1 gives
			// exactly that one slot.
			__prop.Settings_Offsets(0, 0);
			// Create(2, 0) pairs with the setter's clamp to 0..3.
			__prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(2, 0));
			AddProperty(0, 0, __prop, -1);
		}
		base.InitMeta();
		// The pool exists only after InitMeta has run, and IFactory.Create relies on it.
		_pool = new global::Bolt.ObjectPool<global::Game_DropHeadEvent>();
	}
	
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as global::Game_DropHeadEvent);
	}
	
	void Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		var __target = target as global::IGame_DropHeadEventListener;
		// A target without IGame_DropHeadEventListener is ignored.
		if (__target != null) __target.OnEvent(ev as global::Game_DropHeadEvent);
	}

	static Game_DropHeadEvent_Meta()
	{
		Instance = new global::Game_DropHeadEvent_Meta();
		Instance.InitMeta();
	}
}
