/*
 * Defines a network event that carries a position and an integer damage value, plus a meta class
 * that describes those two fields to the network layer and dispatches received events. Each
 * property reads and writes a slot in Storage.Values counted from OffsetStorage. InitMeta
 * registers the same two slots, Position at offset 0 and Damage at offset 1, with CountStorage 2.
 * The static constructor of OpenSuitcase_Meta builds and configures the single Instance that every
 * event constructor passes to its base. Factory overloads address the event to an entity, a
 * connection or global targets, and Dispatch forwards it to IOpenSuitcaseListener targets.
 */
using UnityEngine;
using System;
using Bolt;

public class OpenSuitcase : global::Bolt.Event
{
	/// <summary>
	/// Every instance shares the one OpenSuitcase_Meta.Instance; reading it the first time runs
	/// that class's static constructor.
	/// </summary>
	public OpenSuitcase() : base((global::Bolt.Event_Meta) OpenSuitcase_Meta.Instance)
	{
	}

	/// <summary>
	/// Slot OffsetStorage + 0, the slot InitMeta registers for Position through Settings_Offsets(0,
	/// 0).
	/// </summary>
	public UnityEngine.Vector3 Position 
	{ 
		get { return Storage.Values[OffsetStorage].Vector3; } 
		set 
		{ 
			var __previous = Storage.Values[OffsetStorage].Vector3;
			Storage.Values[OffsetStorage].Vector3 = (UnityEngine.Vector3)value; 
			if (global::Bolt.NetworkValue.Diff(__previous, value)) {}
		} 
	}

	/// <summary>
	/// Slot OffsetStorage + 1, matching Settings_Offsets(1, 1) in InitMeta; changing only one of
	/// the two indexes would make the property and its registered description point at different
	/// slots.
	/// </summary>
	public int Damage 
	{ 
		get { return Storage.Values[OffsetStorage + 1].Int0; } 
		set 
		{ 
			var __previous = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = (System.Int32)value; 
			if (global::Bolt.NetworkValue.Diff(__previous, value)) {}
		} 
	}

	public override string ToString()
	{
		// Damage 25, for example, prints as Damage=25 after the formatted Position.
		return string.Format("[{0} Position={1} Damage={2}]", "OpenSuitcase", Position, Damage);
	}

	/// <summary>
	/// Obsolete Raise overloads mirror Create; the public ones call Create directly.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::OpenSuitcase Raise(BoltEntity entity) { return Create(entity, global::Bolt.EntityTargets.Everyone); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::OpenSuitcase Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
			
		if (!entity.isAttached)
		{
			throw new Bolt.BoltException("You can not raise events on entities which are not attached");
		}

		var evnt = new global::OpenSuitcase();
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;

		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static global::OpenSuitcase Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var evnt = new global::OpenSuitcase();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::OpenSuitcase Raise(GlobalTargets targets) { return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::OpenSuitcase Raise(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::OpenSuitcase Raise(BoltConnection connection) { return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::OpenSuitcase Raise(BoltConnection connection, ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::OpenSuitcase Raise() { return Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::OpenSuitcase Raise(ReliabilityModes reliability) { return Create((byte)2, null, reliability); }

	/// <summary>
	/// Defaults to EntityTargets.Everyone.
	/// </summary>
	public static global::OpenSuitcase Create(BoltEntity entity) { return Create(entity, global::Bolt.EntityTargets.Everyone); }

	/// <summary>
	/// Throws before building anything if the entity converts to false or is not attached;
	/// otherwise it ties the event to entity.Entity and marks it Unreliable.
	/// </summary>
	public static global::OpenSuitcase Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
			
		if (!entity.isAttached)
		{
			throw new Bolt.BoltException("You can not raise events on entities which are not attached");
		}

		var evnt = new global::OpenSuitcase();
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;

		return evnt;
	}

	/// <summary>
	/// Shared by the connection, global and no-argument overloads: Targets takes the raw byte, and
	/// connection stays null unless a connection overload supplies it.
	/// </summary>
	static global::OpenSuitcase Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var evnt = new global::OpenSuitcase();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}

	/// <summary>
	/// GlobalTargets is cast to the stored byte; reliability defaults to ReliableOrdered.
	/// </summary>
	public static global::OpenSuitcase Create(GlobalTargets targets) { return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	public static global::OpenSuitcase Create(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }

	/// <summary>
	/// Connection overloads pass target byte 10; reliability defaults to ReliableOrdered.
	/// </summary>
	public static global::OpenSuitcase Create(BoltConnection connection) { return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered); }

	public static global::OpenSuitcase Create(BoltConnection connection, ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }

	/// <summary>
	/// Target byte 2 with no connection.
	/// </summary>
	public static global::OpenSuitcase Create() { return Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	public static global::OpenSuitcase Create(ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
}

/// <summary>
/// Network description, factory and dispatcher for OpenSuitcase.
/// </summary>
class OpenSuitcase_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	internal static global::OpenSuitcase_Meta Instance;

	static OpenSuitcase_Meta()
	{
		// Built and configured once, before the first event constructor reads Instance.
		Instance = new global::OpenSuitcase_Meta();
		Instance.InitMeta();
	}

	public OpenSuitcase_Meta()
	{
	}

	global::Bolt.TypeId global::Bolt.IFactory.TypeId { get { return TypeId; } }

	/// <summary>
	/// A new UniqueId from the same sixteen bytes is returned on each call.
	/// </summary>
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey { get { return new global::Bolt.UniqueId(31, 59, 38, 105, 79, 181, 191, 64, 129, 106, 78, 197, 150, 118, 212, 104); } }

	Type global::Bolt.IFactory.TypeObject { get { return typeof(global::OpenSuitcase); } }

	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Type id 61. The two storage slots and two properties declared here must agree with the
		// blocks below and with the slots the OpenSuitcase properties use.
		TypeId = new global::Bolt.TypeId(61);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		// The array has room for exactly two entries, filled by the AddProperty calls at indexes 0
		// and 1.
		Properties = new global::Bolt.NetworkPropertyInfo[2];
		{
			var info = new global::Bolt.NetworkProperty_Vector();
			info.PropertyMeta = this;
			// Registers the name Position; the offsets passed next match the getter's slot
			// OffsetStorage + 0.
			info.Settings_Property("Position", 0, 1073741824);
			info.Settings_Offsets(0, 0);
			// Each of the three compression arguments is a fresh default from Create().
			info.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), false);
			// Stored at index 0 of Properties.
			this.AddProperty(0, 0, info, -1);
		}

		{
			var info = new global::Bolt.NetworkProperty_Integer();
			info.PropertyMeta = this;
			// Registers the name Damage; offsets 1, 1 match the getter's OffsetStorage + 1.
			info.Settings_Property("Damage", 0, 1073741824);
			info.Settings_Offsets(1, 1);
			// Uses a default integer compression setting.
			info.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
			// Stored at index 1, which fills the two-entry array.
			this.AddProperty(1, 0, info, -1);
		}

		// Called last so the base sees the counts and the filled Properties array.
		base.InitMeta();
	}

	/// <summary>
	/// Returns a new event without setting targets, connection or reliability.
	/// </summary>
	object global::Bolt.IFactory.Create() { return new global::OpenSuitcase(); }

	/// <summary>
	/// Targets that are not IOpenSuitcaseListener make the as cast return null and are skipped; ev
	/// must be an OpenSuitcase, or the direct cast throws.
	/// </summary>
	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		var _target = target as global::IOpenSuitcaseListener;
		if (_target != null)
		{
			_target.OnEvent((global::OpenSuitcase) ev);
		}
	}
}
