/*
 * Registers ReadyUpAddIndicatorEvent with Bolt. The static constructor builds the one Instance and
 * calls InitMeta, which sets type id 20, adds a single integer property "Player" at offset 0 and
 * then creates the pool. The IFactory members give Bolt the type key, the runtime type, and pooled
 * objects to take and hand back. Dispatch calls OnEvent only on targets that implement
 * IReadyUpAddIndicatorEventListener.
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


internal class ReadyUpAddIndicatorEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static ReadyUpAddIndicatorEvent_Meta Instance = null;
	static ReadyUpAddIndicatorEvent_Meta()
	{
		// Instance is set before InitMeta, so anything InitMeta reaches through Instance already
		// finds the object.
		Instance = new ReadyUpAddIndicatorEvent_Meta();
		Instance.InitMeta();
	}

	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }

	internal Bolt.ObjectPool<ReadyUpAddIndicatorEvent> _pool = null;

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(20);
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
		// The pool is created after base.InitMeta. IFactory.Create and Return both use it, so
		// neither can run until InitMeta has finished, and the static constructor makes sure it
		// has.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<ReadyUpAddIndicatorEvent>();
	}

	Bolt.UniqueId IFactory.TypeKey
	{
		get
		{
			return new Bolt.UniqueId(202,243,107,83,35,218,136,79,172,219,34,147,47,218,41,245);
		}
	}

	System.Type Bolt.IFactory.TypeObject { get { return typeof(ReadyUpAddIndicatorEvent); } }

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// The as-cast turns an object of another type into null before it is passed to the pool.
		_pool.Return(objToReturn as ReadyUpAddIndicatorEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets without the listener interface are ignored. The direct cast of ev throws
		// InvalidCastException if a different event type arrives here.
		IReadyUpAddIndicatorEventListener cast = target as IReadyUpAddIndicatorEventListener;
		if (cast != null)
			cast.OnEvent((ReadyUpAddIndicatorEvent)ev);
	}

}
