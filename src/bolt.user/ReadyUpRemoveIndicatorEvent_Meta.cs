/*
 * Registers ReadyUpRemoveIndicatorEvent with Bolt. The static constructor creates the single
 * Instance and runs InitMeta, which sets type id 21, adds one integer property "Player" at offset
 * 0 and creates the object pool. The IFactory Create and Return methods take events from that pool
 * and put them back. Dispatch passes a received event to OnEvent only when the target implements
 * IReadyUpRemoveIndicatorEventListener.
 */
using Bolt;
using System;
using UnityEngine;

using uint8 = System.Byte;
using int8 = System.SByte;
using int32 = System.Int32;
using char8 = System.Byte;
using float32 = System.Single;
using float64 = System.Double;
using int16 = System.Int16;
using int64 = System.Int64;
using uint16 = System.UInt16;
using uint32 = System.UInt32;
using int1 = System.Boolean;
using uint64 = System.UInt64;


internal class ReadyUpRemoveIndicatorEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static ReadyUpRemoveIndicatorEvent_Meta Instance = null;
	static ReadyUpRemoveIndicatorEvent_Meta()
	{
		// Instance is assigned before InitMeta runs, so code inside InitMeta that goes through
		// Instance already finds the object.
		Instance = new ReadyUpRemoveIndicatorEvent_Meta();
		Instance.InitMeta();
	}

	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }

	internal Bolt.ObjectPool<ReadyUpRemoveIndicatorEvent> _pool = null;

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(21);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_Integer p0 = new Bolt.NetworkProperty_Integer();
		p0.PropertyMeta = this;
		p0.Settings_Property("Player", 1, -1073741824);
		p0.Settings_Offsets(0, 0);
		global::Bolt.PropertyIntCompressionSettings s_p0 = global::Bolt.PropertyIntCompressionSettings.Create();
		p0.Settings_Integer(s_p0);
		AddProperty(0, 0, p0, -1);
		// The pool is created only after base.InitMeta. Create and Return rely on it, so InitMeta
		// must have finished first, and the static constructor makes sure it has on first use.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<ReadyUpRemoveIndicatorEvent>();
	}

	Bolt.UniqueId IFactory.TypeKey
	{
		get
		{
			return new Bolt.UniqueId(27,252,58,182,239,108,100,64,157,6,216,252,164,198,123,84);
		}
	}

	System.Type Bolt.IFactory.TypeObject { get { return typeof(ReadyUpRemoveIndicatorEvent); } }

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// An object of another type becomes null through the as-cast before it reaches the pool.
		_pool.Return(objToReturn as ReadyUpRemoveIndicatorEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets that lack the listener interface are skipped without error. The direct cast of
		// ev throws InvalidCastException if a different event type is passed in.
		IReadyUpRemoveIndicatorEventListener cast = target as IReadyUpRemoveIndicatorEventListener;
		if (cast != null)
			cast.OnEvent((ReadyUpRemoveIndicatorEvent)ev);
	}

}
