/*
 * Holds the single meta instance that describes StopFxEvent's two properties, pools its instances
 * and dispatches received events to IStopFxEventListener targets. The static constructor runs
 * InitMeta once, before Instance is used.
 */
using System;
using Bolt;
using UnityEngine;

internal class StopFxEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static StopFxEvent_Meta Instance;
	internal ObjectPool<StopFxEvent> _pool;
	static StopFxEvent_Meta()
	{
		Instance = new StopFxEvent_Meta();
		Instance.InitMeta();
	}
	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	UniqueId Bolt.IFactory.TypeKey { get { return new UniqueId((byte)0xda,(byte)0x49,(byte)0xb0,(byte)0xd7,(byte)0x67,(byte)0x90,(byte)0xa8,(byte)0x46,(byte)0x8d,(byte)0xb1,(byte)0x51,(byte)0x65,(byte)0x14,(byte)0x3f,(byte)0x2d,(byte)0xf1); }}
	System.Type Bolt.IFactory.TypeObject { get { return typeof(StopFxEvent); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(22);
		// Two storage slots and two properties, matching the two AddProperty blocks below. Id
		// keeps default compression settings, and Data sits at offset 1.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new NetworkPropertyInfo[2];
		{
			var prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("Id", 1, -1073741824);
			prop.Settings_Offsets(0,0);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
		{
			var prop = new NetworkProperty_ProtocolToken();
			prop.PropertyMeta = this;
			prop.Settings_Property("Data", 1, -1073741824);
			prop.Settings_Offsets(1,1);
			AddProperty(1, 0, prop, -1);
		}

		base.InitMeta();
		// Built after base.InitMeta so it exists before any IFactory call.
		_pool = new ObjectPool<StopFxEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(System.Object objToReturn)
	{
		_pool.Return(objToReturn as StopFxEvent);
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
	{
		// Targets without the listener interface are skipped silently.
		var castTarget = target as IStopFxEventListener;
		if (castTarget != null)
		{
			castTarget.OnEvent((StopFxEvent)ev);
		}
	}
}
