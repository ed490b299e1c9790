/*
 * Defines four Bolt network event types and, for each one, a meta class that describes its wire
 * layout, pools its instances and routes events to a listener interface. A caller builds an event
 * through a static Create overload. The overload checks the caller's role or the entity's state,
 * gets an instance from Bolt.Factory.NewEvent using the meta's TypeKey, and sets the targets, the
 * destination and the reliability. Property values live in the Storage array at OffsetStorage plus
 * a slot index fixed in the meta's InitMeta, so each accessor and its AddProperty registration
 * must agree on that slot. Each meta singleton is built and initialised in its static constructor,
 * which runs before any event constructor can pass it to the base class.
 */
using System;
using Bolt;
using UnityEngine;


/// <summary>
/// Carries one integer, GroupId, in a single storage slot. Global and connection sends require the
/// server role, and entity sends require that the caller owns the entity.
/// </summary>
public class GroupIntegrationEvent : Event
{

	/// <summary>
	/// Backed by Int0 of the event's first storage slot, which is the slot the meta registers at
	/// offset 0.
	/// </summary>
	public int GroupId
	{
		get { return this.Storage.Values[this.OffsetStorage].Int0; }
		set
		{
			// Out-of-range values are not rejected. They only log a warning and are then clamped:
			// 12 is stored as 8, and -3 is stored as 0.
			if (value < (int)0 || value > (int)8)
			{
				BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +8]");
			}
			// The clamp runs before the store, so a value written through this setter always lands
			// in [0, 8].
			value = UnityEngine.Mathf.Clamp(value, (int)0, (int)8);
			// The old value is read before it is overwritten so that it can be compared with the
			// new one through NetworkValue.Diff.
			int originalValue = this.Storage.Values[this.OffsetStorage].Int0;
			this.Storage.Values[this.OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(originalValue, value))
			{
			}
		}
	}

	/// <summary>
	/// Passing the meta singleton ties this instance to its storage layout. Reading
	/// GroupIntegrationEvent_Meta.Instance triggers the meta's static constructor first, so the
	/// layout is ready here.
	/// </summary>
	public GroupIntegrationEvent() : base(GroupIntegrationEvent_Meta.Instance)
	{
	}

	public override string ToString()
	{
		return string.Format("[GroupIntegrationEvent GroupId={0}]", GroupId);
	}

	/// <summary>
	/// The obsolete Raise overloads either forward to the matching Create or repeat its body, so
	/// they behave the same as Create.
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GroupIntegrationEvent Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GroupIntegrationEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		// The checks run in this order, so a missing entity fails with ArgumentNullException
		// before the attach and ownership checks are reached.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		if (!entity.IsOwner) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)GroupIntegrationEvent_Meta.Instance).TypeKey) as GroupIntegrationEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static GroupIntegrationEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// Same server-role guard as the Create worker below. It throws before any instance is
		// requested from the factory.
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)GroupIntegrationEvent_Meta.Instance).TypeKey) as GroupIntegrationEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GroupIntegrationEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GroupIntegrationEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GroupIntegrationEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GroupIntegrationEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GroupIntegrationEvent Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GroupIntegrationEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Defaults the entity targets to EntityTargets.Everyone.
	/// </summary>
	public static GroupIntegrationEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Entity-targeted path. It needs an attached entity that the caller owns. The event stores
	/// entity.Entity as its target and is always marked Unreliable, and no entity overload lets the
	/// caller pick another reliability.
	/// </summary>
	public static GroupIntegrationEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		if (!entity.IsOwner) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
		// The factory lookup uses the meta's TypeKey. The as-cast yields null if the result is not
		// a GroupIntegrationEvent, and that null is returned instead of an exception, so callers
		// must check the result.
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)GroupIntegrationEvent_Meta.Instance).TypeKey) as GroupIntegrationEvent;
		if (ev == null)
		{
			return null;
		}
		// EntityTargets goes through an int cast into the same Targets field that the global path
		// fills with a raw byte.
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Worker for every global and connection overload. It throws BoltException unless
	/// BoltCore.isServer is set. It then stores the raw targets byte, the connection (null for
	/// global sends) and the chosen reliability.
	/// </summary>
	static GroupIntegrationEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)GroupIntegrationEvent_Meta.Instance).TypeKey) as GroupIntegrationEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// GlobalTargets is narrowed to a byte and sent with no connection, using ReliableOrdered by
	/// default.
	/// </summary>
	public static GroupIntegrationEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static GroupIntegrationEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static GroupIntegrationEvent Create(BoltConnection connection)
	{
		// Connection overloads fix the targets byte at (byte)10 and keep the given connection.
		// Reliability defaults to ReliableOrdered unless the next overload supplies one.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static GroupIntegrationEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static GroupIntegrationEvent Create()
	{
		// The argument-free overloads use the targets byte (byte)2 with no connection.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static GroupIntegrationEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
/// <summary>
/// Event with no properties. Its meta reserves no storage, so only its targets, connection and
/// reliability are set. It has no entity overloads, and its global and connection overloads require
/// the server role.
/// </summary>
public class CustomParamsEvent : Event
{

	public CustomParamsEvent() : base(CustomParamsEvent_Meta.Instance)
	{
	}

	public override string ToString()
	{
		return string.Format("[CustomParamsEvent]");
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static CustomParamsEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// A non-server caller gets a BoltException here before any instance is requested from the
		// factory.
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)CustomParamsEvent_Meta.Instance).TypeKey) as CustomParamsEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CustomParamsEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CustomParamsEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CustomParamsEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CustomParamsEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CustomParamsEvent Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CustomParamsEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Worker that every public CustomParamsEvent overload reaches. It checks the server role, gets
	/// an instance by TypeKey, returns null if the factory result is not a CustomParamsEvent, and
	/// otherwise fills in the targets, connection and reliability.
	/// </summary>
	static CustomParamsEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)CustomParamsEvent_Meta.Instance).TypeKey) as CustomParamsEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static CustomParamsEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static CustomParamsEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static CustomParamsEvent Create(BoltConnection connection)
	{
		// As in the other types, a connection send uses the targets byte (byte)10, and the
		// argument-free form below uses (byte)2.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static CustomParamsEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static CustomParamsEvent Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static CustomParamsEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
/// <summary>
/// Same single-integer layout as GroupIntegrationEvent, but its worker requires the client role
/// instead of the server role, and it offers no entity overloads.
/// </summary>
public class GameResyncRequestEvent : Event
{

	/// <summary>
	/// Stored in Int0 of slot OffsetStorage and clamped to [0, 8]. For example, setting 9 logs a
	/// warning and stores 8.
	/// </summary>
	public int GroupId
	{
		get { return this.Storage.Values[this.OffsetStorage].Int0; }
		set
		{
			if (value < (int)0 || value > (int)8)
			{
				BoltLog.Warn("Property 'GroupId' is being set to a value larger than the compression settings, it will be clamped to [+0, +8]");
			}
			value = UnityEngine.Mathf.Clamp(value, (int)0, (int)8);
			// The old value is read before the write so that NetworkValue.Diff can compare the
			// two.
			int originalValue = this.Storage.Values[this.OffsetStorage].Int0;
			this.Storage.Values[this.OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(originalValue, value))
			{
			}
		}
	}

	public GameResyncRequestEvent() : base(GameResyncRequestEvent_Meta.Instance)
	{
	}

	public override string ToString()
	{
		return string.Format("[GameResyncRequestEvent GroupId={0}]", GroupId);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static GameResyncRequestEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// Uses the same client-role guard as the Create worker. It throws before the factory is
		// called.
		if (!BoltInternal.BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)GameResyncRequestEvent_Meta.Instance).TypeKey) as GameResyncRequestEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GameResyncRequestEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GameResyncRequestEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GameResyncRequestEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GameResyncRequestEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GameResyncRequestEvent Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static GameResyncRequestEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Throws BoltException unless BoltCore.isClient is set, so a process that is not a client
	/// cannot build this event through any overload.
	/// </summary>
	static GameResyncRequestEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltInternal.BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
		// The factory lookup uses this type's own TypeKey. A result that is not a
		// GameResyncRequestEvent becomes null and is returned as-is.
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)GameResyncRequestEvent_Meta.Instance).TypeKey) as GameResyncRequestEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Global sends default to ReliableOrdered with no connection.
	/// </summary>
	public static GameResyncRequestEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static GameResyncRequestEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static GameResyncRequestEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static GameResyncRequestEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static GameResyncRequestEvent Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static GameResyncRequestEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
