/*
 * Holds the singleton metadata and object pool for ElectricRingUpdateEvent. The static constructor
 * builds the instance and calls InitMeta. InitMeta assigns the type id, sets five storage slots
 * and five properties, and builds each property with object and storage offsets 0 to 4 in the
 * order the event's accessors use. Float, vector and integer properties get default compression
 * settings, while the protocol token gets none. After the base InitMeta runs, the pool is created.
 * The factory members serve and reclaim instances, and Dispatch hands received events to matching
 * listeners.
 */
using System;
using UdpKit;
using Bolt;

using UnityEngine;

internal class ElectricRingUpdateEvent_Meta : Bolt.Event_Meta, IEventFactory {
	// singleton access to type metadata
	internal static ElectricRingUpdateEvent_Meta Instance;
	
	// singleton access to specialized event pool
	internal Bolt.ObjectPool<ElectricRingUpdateEvent> _pool;
	
	/// <summary>
	/// Because this runs before Instance is first read, the event's constructor and factories never
	/// see an unset Instance or _pool.
	/// </summary>
	static ElectricRingUpdateEvent_Meta() {
		Instance = new ElectricRingUpdateEvent_Meta();
		Instance.InitMeta();
	}
	
	#region IFactory
	Bolt.TypeId Bolt.IFactory.TypeId { get {
		return TypeId;
	} }
	UniqueId Bolt.IFactory.TypeKey { get {
		// A fixed sixteen-byte key, built on every read.
		return new UniqueId(44, 211, 119, 162, 233, 105, 20, 74, 165, 236, 178, 154, 112, 220, 125, 82);
	} }
	Type Bolt.IFactory.TypeObject { get {
		return typeof(ElectricRingUpdateEvent);
	} }
	/// <summary>
	/// No per-object setup is needed for these events.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
		// No data initialisation needed
}
	#endregion
	
	// initialize instance
	internal override void InitMeta() {		
		// Type id 52, distinct from the ids of the other events shown (51, 53, 54).
		TypeId = new Bolt.TypeId(52);
		
		// Five slots and five properties. Adding a property means raising these counts, the
		// Properties array size and the event's accessor offsets together.
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 5;
		
		Properties = new Bolt.NetworkPropertyInfo[5];
									
		{
			// create property
			Bolt.NetworkProperty_Float tmp = new Bolt.NetworkProperty_Float();
			tmp.PropertyMeta = this;
			
			
			
			// general settings
			tmp.Settings_Property("DistanceTraveled", 1, -1073741824);
			// DistanceTraveled at storage offset 0, matching its accessor.
			tmp.Settings_Offsets(0 /*Object*/, 0 /*Storage*/);
			
						
			
						
						
			
			{
				// other settings
				tmp.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
				
			}
			
			// add property
			AddProperty(0, 0, tmp, -1);
		}
		{
			// create property
			Bolt.NetworkProperty_Vector tmp = new Bolt.NetworkProperty_Vector();
			tmp.PropertyMeta = this;
			
			
			
			// general settings
			tmp.Settings_Property("ID", 1, -1073741824);
			// ID at storage offset 1, matching ElectricRingUpdateEvent.ID.
			tmp.Settings_Offsets(1 /*Object*/, 1 /*Storage*/);
			
						
			
						
						
			
			{
				// other settings
				tmp.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
				
			}
			
			// add property
			AddProperty(1, 0, tmp, -1);
		}
		{
			// create property
			Bolt.NetworkProperty_Float tmp = new Bolt.NetworkProperty_Float();
			tmp.PropertyMeta = this;
			
			
			
			// general settings
			tmp.Settings_Property("ServerFrame", 1, -1073741824);
			// ServerFrame at offset 2, configured with the same default float compression as
			// DistanceTraveled.
			tmp.Settings_Offsets(2 /*Object*/, 2 /*Storage*/);
			
						
			
						
						
			
			{
				// other settings
				tmp.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
				
			}
			
			// add property
			AddProperty(2, 0, tmp, -1);
		}
		{
			// create property
			Bolt.NetworkProperty_Integer tmp = new Bolt.NetworkProperty_Integer();
			tmp.PropertyMeta = this;
			
			
			
			// general settings
			tmp.Settings_Property("Index", 1, -1073741824);
			// Index at offset 3.
			tmp.Settings_Offsets(3 /*Object*/, 3 /*Storage*/);
			
						
			
						
						
			
			{
				// other settings
				tmp.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
				
			}
			
			// add property
			AddProperty(3, 0, tmp, -1);
		}
		{
			// create property
			Bolt.NetworkProperty_ProtocolToken tmp = new Bolt.NetworkProperty_ProtocolToken();
			tmp.PropertyMeta = this;
			
			
	
			// general settings
			tmp.Settings_Property("ActiveSegments", 1, -1073741824);
			// ActiveSegments at offset 4; unlike the other four properties, it gets no compression
			// or encoding settings.
			tmp.Settings_Offsets(4 /*Object*/, 4 /*Storage*/);
			
						
			
						
						
			
			// add property
			AddProperty(4, 0, tmp, -1);
		}
		
		// invoke base
		base.InitMeta();
		
		// initialize pool
		_pool = new Bolt.ObjectPool<ElectricRingUpdateEvent>();
	}
	
	#region IFactory
	/// <summary>
	/// Serves from the same pool as the event's static factories.
	/// </summary>
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		// Objects of any other type become null through the as cast before reaching the pool.
		_pool.Return(objToReturn as ElectricRingUpdateEvent);
	}
	#endregion
	
	#region IEventFactory
	/// <summary>
	/// Targets that do not implement IElectricRingUpdateEventListener are skipped. An ev of another
	/// type throws InvalidCastException at the cast.
	/// </summary>
	void IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IElectricRingUpdateEventListener typed = (target as IElectricRingUpdateEventListener);
		if (typed != null) {
			typed.OnEvent((ElectricRingUpdateEvent)ev);
		}
	}
	#endregion
}
