/*
 * Describes LoadCMSAssetBundle to the framework. It covers five properties (three UTF8 URLs, a
 * default-compressed integer and an ASCII scene name), type id 16, a factory for blank events, and
 * dispatch to ILoadCMSAssetBundleListener. The static constructor builds Instance and runs
 * InitMeta once, before the event constructor uses it.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Bolt;
using UdpKit;

internal class LoadCMSAssetBundle_Meta : Event_Meta, IEventFactory, IFactory
{
	internal static LoadCMSAssetBundle_Meta Instance;
	static LoadCMSAssetBundle_Meta()
	{
		Instance = new LoadCMSAssetBundle_Meta();
		Instance.InitMeta();
	}


	void IEventFactory.Dispatch(Bolt.Event ev, object target) { 
		// A target that does not implement the listener interface is skipped silently.
		var t = target as global::ILoadCMSAssetBundleListener;
		if (t != null) { 
			t.OnEvent((global::LoadCMSAssetBundle)ev);
		}
	}
	object global::Bolt.IFactory.Create() { return new LoadCMSAssetBundle(); }
	global::Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	System.Type IFactory.TypeObject { get { return typeof (global::LoadCMSAssetBundle); } }
	UniqueId IFactory.TypeKey { get {  return new UniqueId(0x8c, 0x78, 0x39, 0xe4, 0x6e, 0x60, 0xab, 0x41, 0xa7, 0xa2, 0x94, 0x92, 0x63, 0x8f, 0x0f, 0x85);
} }
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Type id 16 differs from the 14 and 15 used by the other metas here.
		TypeId = new Bolt.TypeId(16);
		// The five slots correspond one to one with the event's five accessors.
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 5;
		Properties = new NetworkPropertyInfo[5];
		{global::Bolt.NetworkProperty_String prop = new global::Bolt.NetworkProperty_String(); prop.PropertyMeta = this; prop.Settings_Property("IOSUrl", 1, -1073741824);
		prop.Settings_Offsets(0, 0);
		// The URLs are sent as UTF8 strings.
		prop.AddStringSettings(Bolt.StringEncodings.UTF8);
		AddProperty(0, 0, prop);
		}

		{global::Bolt.NetworkProperty_String prop = new global::Bolt.NetworkProperty_String(); prop.PropertyMeta = this; prop.Settings_Property("AndroidUrl", 1, -1073741824);
		prop.Settings_Offsets(1, 1);
		prop.AddStringSettings(Bolt.StringEncodings.UTF8);
		AddProperty(1, 0, prop);
		}

		{global::Bolt.NetworkProperty_String prop = new global::Bolt.NetworkProperty_String(); prop.PropertyMeta = this; prop.Settings_Property("StandaloneUrl", 1, -1073741824);
		prop.Settings_Offsets(2, 2);
		prop.AddStringSettings(Bolt.StringEncodings.UTF8);
		AddProperty(2, 0, prop);
		}

		{global::Bolt.NetworkProperty_Integer prop = new global::Bolt.NetworkProperty_Integer(); prop.PropertyMeta = this; prop.Settings_Property("Version", 1, -1073741824);
		prop.Settings_Offsets(3, 3);
		// Version uses default integer compression, with no explicit bit count as PlatformType
		// has.
		prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		AddProperty(3, 0, prop);
		}

		{global::Bolt.NetworkProperty_String prop = new global::Bolt.NetworkProperty_String(); prop.PropertyMeta = this; prop.Settings_Property("SceneName", 1, -1073741824);
		prop.Settings_Offsets(4, 4);
		// SceneName alone is encoded as ASCII rather than UTF8.
		prop.AddStringSettings(Bolt.StringEncodings.ASCII);
		AddProperty(4, 0, prop);
		}

		// Base setup runs only after all five properties are added.
		base.InitMeta();
	}
}
