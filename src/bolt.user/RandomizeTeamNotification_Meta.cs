/*
 * Describes the RandomizeTeamNotification wire layout through a single static instance that also
 * creates and dispatches the event. Its static constructor builds the instance and runs InitMeta,
 * which registers uid as an ASCII string at slot 0 and teamId as a compressed integer at slot 1.
 * The event's accessors read those same slots. Dispatch forwards a received event only to targets
 * that implement the listener interface.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class RandomizeTeamNotification_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	internal static RandomizeTeamNotification_Meta Instance;
	TypeId IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// A constant sixteen-byte key, constructed on each read.
	/// </summary>
	UniqueId IFactory.TypeKey { get { return new UniqueId(0xde, 0x1e, 0xc1, 0xe6, 0xde, 0x75, 0xdc, 0x4c, 0x8f, 0xb5, 0x7b, 0xaf, 0x34, 0x5f, 0x54, 0x3e); } }
	Type IFactory.TypeObject { get { return typeof(RandomizeTeamNotification); } }
	static RandomizeTeamNotification_Meta()
	{
		Instance = new RandomizeTeamNotification_Meta();
		Instance.InitMeta();
	}
	public RandomizeTeamNotification_Meta()
	{
	}
	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(0x36);
		// Two storage slots and two properties, one of each per field; the counts must grow
		// together with any added property.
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
		(___p1 as Bolt.NetworkProperty).Settings_Property("teamId", 1, -1073741824);
		(___p1 as Bolt.NetworkProperty).Settings_Offsets(1, 1);
		// Two bits cover 0..3, which is enough for the 0..2 that the teamId setter lets through.
		___p1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
		AddProperty(1, 0, ___p1, -1);
		base.InitMeta();
	}
	object IFactory.Create()
	{
		return new RandomizeTeamNotification();
	}
	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets lacking the listener interface get nothing. A mismatched event type makes the
		// cast throw.
		IRandomizeTeamNotificationListener mappedTarget = target as IRandomizeTeamNotificationListener;
		if (mappedTarget != null)
		{ 
			mappedTarget.OnEvent((RandomizeTeamNotification)ev);
		}
	}
}
