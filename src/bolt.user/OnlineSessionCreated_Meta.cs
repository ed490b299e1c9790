/*
 * Defines the network layout of OnlineSessionCreated and acts as its factory and dispatcher. The
 * static constructor creates Instance and runs InitMeta, which sets type id 71 and registers three
 * integer properties followed by one Guid at slots 0 to 3. Dispatch passes received events to
 * targets that implement IOnlineSessionCreatedListener.
 */
using System;
using Bolt;

/// <summary>
/// An instance of a Online Session has been created for version and scenario (ScenarioId) of company with id CompanyId.
/// </summary>
class OnlineSessionCreated_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static OnlineSessionCreated_Meta Instance;
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		// Differs from the ids 70 and 72 used by the other metas shown.
		TypeId = new Bolt.TypeId(71);
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new NetworkPropertyInfo[4];
		
		{
			var __prop = new NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("ScenarioId", 1, -1073741824);
			__prop.Settings_Offsets(0, 0);
			// Each integer property uses the default compression settings from
			// PropertyIntCompressionSettings.Create().
			__prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("CompanyId", 1, -1073741824);
			// Offsets (1, 1) and index 1 line up with CompanyId's OffsetStorage + 1; each later
			// property uses the next slot.
			__prop.Settings_Offsets(1, 1);
			__prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(1, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("Version", 1, -1073741824);
			__prop.Settings_Offsets(2, 2);
			__prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(2, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Guid();
			__prop.PropertyMeta = this;
			__prop.Settings_Property("SessionGuid", 1, -1073741824);
			// The Guid is the fourth entry, so CountStorage and CountProperties of 4 cover slots 0
			// to 3.
			__prop.Settings_Offsets(3, 3);
			AddProperty(3, 0, __prop, -1);
		}
		
		
		// call base
		base.InitMeta();
	}
	
	object Bolt.IFactory.Create() {
		return new OnlineSessionCreated();
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A target that is not a listener receives nothing, and no error is raised.
		var obj = target as IOnlineSessionCreatedListener;
		if (obj != null) {
			obj.OnEvent((OnlineSessionCreated) ev);
		}
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x71, 0xDB, 0x42, 0x96, 0x51, 0x76, 0x4B, 0x44, 0xAB, 0xEE, 0xEA, 0xAF, 0x13, 0xF0, 0x93, 0x38); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(OnlineSessionCreated); } }
	
	static OnlineSessionCreated_Meta() {
		Instance = new OnlineSessionCreated_Meta();
		Instance.InitMeta();
	}
}
