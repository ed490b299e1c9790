/*
 * Holds the singleton metadata and object pool for ElectricRingStopEvent. The static constructor
 * creates the instance and runs InitMeta. InitMeta sets the type id and counts, builds the ID
 * vector and Index integer properties at storage offsets 0 and 1 to match the event's accessors,
 * calls the base InitMeta, and then creates the pool. The factory members serve and reclaim pooled
 * events, and Dispatch passes a received event to a matching listener.
 */
using System;
using UdpKit;
using Bolt;

using UnityEngine;

internal class ElectricRingStopEvent_Meta : Bolt.Event_Meta, IEventFactory {
	// singleton access to type metadata
	internal static ElectricRingStopEvent_Meta Instance;
	
	// singleton access to specialized event pool
	internal Bolt.ObjectPool<ElectricRingStopEvent> _pool;
	
	/// <summary>
	/// Runs once, before the first read of Instance, so _pool exists by the time any static factory
	/// on the event uses it.
	/// </summary>
	static ElectricRingStopEvent_Meta() {
		Instance = new ElectricRingStopEvent_Meta();
		Instance.InitMeta();
	}
	
	#region IFactory
	Bolt.TypeId Bolt.IFactory.TypeId { get {
		return TypeId;
	} }
	UniqueId Bolt.IFactory.TypeKey { get {
		// A fixed sixteen-byte key, constructed on each read.
		return new UniqueId(241, 150, 75, 249, 39, 95, 102, 79, 154, 116, 48, 126, 209, 96, 96, 58);
	} }
	Type Bolt.IFactory.TypeObject { get {
		return typeof(ElectricRingStopEvent);
	} }
	/// <summary>
	/// Empty because these events need no per-object initialisation.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
		// No data initialisation needed
}
	#endregion
	
	// initialize instance
	internal override void InitMeta() {		
		// Type id 54, distinct from the 51, 52 and 53 used by the other events here.
		TypeId = new Bolt.TypeId(54);
		
		// The counts match the two properties built below and the two slots the event's accessors
		// use.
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
			// Storage offset 0 is the slot read by ElectricRingStopEvent.ID.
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
			// Storage offset 1 is the slot read by ElectricRingStopEvent.Index.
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
		_pool = new Bolt.ObjectPool<ElectricRingStopEvent>();
	}
	
	#region IFactory
	/// <summary>
	/// Shares the pool used by the event's static Create overloads.
	/// </summary>
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		// Any object that is not an ElectricRingStopEvent reaches the pool as null because of the
		// as cast.
		_pool.Return(objToReturn as ElectricRingStopEvent);
	}
	#endregion
	
	#region IEventFactory
	/// <summary>
	/// Non-listener targets are ignored. Passing an event of another type makes the cast throw
	/// InvalidCastException.
	/// </summary>
	void IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IElectricRingStopEventListener typed = (target as IElectricRingStopEventListener);
		if (typed != null) {
			typed.OnEvent((ElectricRingStopEvent)ev);
		}
	}
	#endregion
}
