/*
 * Declares a network event with no payload fields, plus the meta class that describes it to Bolt.
 * Since it stores no values, one instance differs from another only in its targets, its target
 * entity or connection, and its reliability. The static overloads set these after getting the
 * object from Bolt.Factory.NewEvent by the meta's TypeKey. The meta's static constructor runs
 * InitMeta, which declares zero storage slots and no properties, then creates the pool behind
 * IFactory.Create and Return. Dispatch forwards an event only to targets that implement the
 * matching listener interface.
 */
using System;
using UnityEngine;

public class Game_DisbandPartyEvent : Bolt.Event
{
	/// <summary>
	/// Touching the meta's Instance runs its static constructor first, so InitMeta is complete
	/// before this object is built.
	/// </summary>
	public Game_DisbandPartyEvent() : base(Game_DisbandPartyEvent_Meta.Instance)
	{
	}

	public override string ToString()
	{
		// There are no placeholders and the argument array is empty, so String.Format returns the
		// bracketed name unchanged.
		return String.Format("[Game_DisbandPartyEvent]", new object[0]);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Game_DisbandPartyEvent Raise(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Game_DisbandPartyEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }

		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)Game_DisbandPartyEvent_Meta.Instance).TypeKey) as Game_DisbandPartyEvent);
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static private Game_DisbandPartyEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)Game_DisbandPartyEvent_Meta.Instance).TypeKey) as Game_DisbandPartyEvent);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Game_DisbandPartyEvent Raise(Bolt.GlobalTargets targets)
	{
		return Game_DisbandPartyEvent.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Game_DisbandPartyEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Game_DisbandPartyEvent.Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Game_DisbandPartyEvent Raise(BoltConnection connection)
	{
		return Game_DisbandPartyEvent.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Game_DisbandPartyEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Game_DisbandPartyEvent.Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Game_DisbandPartyEvent Raise()
	{
		return Game_DisbandPartyEvent.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public Game_DisbandPartyEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Game_DisbandPartyEvent.Create((byte)2, null, reliability);
	}

	static public Game_DisbandPartyEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	static public Game_DisbandPartyEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// A null or false-converting entity gives ArgumentNullException, and an existing but
		// unattached one gives BoltException, both before any event is taken from the factory.
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }

		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)Game_DisbandPartyEvent_Meta.Instance).TypeKey) as Game_DisbandPartyEvent);
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Unreliable is fixed for entity-targeted events, unlike the ReliableOrdered default of
		// the global and connection overloads.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Common path for every public global and connection overload: connection is null for global
	/// targets, and reliability is stored as passed.
	/// </summary>
	static private Game_DisbandPartyEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = (Bolt.Factory.NewEvent(((Bolt.IFactory)Game_DisbandPartyEvent_Meta.Instance).TypeKey) as Game_DisbandPartyEvent);
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	static public Game_DisbandPartyEvent Create(Bolt.GlobalTargets targets)
	{
		return Game_DisbandPartyEvent.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public Game_DisbandPartyEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Game_DisbandPartyEvent.Create((byte)targets, null, reliability);
	}

	static public Game_DisbandPartyEvent Create(BoltConnection connection)
	{
		// A single connection gets target byte 10, whereas the parameterless overloads use 2.
		return Game_DisbandPartyEvent.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public Game_DisbandPartyEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Game_DisbandPartyEvent.Create((byte)10, connection, reliability);
	}

	static public Game_DisbandPartyEvent Create()
	{
		return Game_DisbandPartyEvent.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public Game_DisbandPartyEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Game_DisbandPartyEvent.Create((byte)2, null, reliability);
	}
}

class Game_DisbandPartyEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static Game_DisbandPartyEvent_Meta Instance;
	/// <summary>
	/// Null until the end of InitMeta; IFactory.Create and Return depend on it.
	/// </summary>
	internal Bolt.ObjectPool<Game_DisbandPartyEvent> _pool;

	/// <summary>
	/// Runs once, before the first use of Instance, so the meta is fully initialised before any
	/// event constructor or Create overload reads it.
	/// </summary>
	static Game_DisbandPartyEvent_Meta()
	{
		Instance = new Game_DisbandPartyEvent_Meta();
		Instance.InitMeta();
	}

	public Game_DisbandPartyEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Fixed 16-byte key, built afresh on each get, that the Create overloads hand to
	/// Bolt.Factory.NewEvent; it differs from the keys of the other meta classes.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xc6,0x1d,0xee,0xd6,0x05,0x3d,0xcd,0x45,0x84,0xdb,0x67,0xe2,0x58,0xce,0x6c,0xb5); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(Game_DisbandPartyEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(38);
		// Zero storage slots and an empty Properties array match the event class, whose members
		// never read Storage.
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
		// Created after base.InitMeta, so the pool exists only once InitMeta has fully run.
		_pool = new Bolt.ObjectPool<Game_DisbandPartyEvent>();
	}

	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as Game_DisbandPartyEvent); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets lacking the listener interface are ignored without error; ev must be this event
		// type or the cast throws InvalidCastException.
		var __target = target as IGame_DisbandPartyEventListener;
		if (__target != null)
		{
			__target.OnEvent((Game_DisbandPartyEvent)ev);
		}
	}
}
