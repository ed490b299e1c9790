/*
 * Declares a network event holding one player index clamped to 0 to 3, together with the meta
 * class that describes it to Bolt, pools its instances and delivers it to listeners. Each Create
 * or Raise overload passes the meta singleton's TypeKey to Bolt.Factory.NewEvent, then sets the
 * targets, an entity or connection, and reliability. The meta's static constructor runs InitMeta,
 * which fills in the property table and only then creates the pool used by IFactory.Create and
 * Return. IEventFactory.Dispatch hands an event to a target only if that target implements the
 * matching listener interface.
 */
using System;
using UnityEngine;

public class Player_GauntletDoneServerEvent : Bolt.Event
{
	/// <summary>
	/// Reading the meta's Instance here triggers its static constructor, so InitMeta has finished
	/// before the first event object exists.
	/// </summary>
	public Player_GauntletDoneServerEvent() : base(Player_GauntletDoneServerEvent_Meta.Instance)
	{
	}

	public int onlineIndex
	{
		get { return this.Storage.Values[OffsetStorage + 0].Int0; }
		set
		{
			// Clamped rather than rejected: 5 is stored as 3 and -1 as 0.
			value = Mathf.Clamp(value, 0, 3);
			var __old = this.Storage.Values[OffsetStorage + 0].Int0; this.Storage.Values[OffsetStorage + 0].Int0 = value; if (Bolt.NetworkValue.Diff(__old, value) == true) { ;; }
		}
	}

	public override string ToString()
	{
		return String.Format("[Player_GauntletDoneServerEvent onlineIndex={0}]", onlineIndex);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Player_GauntletDoneServerEvent Raise(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Player_GauntletDoneServerEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }

		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)Player_GauntletDoneServerEvent_Meta.Instance).TypeKey) as Player_GauntletDoneServerEvent);
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static private Player_GauntletDoneServerEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)Player_GauntletDoneServerEvent_Meta.Instance).TypeKey) as Player_GauntletDoneServerEvent);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Player_GauntletDoneServerEvent Raise(Bolt.GlobalTargets targets)
	{
		return Player_GauntletDoneServerEvent.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Player_GauntletDoneServerEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Player_GauntletDoneServerEvent.Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Player_GauntletDoneServerEvent Raise(BoltConnection connection)
	{
		return Player_GauntletDoneServerEvent.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Player_GauntletDoneServerEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Player_GauntletDoneServerEvent.Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Player_GauntletDoneServerEvent Raise()
	{
		return Player_GauntletDoneServerEvent.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Player_GauntletDoneServerEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Player_GauntletDoneServerEvent.Create((byte)2, null, reliability);
	}

	static public Player_GauntletDoneServerEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	static public Player_GauntletDoneServerEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// Rejects a null or false-converting entity with ArgumentNullException and an unattached
		// one with BoltException, before the factory is touched.
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }

		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)Player_GauntletDoneServerEvent_Meta.Instance).TypeKey) as Player_GauntletDoneServerEvent);
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events always go unreliable; the global and connection overloads default
		// to ReliableOrdered instead.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	static private Player_GauntletDoneServerEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)Player_GauntletDoneServerEvent_Meta.Instance).TypeKey) as Player_GauntletDoneServerEvent);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	static public Player_GauntletDoneServerEvent Create(Bolt.GlobalTargets targets)
	{
		return Player_GauntletDoneServerEvent.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public Player_GauntletDoneServerEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Player_GauntletDoneServerEvent.Create((byte)targets, null, reliability);
	}

	static public Player_GauntletDoneServerEvent Create(BoltConnection connection)
	{
		// Connection sends use the fixed target byte 10 and keep the connection on the event.
		return Player_GauntletDoneServerEvent.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public Player_GauntletDoneServerEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Player_GauntletDoneServerEvent.Create((byte)10, connection, reliability);
	}

	static public Player_GauntletDoneServerEvent Create()
	{
		return Player_GauntletDoneServerEvent.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public Player_GauntletDoneServerEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Player_GauntletDoneServerEvent.Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Describes the event type to Bolt through one shared singleton that holds the identifiers, the
/// property table and an object pool, and that dispatches events to listeners.
/// </summary>
class Player_GauntletDoneServerEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static Player_GauntletDoneServerEvent_Meta Instance;
	/// <summary>
	/// Null until the last step of InitMeta; IFactory.Create and Return both dereference it.
	/// </summary>
	internal Bolt.ObjectPool<Player_GauntletDoneServerEvent> _pool;

	/// <summary>
	/// C# runs a static constructor once, before any static member is first used, so Instance is
	/// assigned and initialised before an event constructor can read it.
	/// </summary>
	static Player_GauntletDoneServerEvent_Meta()
	{
		Instance = new Player_GauntletDoneServerEvent_Meta();
		Instance.InitMeta();
	}

	public Player_GauntletDoneServerEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Fixed 16-byte key, rebuilt on each get; the Create overloads pass it to
	/// Bolt.Factory.NewEvent, and it differs from the keys of the other meta classes.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x2e,0xd6,0x59,0x4a,0x27,0xfd,0xd2,0x4e,0xad,0x98,0xf7,0x45,0xe9,0x26,0x39,0x78); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(Player_GauntletDoneServerEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Each meta class here has its own TypeId: 37, 38 and 39.
		TypeId = new Bolt.TypeId(37);
		// One storage slot for the single property, which the onlineIndex accessor reads at
		// OffsetStorage + 0; the zero offsets below line up with that slot.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		var __property0 = new Bolt.NetworkProperty_Integer();
		__property0.PropertyMeta = this;
		__property0.Settings_Property("onlineIndex", 1, -1073741824);
		__property0.Settings_Offsets(0, 0);
		__property0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
		// Registration completes before base.InitMeta is called, so the Properties array is full
		// by then; the pool comes last.
		AddProperty(0, 0, __property0, -1);
		base.InitMeta();
		_pool = new Bolt.ObjectPool<Player_GauntletDoneServerEvent>();
	}

	object Bolt.IFactory.Create() { return _pool.Get(); }
	/// <summary>
	/// The as-cast turns any object of another type into null before it reaches the pool, so only
	/// this event type should be returned here.
	/// </summary>
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as Player_GauntletDoneServerEvent); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets without the listener interface are skipped silently; the cast of ev throws
		// InvalidCastException if a different event type is passed.
		var __target = target as IPlayer_GauntletDoneServerEventListener;
		if (__target != null)
		{
			__target.OnEvent((Player_GauntletDoneServerEvent)ev);
		}
	}
}
