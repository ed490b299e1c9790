/*
 * Holds the type metadata and object pool for ElectricRingStartEvent as a singleton created by the
 * static constructor. InitMeta assigns the type id, sets the counts, and builds the ID vector
 * property and the Index integer property with storage offsets that the event's accessors depend
 * on. It then calls the base InitMeta and only afterwards creates the pool. The IFactory members
 * hand out and take back pooled instances, and Dispatch routes a received event to listeners of
 * its type.
 */
using System;
using UdpKit;
using Bolt;

using UnityEngine;

internal class ElectricRingStartEvent_Meta : Bolt.Event_Meta, IEventFactory {
	// singleton access to type metadata
	internal static ElectricRingStartEvent_Meta Instance;
	
	// singleton access to specialized event pool
	internal Bolt.ObjectPool<ElectricRingStartEvent> _pool;
	
	/// <summary>
	/// Runs once, before Instance is first read, so the event's constructor and factories find
	/// Instance and _pool already set.
	/// </summary>
	static ElectricRingStartEvent_Meta() {
		Instance = new ElectricRingStartEvent_Meta();
		Instance.InitMeta();
	}
	
	#region IFactory
	Bolt.TypeId Bolt.IFactory.TypeId { get {
		return TypeId;
	} }
	UniqueId Bolt.IFactory.TypeKey { get {
		// A fixed sixteen-byte key, built anew on every read.
		return new UniqueId(156, 156, 76, 139, 62, 85, 99, 70, 163, 27, 99, 70, 196, 171, 241, 150);
	} }
	Type Bolt.IFactory.TypeObject { get {
		return typeof(ElectricRingStartEvent);
	} }
	/// <summary>
	/// Events need no per-object setup here, so this override is empty.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
		// No data initialisation needed
}
	#endregion
	
	// initialize instance
	internal override void InitMeta() {		
		// Type id 53; the sibling events in this set use 51, 52 and 54.
		TypeId = new Bolt.TypeId(53);
		
		// Two storage slots and two properties, matching the two-entry Properties array and the
		// event's slots 0 and 1.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		
		Properties = new Bolt.NetworkPropertyInfo[2];
									
		{
			// create property
			Bolt.NetworkProperty_Vector tmp = new Bolt.NetworkProperty_Vector();
			tmp.PropertyMeta = this;
			
			
			
			// general settings
			tmp.Settings_Property("ID", 1, -1073741824);
			// Storage offset 0 must match the slot that the event's ID accessor reads.
			tmp.Settings_Offsets(0 /*Object*/, 0 /*Storage*/);
			
						
			
						
						
			
			{
				// other settings
				tmp.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
				
			}
			
			// add property
			AddProperty(0, 0, tmp, -1);
		}
		{
			// create property
			Bolt.NetworkProperty_Integer tmp = new Bolt.NetworkProperty_Integer();
			tmp.PropertyMeta = this;
			
			
			
			// general settings
			tmp.Settings_Property("Index", 1, -1073741824);
			// Storage offset 1 must match the slot used by the Index accessor.
			tmp.Settings_Offsets(1 /*Object*/, 1 /*Storage*/);
			
						
			
						
						
			
			{
				// other settings
				tmp.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
				
			}
			
			// add property
			AddProperty(1, 0, tmp, -1);
		}
		
		// invoke base
		base.InitMeta();
		
		// initialize pool
		_pool = new Bolt.ObjectPool<ElectricRingStartEvent>();
	}
	
	#region IFactory
	/// <summary>
	/// Draws from the same pool as the static factories in the event class.
	/// </summary>
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		// The as cast turns an object of any other type into null before it reaches the pool.
		_pool.Return(objToReturn as ElectricRingStartEvent);
	}
	#endregion
	
	#region IEventFactory
	/// <summary>
	/// Targets that do not implement IElectricRingStartEventListener are skipped silently. If ev is
	/// not an ElectricRingStartEvent, the cast throws InvalidCastException.
	/// </summary>
	void IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IElectricRingStartEventListener typed = (target as IElectricRingStartEventListener);
		if (typed != null) {
			typed.OnEvent((ElectricRingStartEvent)ev);
		}
	}
	#endregion
}
