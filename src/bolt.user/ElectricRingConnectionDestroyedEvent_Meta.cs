/*
 * Describes ElectricRingConnectionDestroyedEvent to Bolt: type id 55, a fixed type key, and two
 * properties laid out as Index in storage slot 0 and ID in slot 1. The static constructor calls
 * InitMeta on the shared instance before any other use. That way the property table and the
 * instance pool are ready when Bolt first asks this factory to create or return an event. Dispatch
 * passes each event only to targets that implement IElectricRingConnectionDestroyedEventListener.
 */
using System;
using UnityEngine;
using Bolt;

internal class ElectricRingConnectionDestroyedEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static ElectricRingConnectionDestroyedEvent_Meta Instance = new ElectricRingConnectionDestroyedEvent_Meta();
	internal Bolt.ObjectPool<ElectricRingConnectionDestroyedEvent> _pool;
	
	static ElectricRingConnectionDestroyedEvent_Meta() {
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId(178, 205, 173, 186, 68, 37, 175, 71, 158, 163, 14, 56, 158, 179, 27, 186); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(ElectricRingConnectionDestroyedEvent); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(55);
		// CountStorage matches the two slots used by the event's Index and ID accessors. Adding a
		// property means raising this value, CountProperties and the array size together.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			Bolt.NetworkProperty_Integer p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("Index", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, p, -1);
		}
		{
			Bolt.NetworkProperty_Vector p = new Bolt.NetworkProperty_Vector();
			p.PropertyMeta = this;
			p.Settings_Property("ID", 1, -1073741824);
			p.Settings_Offsets(1, 1);
			// All three axes use the default float compression settings.
			p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			AddProperty(1, 0, p, -1);
		}
		base.InitMeta();
		_pool = new Bolt.ObjectPool<ElectricRingConnectionDestroyedEvent>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as ElectricRingConnectionDestroyedEvent);
	}
	
	/// <summary>
	/// Targets that lack the listener interface are ignored.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IElectricRingConnectionDestroyedEventListener t = target as IElectricRingConnectionDestroyedEventListener;
		
		if (t != null) {
			t.OnEvent((ElectricRingConnectionDestroyedEvent)ev);
		}
	}
}
