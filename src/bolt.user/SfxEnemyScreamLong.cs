/*
 * Defines a network event with no payload, along with a meta class that describes the type,
 * creates instances on request and delivers received events to listeners. The static factories
 * only set addressing: the entity forms check that the entity exists and is attached and choose
 * Unreliable, and the connection, global and no-argument forms share a private builder that
 * defaults to ReliableOrdered. SfxEnemyScreamLong_Meta configures its single Instance in a static
 * constructor, and each event constructor reads that Instance. InitMeta declares type id 59 with
 * no storage and no properties, and Dispatch calls OnEvent only on ISfxEnemyScreamLongListener
 * targets.
 */
using UnityEngine;
using System;
using Bolt;

public class SfxEnemyScreamLong : global::Bolt.Event
{

	/// <summary>
	/// Passes the shared SfxEnemyScreamLong_Meta.Instance to the base; the first use triggers the
	/// meta's static constructor.
	/// </summary>
	public SfxEnemyScreamLong() : base((global::Bolt.Event_Meta) SfxEnemyScreamLong_Meta.Instance)
	{
	}

	public override string ToString()
	{
		// No fields, so the result is always [SfxEnemyScreamLong].
		return string.Format("[{0}]", "SfxEnemyScreamLong");
	}

	/// <summary>
	/// Obsolete Raise overloads forward to, or repeat, the Create overload with the same
	/// parameters.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::SfxEnemyScreamLong Raise(BoltEntity entity) { return Create(entity, global::Bolt.EntityTargets.Everyone); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::SfxEnemyScreamLong Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
			
		if (!entity.isAttached)
		{
			throw new Bolt.BoltException("You can not raise events on entities which are not attached");
		}

		var evnt = new global::SfxEnemyScreamLong();
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;

		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static global::SfxEnemyScreamLong Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var evnt = new global::SfxEnemyScreamLong();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::SfxEnemyScreamLong Raise(GlobalTargets targets) { return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::SfxEnemyScreamLong Raise(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::SfxEnemyScreamLong Raise(BoltConnection connection) { return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::SfxEnemyScreamLong Raise(BoltConnection connection, ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::SfxEnemyScreamLong Raise() { return Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::SfxEnemyScreamLong Raise(ReliabilityModes reliability) { return Create((byte)2, null, reliability); }

	/// <summary>
	/// Defaults to EntityTargets.Everyone.
	/// </summary>
	public static global::SfxEnemyScreamLong Create(BoltEntity entity) { return Create(entity, global::Bolt.EntityTargets.Everyone); }

	/// <summary>
	/// Throws ArgumentNullException when the entity converts to false and BoltException when it is
	/// not attached; otherwise the event targets entity.Entity with Unreliable delivery.
	/// </summary>
	public static global::SfxEnemyScreamLong Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
			
		if (!entity.isAttached)
		{
			throw new Bolt.BoltException("You can not raise events on entities which are not attached");
		}

		var evnt = new global::SfxEnemyScreamLong();
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;

		return evnt;
	}

	/// <summary>
	/// Builder behind the connection, global and no-argument overloads; the byte goes into Targets
	/// unchanged, and connection is null except in the connection overloads.
	/// </summary>
	static global::SfxEnemyScreamLong Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var evnt = new global::SfxEnemyScreamLong();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}

	/// <summary>
	/// Global forms cast GlobalTargets to the byte and use ReliableOrdered unless a mode is passed.
	/// </summary>
	public static global::SfxEnemyScreamLong Create(GlobalTargets targets) { return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	public static global::SfxEnemyScreamLong Create(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }

	/// <summary>
	/// Connection forms use target byte 10.
	/// </summary>
	public static global::SfxEnemyScreamLong Create(BoltConnection connection) { return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered); }

	public static global::SfxEnemyScreamLong Create(BoltConnection connection, ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }

	/// <summary>
	/// No-argument forms use target byte 2 with no connection.
	/// </summary>
	public static global::SfxEnemyScreamLong Create() { return Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	public static global::SfxEnemyScreamLong Create(ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
}

/// <summary>
/// Describes SfxEnemyScreamLong to the network layer and also creates and dispatches it.
/// </summary>
class SfxEnemyScreamLong_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	internal static global::SfxEnemyScreamLong_Meta Instance;

	static SfxEnemyScreamLong_Meta()
	{
		// Creates and configures Instance once, so every event constructor gets a meta object that
		// has already run InitMeta.
		Instance = new global::SfxEnemyScreamLong_Meta();
		Instance.InitMeta();
	}

	public SfxEnemyScreamLong_Meta()
	{
	}

	global::Bolt.TypeId global::Bolt.IFactory.TypeId { get { return TypeId; } }

	/// <summary>
	/// Builds a new UniqueId from the same sixteen byte values on each call.
	/// </summary>
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey { get { return new global::Bolt.UniqueId(181, 103, 78, 54, 111, 209, 11, 73, 153, 19, 24, 253, 190, 190, 105, 163); } }

	Type global::Bolt.IFactory.TypeObject { get { return typeof(global::SfxEnemyScreamLong); } }

	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Type id 59, zero storage slots, zero properties and CountObjects 1 are set before
	/// base.InitMeta runs.
	/// </summary>
	internal override void InitMeta()
	{
		TypeId = new global::Bolt.TypeId(59);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		// An empty array rather than null, so any loop over Properties finds nothing.
		global::Bolt.NetworkPropertyInfo[] prop = new global::Bolt.NetworkPropertyInfo[0];
		Properties = prop;
		base.InitMeta();
	}

	/// <summary>
	/// Returns a new event with no targets, connection or reliability set, unlike the static Create
	/// overloads.
	/// </summary>
	object global::Bolt.IFactory.Create() { return new global::SfxEnemyScreamLong(); }

	/// <summary>
	/// The as cast returns null for objects that do not implement ISfxEnemyScreamLongListener, so
	/// they are passed over without an error; ev must be a SfxEnemyScreamLong, or the direct cast
	/// throws InvalidCastException.
	/// </summary>
	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		var _target = target as global::ISfxEnemyScreamLongListener;
		if (_target != null)
		{
			_target.OnEvent((global::SfxEnemyScreamLong) ev);
		}
	}
}
