/*
 * Describes the RandomizeCharactersNotification wire layout and acts as its factory and dispatcher
 * through one static instance. The static constructor builds that instance and runs InitMeta,
 * which registers uid as an ASCII string in slot 0 and skinId as a compressed integer in slot 1.
 * The event's accessors index those same slots. Dispatch hands a received event to any target that
 * implements the listener interface.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class RandomizeCharactersNotification_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	internal static RandomizeCharactersNotification_Meta Instance;
	TypeId IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// A fixed sixteen-byte key, built anew on every read.
	/// </summary>
	UniqueId IFactory.TypeKey { get { return new UniqueId(0x65, 0x95, 0xfe, 0x1d, 0xd5, 0x4a, 0xea, 0x43, 0x80, 0x63, 0x49, 0x91, 0xd8, 0x48, 0xb5, 0x52); } }
	Type IFactory.TypeObject { get { return typeof(RandomizeCharactersNotification); } }
	static RandomizeCharactersNotification_Meta()
	{
		Instance = new RandomizeCharactersNotification_Meta();
		Instance.InitMeta();
	}
	public RandomizeCharactersNotification_Meta()
	{
	}
	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(0x35);
		// Two slots for two properties; each AddProperty index below must stay under these counts
		// and within the length of Properties.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		Bolt.NetworkProperty_String ___p0 = new Bolt.NetworkProperty_String();
		(___p0 as Bolt.NetworkProperty).PropertyMeta = this;
		(___p0 as Bolt.NetworkProperty).Settings_Property("uid", 1, -1073741824);
		(___p0 as Bolt.NetworkProperty).Settings_Offsets(0, 0);
		___p0.AddStringSettings(Bolt.StringEncodings.ASCII);
		AddProperty(0, 0, ___p0, -1);
		Bolt.NetworkProperty_Integer ___p1 = new Bolt.NetworkProperty_Integer();
		(___p1 as Bolt.NetworkProperty).PropertyMeta = this;
		(___p1 as Bolt.NetworkProperty).Settings_Property("skinId", 1, -1073741824);
		(___p1 as Bolt.NetworkProperty).Settings_Offsets(1, 1);
		// The skinId setter's 0..15 clamp keeps values within what four bits can hold, sixteen
		// values in all.
		___p1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
		AddProperty(1, 0, ___p1, -1);
		base.InitMeta();
	}
	object IFactory.Create()
	{
		return new RandomizeCharactersNotification();
	}
	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets without the listener interface are ignored. An event of any other type makes the
		// cast throw.
		IRandomizeCharactersNotificationListener mappedTarget = target as IRandomizeCharactersNotificationListener;
		if (mappedTarget != null)
		{ 
			mappedTarget.OnEvent((RandomizeCharactersNotification)ev);
		}
	}
}
