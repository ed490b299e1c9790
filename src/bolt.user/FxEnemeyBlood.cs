/*
 * Defines a network event with no payload, together with a meta class that registers the type and
 * hands received events to listeners. The event's factory overloads only address it: the entity
 * ones validate the entity and choose unreliable delivery, and the rest share a private
 * Create(byte, ...) that defaults to ReliableOrdered. FxEnemeyBlood_Meta builds its single
 * Instance in a static constructor, which runs before the event constructor first reads that
 * field. InitMeta records zero storage slots and zero properties, and Dispatch passes an event
 * only to targets that implement IFxEnemeyBloodListener.
 */
using UnityEngine;
using System;
using Bolt;

public class FxEnemeyBlood : global::Bolt.Event
{

	/// <summary>
	/// Binds each instance to the shared FxEnemeyBlood_Meta.Instance; the first read of that field
	/// triggers the meta's static constructor.
	/// </summary>
	public FxEnemeyBlood() : base((global::Bolt.Event_Meta) FxEnemeyBlood_Meta.Instance)
	{
	}

	public override string ToString()
	{
		// With no fields, the output is always the literal [FxEnemeyBlood].
		return string.Format("[{0}]", "FxEnemeyBlood");
	}

	/// <summary>
	/// Obsolete Raise overloads give the same result as the Create overload with matching
	/// parameters.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::FxEnemeyBlood Raise(BoltEntity entity) { return Create(entity, global::Bolt.EntityTargets.Everyone); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::FxEnemeyBlood Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
			
		if (!entity.isAttached)
		{
			throw new Bolt.BoltException("You can not raise events on entities which are not attached");
		}

		var evnt = new global::FxEnemeyBlood();
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;

		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static global::FxEnemeyBlood Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var evnt = new global::FxEnemeyBlood();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::FxEnemeyBlood Raise(GlobalTargets targets) { return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::FxEnemeyBlood Raise(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::FxEnemeyBlood Raise(BoltConnection connection) { return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::FxEnemeyBlood Raise(BoltConnection connection, ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::FxEnemeyBlood Raise() { return Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::FxEnemeyBlood Raise(ReliabilityModes reliability) { return Create((byte)2, null, reliability); }

	/// <summary>
	/// Defaults to EntityTargets.Everyone.
	/// </summary>
	public static global::FxEnemeyBlood Create(BoltEntity entity) { return Create(entity, global::Bolt.EntityTargets.Everyone); }

	/// <summary>
	/// Rejects a null or unattached entity before creating anything; otherwise the event is tied to
	/// entity.Entity and marked Unreliable.
	/// </summary>
	public static global::FxEnemeyBlood Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
			
		if (!entity.isAttached)
		{
			throw new Bolt.BoltException("You can not raise events on entities which are not attached");
		}

		var evnt = new global::FxEnemeyBlood();
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;

		return evnt;
	}

	/// <summary>
	/// Common builder for the connection, global and no-argument forms; connection is null except
	/// for the connection overloads, which pass target byte 10.
	/// </summary>
	static global::FxEnemeyBlood Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var evnt = new global::FxEnemeyBlood();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}

	/// <summary>
	/// Global forms cast the GlobalTargets value to the stored byte and default to ReliableOrdered.
	/// </summary>
	public static global::FxEnemeyBlood Create(GlobalTargets targets) { return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	public static global::FxEnemeyBlood Create(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }

	public static global::FxEnemeyBlood Create(BoltConnection connection) { return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered); }

	public static global::FxEnemeyBlood Create(BoltConnection connection, ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }

	/// <summary>
	/// Uses target byte 2 with no connection.
	/// </summary>
	public static global::FxEnemeyBlood Create() { return Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	public static global::FxEnemeyBlood Create(ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
}

/// <summary>
/// Describes FxEnemeyBlood to the network layer and also serves as its factory and dispatcher.
/// </summary>
class FxEnemeyBlood_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	internal static global::FxEnemeyBlood_Meta Instance;

	static FxEnemeyBlood_Meta()
	{
		// Runs once; InitMeta is called here so the Instance that every event constructor receives
		// is already configured.
		Instance = new global::FxEnemeyBlood_Meta();
		Instance.InitMeta();
	}

	public FxEnemeyBlood_Meta()
	{
	}

	global::Bolt.TypeId global::Bolt.IFactory.TypeId { get { return TypeId; } }

	/// <summary>
	/// Returns a new UniqueId built from the same sixteen byte values on every call.
	/// </summary>
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey { get { return new global::Bolt.UniqueId(64, 64, 212, 221, 76, 117, 163, 75, 160, 210, 35, 175, 103, 43, 218, 77); } }

	Type global::Bolt.IFactory.TypeObject { get { return typeof(global::FxEnemeyBlood); } }

	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Sets type id 60, no storage slots, no properties and CountObjects 1, and calls base.InitMeta
	/// only after these are in place.
	/// </summary>
	internal override void InitMeta()
	{
		TypeId = new global::Bolt.TypeId(60);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		// An empty array rather than null is assigned, so code that walks Properties sees zero
		// entries.
		global::Bolt.NetworkPropertyInfo[] prop = new global::Bolt.NetworkPropertyInfo[0];
		Properties = prop;
		base.InitMeta();
	}

	/// <summary>
	/// Returns a new event without setting targets, connection or reliability, unlike the static
	/// Create overloads.
	/// </summary>
	object global::Bolt.IFactory.Create() { return new global::FxEnemeyBlood(); }

	/// <summary>
	/// The as cast yields null for targets that do not implement IFxEnemeyBloodListener, so those
	/// are skipped without an exception; ev must be an FxEnemeyBlood, or the direct cast throws
	/// InvalidCastException.
	/// </summary>
	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		var _target = target as global::IFxEnemeyBloodListener;
		if (_target != null)
		{
			_target.OnEvent((global::FxEnemeyBlood) ev);
		}
	}
}
