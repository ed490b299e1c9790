/*
 * Holds the single shared description of DeleteDrawPoint. It registers the five property
 * serializers with their storage offsets, builds blank events for the framework, and passes
 * received events to listeners. The static constructor creates Instance and runs InitMeta once,
 * before any DeleteDrawPoint constructor hands Instance to its base.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Bolt;
using UdpKit;

internal class DeleteDrawPoint_Meta : Event_Meta, IEventFactory, IFactory
{
	internal static DeleteDrawPoint_Meta Instance;
	static DeleteDrawPoint_Meta()
	{
		Instance = new DeleteDrawPoint_Meta();
		Instance.InitMeta();
	}


	void IEventFactory.Dispatch(Bolt.Event ev, object target) { 
		// A target that does not implement IDeleteDrawPointListener is skipped without error, and
		// the event is not delivered to it.
		var t = target as global::IDeleteDrawPointListener;
		if (t != null) { 
			t.OnEvent((global::DeleteDrawPoint)ev);
		}
	}
	/// <summary>
	/// The framework gets a blank event from here; its fields are filled from Storage afterwards,
	/// not by this call.
	/// </summary>
	object global::Bolt.IFactory.Create() { return new DeleteDrawPoint(); }
	global::Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	System.Type IFactory.TypeObject { get { return typeof (global::DeleteDrawPoint); } }
	UniqueId IFactory.TypeKey { get {  return new UniqueId(0x42, 0x6b, 0xd6, 0x09, 0x9f, 0x3f, 0x4c, 0x4b, 0x93, 0x7a, 0xfc, 0x81, 0x6b, 0x09, 0xac, 0xb6);
} }
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Type id 15 separates this event from the other metas in this document, which use 14 and
		// 16.
		TypeId = new Bolt.TypeId(15);
		// There are five storage slots and five property entries, one per accessor on
		// DeleteDrawPoint.
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 5;
		Properties = new NetworkPropertyInfo[5];
		{global::Bolt.NetworkProperty_Vector prop = new global::Bolt.NetworkProperty_Vector(); prop.PropertyMeta = this; prop.Settings_Property("origin", 1, -1073741824);
		prop.Settings_Offsets(0, 0);
		// Each of the vector's three axes uses default float compression settings.
		prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
		AddProperty(0, 0, prop);
		}

		{global::Bolt.NetworkProperty_Vector prop = new global::Bolt.NetworkProperty_Vector(); prop.PropertyMeta = this; prop.Settings_Property("direction", 1, -1073741824);
		prop.Settings_Offsets(1, 1);
		prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
		AddProperty(1, 0, prop);
		}

		{global::Bolt.NetworkProperty_Bool prop = new global::Bolt.NetworkProperty_Bool(); prop.PropertyMeta = this; prop.Settings_Property("IsTracking", 1, -1073741824);
		prop.Settings_Offsets(2, 2);
		AddProperty(2, 0, prop);
		}

		{global::Bolt.NetworkProperty_Integer prop = new global::Bolt.NetworkProperty_Integer(); prop.PropertyMeta = this; prop.Settings_Property("PlatformType", 1, -1073741824);
		prop.Settings_Offsets(3, 3);
		// PlatformType is registered with integer compression Create(8, 0), alongside the setter's
		// clamp to [0, 128].
		prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
		AddProperty(3, 0, prop);
		}

		{global::Bolt.NetworkProperty_Guid prop = new global::Bolt.NetworkProperty_Guid(); prop.PropertyMeta = this; prop.Settings_Property("CanvasInset", 1, -1073741824);
		prop.Settings_Offsets(4, 4);
		AddProperty(4, 0, prop);
		}

		// Base setup runs last, after every property has been added.
		base.InitMeta();
	}
}
