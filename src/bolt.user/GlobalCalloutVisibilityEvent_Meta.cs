/*
 * Describes the wire layout of GlobalCalloutVisibilityEvent and serves as its factory and
 * dispatcher. The static constructor creates the single Instance and runs InitMeta, which assigns
 * type id 72 and registers one integer property at storage slot 0. Dispatch routes received events
 * to listener targets.
 */
using System;
using Bolt;

/// <summary>
/// The state has changed whether the callout boxes are visible.
/// </summary>
class GlobalCalloutVisibilityEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	/// <summary>
	/// Assigned by the static constructor, which the runtime runs before Instance is first read, so
	/// event constructors get a meta that InitMeta has already filled.
	/// </summary>
	internal static GlobalCalloutVisibilityEvent_Meta Instance;
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(72);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];
		
		{
			var __prop = new NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("VisibilityState", 1, -1073741824);
			// Slot 0 here must match the OffsetStorage + 0 that VisibilityState reads in the event
			// class.
			__prop.Settings_Offsets(0, 0);
			__prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, __prop, -1);
		}
		
		
		// call base
		base.InitMeta();
	}
	
	object Bolt.IFactory.Create() {
		return new GlobalCalloutVisibilityEvent();
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A target that does not implement the listener interface is skipped silently; a matching
		// target receives the event cast to its concrete type.
		var obj = target as IGlobalCalloutVisibilityEventListener;
		if (obj != null) {
			obj.OnEvent((GlobalCalloutVisibilityEvent) ev);
		}
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x5E, 0x98, 0xAC, 0x99, 0x6C, 0x4D, 0x88, 0x47, 0x83, 0x9, 0xDC, 0xDF, 0x5, 0x16, 0x28, 0x16); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(GlobalCalloutVisibilityEvent); } }
	
	static GlobalCalloutVisibilityEvent_Meta() {
		Instance = new GlobalCalloutVisibilityEvent_Meta();
		Instance.InitMeta();
	}
}