/// <summary>
/// Carries an integer EventId and a protocol token EventData in two consecutive storage slots. No
/// overload checks the server or client role, and the entity overloads need only an attached
/// entity, not ownership.
/// </summary>
public class PlayfabEvent : Event
{

	/// <summary>
	/// Uses slot OffsetStorage, field Int0, with the range [0, 7]. Setting 8 stores 7, and setting
	/// -1 stores 0, each after a warning.
	/// </summary>
	public int EventId
	{
		get { return this.Storage.Values[this.OffsetStorage].Int0; }
		set
		{
			if (value < (int)0 || value > (int)7)
			{
				BoltLog.Warn("Property 'EventId' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
			}
			value = UnityEngine.Mathf.Clamp(value, (int)0, (int)7);
			int originalValue = this.Storage.Values[this.OffsetStorage].Int0;
			this.Storage.Values[this.OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(originalValue, value))
			{
			}
		}
	}

	/// <summary>
	/// Uses the second slot, OffsetStorage + 1, which matches the meta's Settings_Offsets(1, 1) and
	/// AddProperty(1, ...). The setter stores the token as given and does no validation.
	/// </summary>
	public Bolt.IProtocolToken EventData
	{
		get { return this.Storage.Values[this.OffsetStorage + 1].ProtocolToken; }
		set
		{
			Bolt.IProtocolToken originalValue = this.Storage.Values[this.OffsetStorage + 1].ProtocolToken;
			this.Storage.Values[this.OffsetStorage + 1].ProtocolToken = value;
			if (NetworkValue.Diff(originalValue, value))
			{
			}
		}
	}

	public PlayfabEvent() : base(PlayfabEvent_Meta.Instance)
	{
	}

	public override string ToString()
	{
		// string.Format writes an empty string for a null EventData, so a missing token shows as
		// "EventData=" with nothing after it.
		return string.Format("[PlayfabEvent EventId={0} EventData={1}]", EventId, EventData);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PlayfabEvent Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PlayfabEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		// Unlike GroupIntegrationEvent, this path has no IsOwner check after the attach check.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayfabEvent_Meta.Instance).TypeKey) as PlayfabEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static PlayfabEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// No role check here, so either side of a connection can build this event for global or
		// connection targets.
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayfabEvent_Meta.Instance).TypeKey) as PlayfabEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PlayfabEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PlayfabEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PlayfabEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PlayfabEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PlayfabEvent Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PlayfabEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	public static PlayfabEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Needs only a non-null, attached entity. Without an ownership check, a non-owner can target
	/// the entity. Reliability is always Unreliable.
	/// </summary>
	public static PlayfabEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayfabEvent_Meta.Instance).TypeKey) as PlayfabEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Worker for the global and connection overloads. With no role guard, the only way it fails is
	/// the null return when the factory does not yield a PlayfabEvent.
	/// </summary>
	static PlayfabEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayfabEvent_Meta.Instance).TypeKey) as PlayfabEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// The targets byte comes straight from GlobalTargets, and the default reliability is
	/// ReliableOrdered.
	/// </summary>
	public static PlayfabEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static PlayfabEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static PlayfabEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static PlayfabEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static PlayfabEvent Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static PlayfabEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
