/*
 * Describes the layout of CrumblingTiles_TileEvent to Bolt and serves its instances. The static
 * constructor builds the single Instance and calls InitMeta, which sets the type id, two storage
 * slots and two integer properties, and then creates the pool that IFactory.Create and Return use.
 * Dispatch passes a received event to a target only if the target implements the listener
 * interface.
 */
using System;
using UnityEngine;
using Bolt;

internal class CrumblingTiles_TileEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	internal static global::CrumblingTiles_TileEvent_Meta Instance;
	internal global::Bolt.ObjectPool<global::CrumblingTiles_TileEvent> _pool;
	
	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	
	public CrumblingTiles_TileEvent_Meta()
	{
		
	} 

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// A new UniqueId is built from the same fixed bytes on every read. The event's Create
		// overloads pass this key to Factory.NewEvent.
		get { return new Bolt.UniqueId(123, 207, 92, 173, 134, 134, 164, 77, 132, 255, 167, 11, 76, 80, 185, 120);}
	}
	
	Type Bolt.IFactory.TypeObject
	{
		get { return typeof(global::CrumblingTiles_TileEvent); }
	}
	
	internal override void InitMeta()
	{
		TypeId = new global::Bolt.TypeId(25);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new global::Bolt.NetworkPropertyInfo[2];
		{
			var __prop = new global::Bolt.NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("index", 1, -1073741824);
			// Offsets (0, 0) match the getter's OffsetStorage + 0 for index. The numSteps block
			// below uses slot 1, and CountStorage of 2 covers both slots.
			__prop.Settings_Offsets(0, 0);
			__prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new global::Bolt.NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("numSteps", 1, -1073741824);
			__prop.Settings_Offsets(1, 1);
			// Create(2, 0) pairs with the numSteps setter's clamp to 0..3, while index above uses
			// the default settings.
			__prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(2, 0));
			AddProperty(1, 0, __prop, -1);
		}
		base.InitMeta();
		// The pool is created only after base.InitMeta, so IFactory.Create works only once
		// InitMeta has run. The static constructor makes sure it has.
		_pool = new global::Bolt.ObjectPool<global::CrumblingTiles_TileEvent>();
	}
	
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as global::CrumblingTiles_TileEvent);
	}
	
	void Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		var __target = target as global::ICrumblingTiles_TileEventListener;
		// A target that does not implement ICrumblingTiles_TileEventListener is skipped without
		// error.
		if (__target != null) __target.OnEvent(ev as global::CrumblingTiles_TileEvent);
	}

	static CrumblingTiles_TileEvent_Meta()
	{
		Instance = new global::CrumblingTiles_TileEvent_Meta();
		Instance.InitMeta();
	}
}
