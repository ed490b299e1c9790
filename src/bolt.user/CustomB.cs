/*
 * Declares a network event carrying one player index clamped to 0 to 3, and the meta class that
 * registers it with Bolt. Callers get an instance from a Create overload, which looks up the meta
 * singleton's TypeKey in Bolt.Factory.NewEvent and sets the targets, the entity or connection, and
 * reliability. The meta's static constructor calls InitMeta to lay out the single integer property
 * and create the object pool. Dispatch then delivers an event to any target that implements the
 * matching listener interface.
 */
using System;
using UnityEngine;

public class NInputStateEmpty : Bolt.Event
{
	/// <summary>
	/// The base class receives the meta singleton; reading it triggers the meta's static
	/// constructor the first time.
	/// </summary>
	public NInputStateEmpty() : base(NInputStateEmpty_Meta.Instance)
	{
	}

	public int onlineIndex
	{
		get { return this.Storage.Values[OffsetStorage + 0].Int0; }
		set
		{
			// Clamping keeps the stored index in 0 to 3: 4 becomes 3 and -5 becomes 0.
			value = Mathf.Clamp(value, 0, 3);
			var __old = this.Storage.Values[OffsetStorage + 0].Int0; this.Storage.Values[OffsetStorage + 0].Int0 = value; if (Bolt.NetworkValue.Diff(__old, value) == true) { ;; }
		}
	}

	public override string ToString()
	{
		return String.Format("[NInputStateEmpty onlineIndex={0}]", onlineIndex);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public NInputStateEmpty Raise(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public NInputStateEmpty Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }

		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)NInputStateEmpty_Meta.Instance).TypeKey) as NInputStateEmpty);
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static private NInputStateEmpty Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)NInputStateEmpty_Meta.Instance).TypeKey) as NInputStateEmpty);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public NInputStateEmpty Raise(Bolt.GlobalTargets targets)
	{
		return NInputStateEmpty.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public NInputStateEmpty Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return NInputStateEmpty.Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public NInputStateEmpty Raise(BoltConnection connection)
	{
		return NInputStateEmpty.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public NInputStateEmpty Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return NInputStateEmpty.Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public NInputStateEmpty Raise()
	{
		return NInputStateEmpty.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public NInputStateEmpty Raise(Bolt.ReliabilityModes reliability)
	{
		return NInputStateEmpty.Create((byte)2, null, reliability);
	}

	static public NInputStateEmpty Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	static public NInputStateEmpty Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) { throw new ArgumentNullException("entity"); }
		// The checks run in order and before the factory call: a null or false-converting entity
		// is rejected first, then an unattached one.
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }

		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)NInputStateEmpty_Meta.Instance).TypeKey) as NInputStateEmpty);
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity overloads always use Unreliable; no entity overload takes a reliability argument.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Shared by the global and connection overloads; targets is the raw byte, and connection is
	/// null for global sends.
	/// </summary>
	static private NInputStateEmpty Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)NInputStateEmpty_Meta.Instance).TypeKey) as NInputStateEmpty);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	static public NInputStateEmpty Create(Bolt.GlobalTargets targets)
	{
		return NInputStateEmpty.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public NInputStateEmpty Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return NInputStateEmpty.Create((byte)targets, null, reliability);
	}

	static public NInputStateEmpty Create(BoltConnection connection)
	{
		// Target byte 10 is used for every single-connection send, with the connection stored on
		// the event.
		return NInputStateEmpty.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public NInputStateEmpty Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return NInputStateEmpty.Create((byte)10, connection, reliability);
	}

	static public NInputStateEmpty Create()
	{
		// Parameterless form: target byte 2, no connection, ReliableOrdered.
		return NInputStateEmpty.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public NInputStateEmpty Create(Bolt.ReliabilityModes reliability)
	{
		return NInputStateEmpty.Create((byte)2, null, reliability);
	}
}

class NInputStateEmpty_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static NInputStateEmpty_Meta Instance;
	/// <summary>
	/// Created only at the end of InitMeta, so IFactory.Create and Return fail with a null pool if
	/// called earlier.
	/// </summary>
	internal Bolt.ObjectPool<NInputStateEmpty> _pool;

	/// <summary>
	/// Static constructors run once, before the type's statics are first used, so Instance is never
	/// seen uninitialised outside this block.
	/// </summary>
	static NInputStateEmpty_Meta()
	{
		Instance = new NInputStateEmpty_Meta();
		Instance.InitMeta();
	}

	public NInputStateEmpty_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Fixed 16-byte key that Create passes to Bolt.Factory.NewEvent; it is distinct from the keys
	/// of the other meta classes.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xfa,0x13,0xab,0x6e,0x57,0xf3,0x17,0x44,0x9e,0x2d,0x6a,0xd5,0x22,0x20,0x06,0xe9); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(NInputStateEmpty); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(39);
		// One storage slot for onlineIndex, which the accessor reads at OffsetStorage + 0,
		// matching the zero offsets given below.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		var __property0 = new Bolt.NetworkProperty_Integer();
		__property0.PropertyMeta = this;
		__property0.Settings_Property("onlineIndex", 1, -1073741824);
		__property0.Settings_Offsets(0, 0);
		__property0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
		// The property is registered before base.InitMeta is called, and the pool is created only
		// after it.
		AddProperty(0, 0, __property0, -1);
		base.InitMeta();
		_pool = new Bolt.ObjectPool<NInputStateEmpty>();
	}

	object Bolt.IFactory.Create() { return _pool.Get(); }
	/// <summary>
	/// The as-cast passes null to the pool for any object that is not this event, so only this
	/// event type belongs here.
	/// </summary>
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as NInputStateEmpty); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		var __target = target as INInputStateEmptyListener;
		// Silently skips targets without the listener interface; casting ev throws
		// InvalidCastException if it is another event type.
		if (__target != null)
		{
			__target.OnEvent((NInputStateEmpty)ev);
		}
	}
}