/// <summary>
/// Describes GroupIntegrationEvent to Bolt through a type id and unique key, a one-slot storage
/// layout, an object pool, and dispatch to IGroupIntegrationEventListener.
/// </summary>
class GroupIntegrationEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Singleton that the event constructor and the Create overloads read. It is assigned only in
	/// the static constructor.
	/// </summary>
	internal static GroupIntegrationEvent_Meta Instance;
	/// <summary>
	/// Created at the end of InitMeta, so it is null until InitMeta has run.
	/// </summary>
	internal Bolt.ObjectPool<GroupIntegrationEvent> _pool;
	/// <summary>
	/// Runs once, before the first use of the type. Building the instance and calling InitMeta here
	/// means any reader of Instance gets an initialised meta with its pool in place.
	/// </summary>
	static GroupIntegrationEvent_Meta()
	{
		Instance = new GroupIntegrationEvent_Meta();
		Instance.InitMeta();
	}

	public GroupIntegrationEvent_Meta() : base()
	{
	}

	/// <summary>
	/// Explicit interface member that returns the TypeId assigned in InitMeta.
	/// </summary>
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return this.TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// Builds a new UniqueId on every read, from a fixed sequence. This is the key the Create
		// overloads pass to Bolt.Factory.NewEvent.
		get { return new Bolt.UniqueId(14, 216, 3, 85, 126, 223, 252, 78, 177, 91, 169, 116, 71, 159, 23, 150); }
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(GroupIntegrationEvent); }
	}

	/// <summary>
	/// Empty override: no per-object setup is done beyond the layout defined in InitMeta.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Order matters here: counts first, then properties, then base.InitMeta, then the pool. The
	/// counts must match the properties registered below and the slots the event's accessors read.
	/// </summary>
	internal override void InitMeta()
	{
		// Each meta in this file assigns a different TypeId, from 33 to 36.
		this.TypeId = new Bolt.TypeId(33);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		// The array length equals CountProperties, so adding a property means raising both along
		// with CountStorage.
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("GroupId", 1, -1073741824);
			// Offset 0 is the Storage slot that GroupId reads at this.OffsetStorage.
			prop.Settings_Offsets(0, 0);
			// Integer compression for GroupId. The setter's clamp to [0, 8] keeps values inside
			// the range its warning text ties to these settings.
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
			this.AddProperty(0, 0, prop, -1);
		}
		// Runs only after the single property has been added.
		base.InitMeta();
		// The pool is created last. IFactory.Create and Return both depend on it.
		_pool = new Bolt.ObjectPool<GroupIntegrationEvent>();
	}

	object Bolt.IFactory.Create()
	{
		// Hands out a pooled instance, which may be one that was returned earlier, so its old
		// property values may still be present until overwritten.
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// The as-cast turns any object that is not a GroupIntegrationEvent into null before it
		// reaches the pool.
		_pool.Return(objToReturn as GroupIntegrationEvent);
	}

	/// <summary>
	/// Calls OnEvent only if the target implements IGroupIntegrationEventListener, and silently
	/// skips any other target. The direct cast of ev throws InvalidCastException if ev is some
	/// other event type.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{
			IGroupIntegrationEventListener t = target as IGroupIntegrationEventListener;
			if (t != null)
			{
				t.OnEvent((GroupIntegrationEvent)ev);
			}
		}
	}
}
/// <summary>
/// Meta for GameResyncRequestEvent. Its layout matches GroupIntegrationEvent_Meta, one integer
/// slot, but it has its own TypeId, key, pool and listener interface.
/// </summary>
class GameResyncRequestEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static GameResyncRequestEvent_Meta Instance;
	internal Bolt.ObjectPool<GameResyncRequestEvent> _pool;
	/// <summary>
	/// Builds and initialises the singleton on first use of the type, so the event constructor
	/// always receives a ready meta.
	/// </summary>
	static GameResyncRequestEvent_Meta()
	{
		Instance = new GameResyncRequestEvent_Meta();
		Instance.InitMeta();
	}

	public GameResyncRequestEvent_Meta() : base()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return this.TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// Fixed key for this type, passed to Bolt.Factory.NewEvent by the Create overloads.
		get { return new Bolt.UniqueId(230, 138, 255, 34, 38, 84, 183, 70, 176, 49, 234, 31, 71, 85, 118, 78); }
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(GameResyncRequestEvent); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Same sequence as the other metas: counts, one integer property at slot 0, base
	/// initialisation, then the pool.
	/// </summary>
	internal override void InitMeta()
	{
		this.TypeId = new Bolt.TypeId(34);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("GroupId", 1, -1073741824);
			// Slot 0 matches the this.OffsetStorage read in GameResyncRequestEvent.GroupId.
			prop.Settings_Offsets(0, 0);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
			this.AddProperty(0, 0, prop, -1);
		}
		base.InitMeta();
		_pool = new Bolt.ObjectPool<GameResyncRequestEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// Non-GameResyncRequestEvent objects become null through the as-cast before they reach the
		// pool.
		_pool.Return(objToReturn as GameResyncRequestEvent);
	}

	/// <summary>
	/// Only targets implementing IGameResyncRequestEventListener receive the event; all others are
	/// skipped.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{
			IGameResyncRequestEventListener t = target as IGameResyncRequestEventListener;
			if (t != null)
			{
				t.OnEvent((GameResyncRequestEvent)ev);
			}
		}
	}
}
/// <summary>
/// Meta for CustomParamsEvent, which has no properties.
/// </summary>
class CustomParamsEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static CustomParamsEvent_Meta Instance;
	internal Bolt.ObjectPool<CustomParamsEvent> _pool;
	static CustomParamsEvent_Meta()
	{
		Instance = new CustomParamsEvent_Meta();
		Instance.InitMeta();
	}

	public CustomParamsEvent_Meta() : base()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return this.TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// Fixed key looked up by the CustomParamsEvent Create overloads.
		get { return new Bolt.UniqueId(152, 181, 103, 227, 205, 205, 178, 64, 161, 63, 66, 16, 11, 5, 189, 19); }
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(CustomParamsEvent); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// CountStorage and CountProperties are 0 and Properties is empty, while CountObjects stays 1
	/// as in the other metas. base.InitMeta still runs before the pool is created.
	/// </summary>
	internal override void InitMeta()
	{
		this.TypeId = new Bolt.TypeId(35);
		this.CountStorage = 0;
		this.CountObjects = 1;
		this.CountProperties = 0;
		this.Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
		_pool = new Bolt.ObjectPool<CustomParamsEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// The as-cast sends null to the pool for any object that is not a CustomParamsEvent.
		_pool.Return(objToReturn as CustomParamsEvent);
	}

	/// <summary>
	/// Calls OnEvent only on targets implementing ICustomParamsEventListener.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{
			ICustomParamsEventListener t = target as ICustomParamsEventListener;
			if (t != null)
			{
				t.OnEvent((CustomParamsEvent)ev);
			}
		}
	}
}
/// <summary>
/// Meta for PlayfabEvent, with two storage slots: an integer and a protocol token.
/// </summary>
class PlayfabEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static PlayfabEvent_Meta Instance;
	internal Bolt.ObjectPool<PlayfabEvent> _pool;
	static PlayfabEvent_Meta()
	{
		Instance = new PlayfabEvent_Meta();
		Instance.InitMeta();
	}

	public PlayfabEvent_Meta() : base()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return this.TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// Fixed key passed to Bolt.Factory.NewEvent by the PlayfabEvent Create overloads.
		get { return new Bolt.UniqueId(196, 193, 169, 198, 5, 65, 50, 73, 171, 147, 18, 109, 245, 95, 38, 91); }
	}

	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(PlayfabEvent); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		this.TypeId = new Bolt.TypeId(36);
		// Two storage slots: slot 0 holds EventId and slot 1 holds EventData, matching
		// OffsetStorage and OffsetStorage + 1 in the accessors.
		this.CountStorage = 2;
		this.CountObjects = 1;
		this.CountProperties = 2;
		this.Properties = new Bolt.NetworkPropertyInfo[2];
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("EventId", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			// EventId uses different compression settings from GroupId, and its setter clamps to
			// [0, 7] instead of [0, 8].
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
			this.AddProperty(0, 0, prop, -1);
		}
		{
			// The token property gets no compression settings call, unlike the integer properties.
			var prop = new Bolt.NetworkProperty_ProtocolToken();
			prop.PropertyMeta = this;
			prop.Settings_Property("EventData", 1, -1073741824);
			// Slot 1 matches the OffsetStorage + 1 read in PlayfabEvent.EventData.
			prop.Settings_Offsets(1, 1);
			this.AddProperty(1, 0, prop, -1);
		}
		// Runs after both properties have been added.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<PlayfabEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// Objects that are not a PlayfabEvent reach the pool as null through the as-cast.
		_pool.Return(objToReturn as PlayfabEvent);
	}

	/// <summary>
	/// Only targets implementing IPlayfabEventListener get OnEvent. The direct cast throws if ev is
	/// not a PlayfabEvent.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		{
			IPlayfabEventListener t = target as IPlayfabEventListener;
			if (t != null)
			{
				t.OnEvent((PlayfabEvent)ev);
			}
		}
	}
}
