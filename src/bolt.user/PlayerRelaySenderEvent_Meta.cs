/*
 * Holds the single meta instance that describes PlayerRelaySenderEvent's four properties. It pools
 * instances for Factory and dispatches received events to IPlayerRelaySenderEventListener targets.
 * The static constructor builds Instance and runs InitMeta exactly once, and InitMeta must
 * register the same slot offsets the event's properties read.
 */
using System;
using Bolt;
using UnityEngine;

internal class PlayerRelaySenderEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static PlayerRelaySenderEvent_Meta Instance;
	internal ObjectPool<PlayerRelaySenderEvent> _pool;
	static PlayerRelaySenderEvent_Meta()
	{
		Instance = new PlayerRelaySenderEvent_Meta();
		Instance.InitMeta();
	}
	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	UniqueId Bolt.IFactory.TypeKey { get { return new UniqueId((byte)0x2d,(byte)0xa2,(byte)0x37,(byte)0x8c,(byte)0x94,(byte)0x70,(byte)0xdf,(byte)0x4a,(byte)0xbb,(byte)0x52,(byte)0xa9,(byte)0x53,(byte)0xa2,(byte)0x30,(byte)0xc0,(byte)0xb0); }}
	System.Type Bolt.IFactory.TypeObject { get { return typeof(PlayerRelaySenderEvent); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(19);
		// Four storage slots and four properties here, one per AddProperty block below. Adding a
		// property means raising all three counts together.
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new NetworkPropertyInfo[4];
		{
			var prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("ChannelId", 1, -1073741824);
			prop.Settings_Offsets(0,0);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(0x08,0x00));
			AddProperty(0, 0, prop, -1);
		}
		{
			var prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("EventId", 1, -1073741824);
			prop.Settings_Offsets(1,1);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(0x08,0x00));
			AddProperty(1, 0, prop, -1);
		}
		{
			var prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("SenderId", 1, -1073741824);
			prop.Settings_Offsets(2,2);
			// All three integer properties use the same compression settings, matching the 0–255
			// clamp in their setters.
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(0x08,0x00));
			AddProperty(2, 0, prop, -1);
		}
		{
			var prop = new NetworkProperty_ProtocolToken();
			prop.PropertyMeta = this;
			prop.Settings_Property("Data", 1, -1073741824);
			// The token sits at offset 3, after the three integers; the Data property reads slot 3
			// accordingly.
			prop.Settings_Offsets(3,3);
			AddProperty(3, 0, prop, -1);
		}

		base.InitMeta();
		// Created after base.InitMeta so the pool exists before any IFactory call.
		_pool = new ObjectPool<PlayerRelaySenderEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(System.Object objToReturn)
	{
		_pool.Return(objToReturn as PlayerRelaySenderEvent);
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
	{
		// A target that does not implement the listener interface is skipped without error.
		var castTarget = target as IPlayerRelaySenderEventListener;
		if (castTarget != null)
		{
			castTarget.OnEvent((PlayerRelaySenderEvent)ev);
		}
	}
}
