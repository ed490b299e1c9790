/*
 * Describes the ToggleDockingState event to Bolt. A static constructor builds the single Instance
 * and calls InitMeta, which registers a Dock flag, a DockPosition vector and an Entity reference
 * in storage slots 0, 1 and 2. The factory members create new ToggleDockingState objects, and
 * Dispatch forwards a received event to targets that implement IToggleDockingStateListener.
 */
using System;
using UnityEngine;
using Bolt;
using Bolt.Compression;
using UdpKit;

internal class ToggleDockingState_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory {
	internal static ToggleDockingState_Meta Instance;
	
	static ToggleDockingState_Meta () {
		Instance = new ToggleDockingState_Meta();
		Instance.InitMeta();
	}
	public ToggleDockingState_Meta () : base() {
	}
	global::Bolt.TypeId global::Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	/// <summary>
	/// A fixed 16-byte key that identifies this event type, rebuilt on every read.
	/// </summary>
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
		get {
			return new global::Bolt.UniqueId(90, 3, 159, 4, 85, 190, 22, 69, 130, 232, 98, 97, 1, 40, 189, 231);
		}
	}
	global::System.Type global::Bolt.IFactory.TypeObject {
		get {
			return typeof(ToggleDockingState);
		}
	}
	
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
		
	}
	internal override void InitMeta () {
		TypeId = new global::Bolt.TypeId(137);
		// The three counts and the array length must agree with the three blocks below. Each block
		// maps its property to the storage slot equal to its index.
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new global::Bolt.NetworkPropertyInfo[3];

	{
		global::Bolt.NetworkProperty_Bool __prop = new global::Bolt.NetworkProperty_Bool();
		__prop.PropertyMeta = this;
		__prop.Settings_Property("Dock", (global::Bolt.NetSendTypes) 1, (global::Bolt.NetSendFlags)(-1073741824));
		__prop.Settings_Offsets(0, 0);
		AddProperty(0, 0, __prop, -1);
	}
	{
		global::Bolt.NetworkProperty_Vector __prop = new global::Bolt.NetworkProperty_Vector();
		__prop.PropertyMeta = this;
		__prop.Settings_Property("DockPosition", (global::Bolt.NetSendTypes) 1, (global::Bolt.NetSendFlags)(-1073741824));
		__prop.Settings_Offsets(1, 1);
		__prop.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
		AddProperty(1, 0, __prop, -1);
	}
	{
		global::Bolt.NetworkProperty_Entity __prop = new global::Bolt.NetworkProperty_Entity();
		__prop.PropertyMeta = this;
		__prop.Settings_Property("Entity", (global::Bolt.NetSendTypes) 1, (global::Bolt.NetSendFlags)(-1073741824));
		__prop.Settings_Offsets(2, 2);
		AddProperty(2, 0, __prop, -1);
	}
		base.InitMeta();
	}
	object global::Bolt.IFactory.Create () {
		return new ToggleDockingState();
	}
	/// <summary>
	/// Targets that lack IToggleDockingStateListener are ignored without error.
	/// </summary>
	void global::Bolt.IEventFactory.Dispatch (global::Bolt.Event ev, object target) {
		IToggleDockingStateListener t = target as IToggleDockingStateListener;
		if (t != null) {
			t.OnEvent((ToggleDockingState) ev);
		}
	}
}
