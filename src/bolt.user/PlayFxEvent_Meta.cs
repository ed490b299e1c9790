/*
 * Holds the single meta instance that describes PlayFxEvent's three network properties, pools its
 * instances and routes received events to listeners. The static constructor builds Instance and
 * runs InitMeta once. Factory then uses the IFactory members to take events from the pool and give
 * them back. Dispatch hands each event to targets that implement IPlayFxEventListener.
 */
using System;
using Bolt;
using UnityEngine;

internal class PlayFxEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static PlayFxEvent_Meta Instance;
	internal ObjectPool<PlayFxEvent> _pool;
	static PlayFxEvent_Meta()
	{
		Instance = new PlayFxEvent_Meta();
		Instance.InitMeta();
	}
	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	UniqueId Bolt.IFactory.TypeKey { get { return new UniqueId((byte)0x73,(byte)0x82,(byte)0x6e,(byte)0x06,(byte)0x5b,(byte)0x15,(byte)0xbf,(byte)0x48,(byte)0x84,(byte)0x87,(byte)0x0d,(byte)0xdc,(byte)0x03,(byte)0x27,(byte)0x26,(byte)0x1e); }}
	System.Type Bolt.IFactory.TypeObject { get { return typeof(PlayFxEvent); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// CountStorage, CountProperties and the Properties array size must all equal the number of
		// AddProperty blocks below. Each block's offset is the slot index that the matching
		// PlayFxEvent property reads.
		TypeId = new TypeId(21);
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new NetworkPropertyInfo[3];
		{
			var prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("Id", 1, -1073741824);
			prop.Settings_Offsets(0,0);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
		{
			var prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("Type", 1, -1073741824);
			prop.Settings_Offsets(1,1);
			// Type gets explicit compression settings, and the Type setter clamps to their range;
			// Id keeps the defaults.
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
		// The pool is created last, after base.InitMeta, so it exists before any IFactory.Create
		// call can reach it.
		_pool = new ObjectPool<PlayFxEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(System.Object objToReturn)
	{
		_pool.Return(objToReturn as PlayFxEvent);
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
	{
		// Targets that do not implement the listener interface are skipped silently rather than
		// raising an error.
		var castTarget = target as IPlayFxEventListener;
		if (castTarget != null)
		{
			castTarget.OnEvent((PlayFxEvent)ev);
		}
	}
}
