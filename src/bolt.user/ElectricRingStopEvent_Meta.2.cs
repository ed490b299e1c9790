/*
 * Describes ElectricRingStopEvent to Bolt: type id 54, a fixed type key, a Vector3 property ID in
 * storage slot 0, an integer Index in slot 1, and a pool that supplies and takes back instances.
 * The static constructor runs InitMeta when the class is first used, so the pool exists before any
 * factory call. Dispatch passes an event on only to targets that implement
 * IElectricRingStopEventListener.
 */
using System;
using UnityEngine;
using Bolt;

internal class ElectricRingStopEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static ElectricRingStopEvent_Meta Instance = new ElectricRingStopEvent_Meta();
	internal Bolt.ObjectPool<ElectricRingStopEvent> _pool;
	
	static ElectricRingStopEvent_Meta() {
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId(28, 8, 175, 168, 171, 67, 71, 78, 140, 188, 116, 190, 221, 102, 211, 210); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(ElectricRingStopEvent); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(54);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			// This layout puts ID first and Index second, the reverse of
			// ElectricRingConnectionDestroyedEvent_Meta. The event's accessors must therefore read
			// ID from slot 0 and Index from slot 1.
			Bolt.NetworkProperty_Vector p = new Bolt.NetworkProperty_Vector();
			p.PropertyMeta = this;
			p.Settings_Property("ID", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			AddProperty(0, 0, p, -1);
		}
		{
			Bolt.NetworkProperty_Integer p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("Index", 1, -1073741824);
			p.Settings_Offsets(1, 1);
			p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(1, 0, p, -1);
		}
		base.InitMeta();
		// The pool is created last, after the property table and base setup are complete.
		_pool = new Bolt.ObjectPool<ElectricRingStopEvent>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as ElectricRingStopEvent);
	}
	
	/// <summary>
	/// Targets without the listener interface are skipped silently.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IElectricRingStopEventListener t = target as IElectricRingStopEventListener;
		
		if (t != null) {
			t.OnEvent((ElectricRingStopEvent)ev);
		}
	}
}
