/*
 * Describes LoadThemeEvent to Bolt. A static constructor creates the single Instance and runs
 * InitMeta, which sets type id 19, registers one integer property "Theme" at offset 0 and creates
 * the object pool. The IFactory Create and Return methods take objects from that pool and put them
 * back. Dispatch hands a received event to a target only if the target implements
 * ILoadThemeEventListener.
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


internal class LoadThemeEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static LoadThemeEvent_Meta Instance = null;
	static LoadThemeEvent_Meta()
	{
		// Instance is assigned before InitMeta runs, so code inside InitMeta that reads Instance
		// already sees the object.
		Instance = new LoadThemeEvent_Meta();
		Instance.InitMeta();
	}

	TypeId Bolt.IFactory.TypeId { get { return TypeId; } }

	internal Bolt.ObjectPool<LoadThemeEvent> _pool = null;

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(19);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_Integer p0 = new Bolt.NetworkProperty_Integer();
		p0.PropertyMeta = this;
		p0.Settings_Property("Theme", 1, -1073741824);
		p0.Settings_Offsets(0, 0);
		global::Bolt.PropertyIntCompressionSettings s_p0 = global::Bolt.PropertyIntCompressionSettings.Create();
		p0.Settings_Integer(s_p0);
		AddProperty(0, 0, p0, -1);
		// The pool is created last, and IFactory.Create depends on it, so Create cannot work until
		// InitMeta has finished. The static constructor makes sure InitMeta runs on first use of
		// the class.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<LoadThemeEvent>();
	}

	Bolt.UniqueId IFactory.TypeKey
	{
		get
		{
			return new Bolt.UniqueId(149,118,75,64,100,237,176,79,176,18,233,59,97,55,235,95);
		}
	}

	System.Type Bolt.IFactory.TypeObject { get { return typeof(LoadThemeEvent); } }

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// An object of another type becomes null through the as-cast before it reaches the pool.
		_pool.Return(objToReturn as LoadThemeEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets that do not implement the listener are skipped without error. The direct cast of
		// ev throws InvalidCastException if ev is a different event type.
		ILoadThemeEventListener cast = target as ILoadThemeEventListener;
		if (cast != null)
			cast.OnEvent((LoadThemeEvent)ev);
	}

}
