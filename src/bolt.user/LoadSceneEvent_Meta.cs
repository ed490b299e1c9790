/*
 * Describes LoadSceneEvent to the framework. It registers one ASCII string property at offset 0
 * and type id 14, and supplies a blank-event factory and dispatch to ILoadSceneEventListener. The
 * static constructor builds Instance and runs InitMeta once.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Bolt;
using UdpKit;

internal class LoadSceneEvent_Meta : Event_Meta, IEventFactory, IFactory
{
	internal static LoadSceneEvent_Meta Instance;
	static LoadSceneEvent_Meta()
	{
		Instance = new LoadSceneEvent_Meta();
		Instance.InitMeta();
	}


	void IEventFactory.Dispatch(Bolt.Event ev, object target) { 
		// A target without the listener interface is skipped silently.
		var t = target as global::ILoadSceneEventListener;
		if (t != null) { 
			t.OnEvent((global::LoadSceneEvent)ev);
		}
	}
	object global::Bolt.IFactory.Create() { return new LoadSceneEvent(); }
	global::Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	System.Type IFactory.TypeObject { get { return typeof (global::LoadSceneEvent); } }
	UniqueId IFactory.TypeKey { get {  return new UniqueId(0x9f, 0x92, 0xc6, 0xea, 0x39, 0x27, 0xcd, 0x43, 0x8e, 0x9c, 0x4a, 0xd1, 0xe6, 0x81, 0x48, 0x57);
} }
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(14);
		// There is only one slot and one property, matching the single scene accessor.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];
		{global::Bolt.NetworkProperty_String prop = new global::Bolt.NetworkProperty_String(); prop.PropertyMeta = this; prop.Settings_Property("scene", 1, 1073741824);
		prop.Settings_Offsets(0, 0);
		prop.AddStringSettings(Bolt.StringEncodings.ASCII);
		AddProperty(0, 0, prop);
		}
		base.InitMeta();
	}
}
