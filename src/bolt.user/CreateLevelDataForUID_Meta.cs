/*
 * Holds the single CreateLevelDataForUID_Meta instance that describes the event's wire layout,
 * builds instances and dispatches them. The static constructor creates it and runs InitMeta, which
 * registers one ASCII string property, uid, at storage slot 0. The event class reads that slot
 * directly, so the two layouts must agree.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class CreateLevelDataForUID_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	internal static CreateLevelDataForUID_Meta Instance;
	TypeId IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// A fixed sixteen-byte key, rebuilt as a new UniqueId on each read.
	/// </summary>
	UniqueId IFactory.TypeKey { get { return new UniqueId(0x5b, 0xcc, 0xab, 0x6d, 0x30, 0x42, 0x12, 0x43, 0xb7, 0x9d, 0x2a, 0xc0, 0x35, 0xa7, 0x5d, 0x07); } }
	Type IFactory.TypeObject { get { return typeof(CreateLevelDataForUID); } }
	static CreateLevelDataForUID_Meta()
	{
		Instance = new CreateLevelDataForUID_Meta();
		Instance.InitMeta();
	}
	public CreateLevelDataForUID_Meta()
	{
	}
	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(0x38);
		// One storage slot for one property; adding a field means raising these counts, sizing
		// Properties to match and adding an accessor on the event at the new slot.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_String ___p0 = new Bolt.NetworkProperty_String();
		(___p0 as Bolt.NetworkProperty).PropertyMeta = this;
		(___p0 as Bolt.NetworkProperty).Settings_Property("uid", 1, -1073741824);
		(___p0 as Bolt.NetworkProperty).Settings_Offsets(0, 0);
		___p0.AddStringSettings(Bolt.StringEncodings.ASCII);
		AddProperty(0, 0, ___p0, -1);
		base.InitMeta();
	}
	object IFactory.Create()
	{
		return new CreateLevelDataForUID();
	}
	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets that do not implement the listener interface are skipped silently. If ev is not
		// a CreateLevelDataForUID, the cast throws an InvalidCastException.
		ICreateLevelDataForUIDListener mappedTarget = target as ICreateLevelDataForUIDListener;
		if (mappedTarget != null)
		{ 
			mappedTarget.OnEvent((CreateLevelDataForUID)ev);
		}
	}
}
