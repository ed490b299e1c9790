/*
 * Holds the single shared description of DeathboxLaunchEvent: its type id, its type key, one
 * integer property named ID in storage slot 0, and a pool of reusable instances. The static
 * constructor runs InitMeta when the class is first used, so the pool exists before Bolt asks this
 * factory to create or return an event. Dispatch hands an incoming event to any target that
 * implements IDeathboxLaunchEventListener.
 */
using System;
using UnityEngine;
using Bolt;

internal class DeathboxLaunchEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static DeathboxLaunchEvent_Meta Instance = new DeathboxLaunchEvent_Meta();
	internal Bolt.ObjectPool<DeathboxLaunchEvent> _pool;
	
	static DeathboxLaunchEvent_Meta() {
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId(143, 85, 75, 81, 74, 232, 145, 78, 141, 215, 9, 179, 248, 125, 95, 157); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(DeathboxLaunchEvent); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(56);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			Bolt.NetworkProperty_Integer p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("ID", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, p, -1);
		}
		base.InitMeta();
		// The pool is created last, once the property table and base setup are complete.
		_pool = new Bolt.ObjectPool<DeathboxLaunchEvent>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as DeathboxLaunchEvent);
	}
	
	/// <summary>
	/// Targets that do not implement the listener interface are skipped without error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IDeathboxLaunchEventListener t = target as IDeathboxLaunchEventListener;
		
		if (t != null) {
			t.OnEvent((DeathboxLaunchEvent)ev);
		}
	}
}
