/*
 * Describes the layout of LocalSessionCreated, creates its instances and routes received ones to
 * listeners. The static constructor builds Instance and calls InitMeta, which sets type id 70 and
 * registers two properties, a string at slot 0 and a Guid at slot 1. Dispatch hands each received
 * event to targets that implement ILocalSessionCreatedListener.
 */
using System;
using Bolt;

/// <summary>
/// An instance of a Local Session has been created using the scenario file at ScenarioPath.
/// </summary>
class LocalSessionCreated_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static LocalSessionCreated_Meta Instance;
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(70);
		// Storage and property counts are both 2, one slot per property.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new NetworkPropertyInfo[2];
		
		{
			var __prop = new NetworkProperty_String();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("ScenarioPath", 1, -1073741824);
			__prop.Settings_Offsets(0, 0);
			// ScenarioPath is serialized with ASCII string encoding.
			__prop.AddStringSettings(Bolt.StringEncodings.ASCII);
			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Guid();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("SessionGuid", 1, -1073741824);
			// Offsets (1, 1) and property index 1 must match the OffsetStorage + 1 that
			// SessionGuid uses.
			__prop.Settings_Offsets(1, 1);
			AddProperty(1, 0, __prop, -1);
		}
		
		
		// call base
		base.InitMeta();
	}
	
	object Bolt.IFactory.Create() {
		return new LocalSessionCreated();
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var obj = target as ILocalSessionCreatedListener;
		// Targets lacking the listener interface are ignored without error.
		if (obj != null) {
			obj.OnEvent((LocalSessionCreated) ev);
		}
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xEC, 0xC9, 0xCB, 0xA4, 0xD6, 0xA7, 0xDD, 0x4D, 0x96, 0x60, 0x62, 0x5A, 0x79, 0xFF, 0x7, 0xE9); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(LocalSessionCreated); } }
	
	static LocalSessionCreated_Meta() {
		Instance = new LocalSessionCreated_Meta();
		Instance.InitMeta();
	}
}
