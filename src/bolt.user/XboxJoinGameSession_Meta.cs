/*
 * Holds the one XboxJoinGameSession_Meta instance that defines the event's wire layout, creates
 * instances and dispatches them. The static constructor builds it and runs InitMeta, which
 * registers one ASCII string property, sessionHandle, at slot 0. The event's accessor reads that
 * slot directly, so the offsets must match.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class XboxJoinGameSession_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	internal static XboxJoinGameSession_Meta Instance;
	TypeId IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// A fixed sixteen-byte key, built as a new UniqueId on each read.
	/// </summary>
	UniqueId IFactory.TypeKey { get { return new UniqueId(0x93, 0x76, 0xf7, 0x12, 0xc0, 0x9f, 0x66, 0x43, 0xbd, 0x44, 0x52, 0x8e, 0xbf, 0x88, 0x65, 0x09); } }
	Type IFactory.TypeObject { get { return typeof(XboxJoinGameSession); } }
	static XboxJoinGameSession_Meta()
	{
		Instance = new XboxJoinGameSession_Meta();
		Instance.InitMeta();
	}
	public XboxJoinGameSession_Meta()
	{
	}
	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(0x37);
		// One storage slot for one property, and the Properties array is sized to match.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_String ___p0 = new Bolt.NetworkProperty_String();
		(___p0 as Bolt.NetworkProperty).PropertyMeta = this;
		(___p0 as Bolt.NetworkProperty).Settings_Property("sessionHandle", 1, -1073741824);
		(___p0 as Bolt.NetworkProperty).Settings_Offsets(0, 0);
		___p0.AddStringSettings(Bolt.StringEncodings.ASCII);
		AddProperty(0, 0, ___p0, -1);
		base.InitMeta();
	}
	object IFactory.Create()
	{
		return new XboxJoinGameSession();
	}
	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets without the listener interface are skipped. Passing a different event type makes
		// the cast throw.
		IXboxJoinGameSessionListener mappedTarget = target as IXboxJoinGameSessionListener;
		if (mappedTarget != null)
		{ 
			mappedTarget.OnEvent((XboxJoinGameSession)ev);
		}
	}
}
