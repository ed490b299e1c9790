/*
 * Holds the single meta instance describing PlayerRelayEvent's three properties: two 0–255
 * integers and a protocol token. It also keeps the event pool and dispatches received events to
 * IPlayerRelayEventListener targets. The static constructor runs InitMeta once, before any event
 * or factory call uses Instance.
 */
using System;
using Bolt;
using UnityEngine;

internal class PlayerRelayEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static PlayerRelayEvent_Meta Instance;
	internal ObjectPool<PlayerRelayEvent> _pool;
	static PlayerRelayEvent_Meta()
	{
		Instance = new PlayerRelayEvent_Meta();
		Instance.InitMeta();
	}
	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	UniqueId Bolt.IFactory.TypeKey { get { return new UniqueId((byte)0x7a,(byte)0xb4,(byte)0x5e,(byte)0xd1,(byte)0x0b,(byte)0x49,(byte)0x04,(byte)0x4a,(byte)0x99,(byte)0xd6,(byte)0xcc,(byte)0xc5,(byte)0xc7,(byte)0x3d,(byte)0x43,(byte)0xed); }}
	System.Type Bolt.IFactory.TypeObject { get { return typeof(PlayerRelayEvent); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(20);
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		// The array size and CountStorage must equal the three AddProperty blocks. Their offsets
		// 0, 1 and 2 are the slots the PlayerRelayEvent properties read.
		Properties = new NetworkPropertyInfo[3];
		{
			var prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("ChannelId", 1, -1073741824);
			prop.Settings_Offsets(0,0);
			// ChannelId and EventId share these compression settings, which match the 0–255 clamp
			// in their setters. The token at offset 2 has no compression settings.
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
			var prop = new NetworkProperty_ProtocolToken();
			prop.PropertyMeta = this;
			prop.Settings_Property("Data", 1, -1073741824);
			prop.Settings_Offsets(2,2);
			AddProperty(2, 0, prop, -1);
		}

		base.InitMeta();
		// The pool is built after base.InitMeta, so IFactory.Create and Return work only once the
		// static constructor has completed.
		_pool = new ObjectPool<PlayerRelayEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(System.Object objToReturn)
	{
		_pool.Return(objToReturn as PlayerRelayEvent);
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
	{
		// Any target lacking IPlayerRelayEventListener is skipped without an error.
		var castTarget = target as IPlayerRelayEventListener;
		if (castTarget != null)
		{
			castTarget.OnEvent((PlayerRelayEvent)ev);
		}
	}
}
