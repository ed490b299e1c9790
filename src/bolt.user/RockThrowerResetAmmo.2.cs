/*
 * Defines a networked event that carries a single entity reference, along with its metadata
 * object. The metadata's static constructor creates one shared instance and runs InitMeta, which
 * registers one entity property in storage slot 0. Each event passes that instance to the Bolt
 * base class, and the Target accessor reads and writes slot OffsetStorage+0. The static Create
 * overloads set the targets, the entity or connection, and the reliability. Dispatch then hands
 * received events to objects implementing IRockThrowerResetAmmoListener.
 */
using System;
using UnityEngine;

internal class RockThrowerResetAmmo_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// The one metadata instance for this event type. The static constructor assigns it and
	/// completes InitMeta before any event constructor reads it.
	/// </summary>
	internal static readonly RockThrowerResetAmmo_Meta Instance;
	static RockThrowerResetAmmo_Meta ()
	{
		Instance = new RockThrowerResetAmmo_Meta();
		Instance.InitMeta();
	}
	public RockThrowerResetAmmo_Meta ()
	{
	}
	Bolt.TypeId Bolt.IFactory.TypeId { 
		get { return this.TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey { 
		// The sixteen-byte key for this event type, different from the keys used by the other
		// events in these files.
		get { return new Bolt.UniqueId(149, 2, 85, 102, 142, 112, 165, 72, 175, 195, 171, 117, 207, 48, 193, 187); }
	}
	
	System.Type Bolt.IFactory.TypeObject { 
		get { return typeof(global::RockThrowerResetAmmo); }
	}
	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	/// <summary>
	/// Type id 129, with one storage slot, one object and one property. The Target property is
	/// registered at index 0.
	/// </summary>
	internal override void InitMeta ()
	{
		this.TypeId = new Bolt.TypeId(129);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		var prop_RockThrowerResetAmmo_Target = new Bolt.NetworkProperty_Entity();
		prop_RockThrowerResetAmmo_Target.PropertyMeta = this;
		prop_RockThrowerResetAmmo_Target.Settings_Property("Target", 0, 1073741824);
		// Offsets of 0 correspond to the OffsetStorage+0 index used by the Target accessor.
		prop_RockThrowerResetAmmo_Target.Settings_Offsets(0, 0);
		this.AddProperty(0, 0, prop_RockThrowerResetAmmo_Target, -1);
		base.InitMeta();
	}
	object Bolt.IFactory.Create ()
	{
		return new global::RockThrowerResetAmmo();
	}
	/// <summary>
	/// Casts the target to the listener interface. Targets that do not implement it are passed over
	/// without error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target)
	{
		var typedTarget = target as IRockThrowerResetAmmoListener;
		if (typedTarget != null)
		{
			typedTarget.OnEvent((global::RockThrowerResetAmmo)ev);
		}
	}
}

public class RockThrowerResetAmmo : Bolt.Event
{
	public RockThrowerResetAmmo () : 
			base(RockThrowerResetAmmo_Meta.Instance)
	{
	}
	/// <summary>
	/// Reads and writes the entity held in storage slot 0.
	/// </summary>
	public BoltEntity Target { get{ return this.Storage.Values[this.OffsetStorage+0].Entity; } set { this.Storage.Values[this.OffsetStorage+0].Entity = value; } }
	/// <summary>
	/// Formats as [RockThrowerResetAmmo Target=x], where x is the formatted Target.
	/// </summary>
	public override string ToString ()
	{
		return string.Format(
			"[{0} {1}={2}]",
			"RockThrowerResetAmmo",
			"Target",
			Target
			);
	}

	/// <summary>
	/// Deprecated. It behaves exactly like Create(entity), which uses EntityTargets.Everyone.
	/// </summary>
	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerResetAmmo Raise (BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerResetAmmo Raise (BoltEntity entity, Bolt.EntityTargets targets)
	{
		var ev = new global::RockThrowerResetAmmo();
		// A missing entity throws ArgumentNullException, and an entity that exists but is
		// unattached throws BoltException.
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-bound events default to Unreliable delivery.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Private unchecked builder used by the remaining obsolete overloads.
	/// </summary>
	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	static global::RockThrowerResetAmmo Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = new global::RockThrowerResetAmmo();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerResetAmmo Raise (Bolt.GlobalTargets targets)
	{
		return RockThrowerResetAmmo.Raise(
				(byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerResetAmmo Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerResetAmmo.Raise(
				(byte)targets, null, reliability);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerResetAmmo Raise (BoltConnection connection)
	{
		// The connection overloads use target byte 10 with the given connection.
		return RockThrowerResetAmmo.Raise(
				(byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerResetAmmo Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerResetAmmo.Raise(
				(byte)10, connection, reliability);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerResetAmmo Raise ()
	{
		return RockThrowerResetAmmo.Raise(
				(byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerResetAmmo Raise (Bolt.ReliabilityModes reliability)
	{
		return RockThrowerResetAmmo.Raise(
				(byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}

	public static global::RockThrowerResetAmmo Create (BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Validates the entity in the same order as the obsolete version, then stores the int targets,
	/// the entity's Entity member and Unreliable.
	/// </summary>
	public static global::RockThrowerResetAmmo Create (BoltEntity entity, Bolt.EntityTargets targets)
	{
		var ev = new global::RockThrowerResetAmmo();
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Shared builder for all global and connection Create overloads. It applies no validation to
	/// the targets byte or the connection.
	/// </summary>
	static global::RockThrowerResetAmmo Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = new global::RockThrowerResetAmmo();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static global::RockThrowerResetAmmo Create (Bolt.GlobalTargets targets)
	{
		// GlobalTargets are narrowed to a byte and paired with ReliableOrdered and no connection.
		return RockThrowerResetAmmo.Create(
				(byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static global::RockThrowerResetAmmo Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerResetAmmo.Create(
				(byte)targets, null, reliability);
	}

	public static global::RockThrowerResetAmmo Create (BoltConnection connection)
	{
		// Sends to one connection with the fixed byte 10 and ReliableOrdered.
		return RockThrowerResetAmmo.Create(
				(byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static global::RockThrowerResetAmmo Create (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Connection form that takes its reliability from the caller.
		return RockThrowerResetAmmo.Create(
				(byte)10, connection, reliability);
	}

	public static global::RockThrowerResetAmmo Create ()
	{
		// Default broadcast: Everyone, reliable and ordered.
		return RockThrowerResetAmmo.Create(
				(byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static global::RockThrowerResetAmmo Create (Bolt.ReliabilityModes reliability)
	{
		// Broadcasts to Everyone. For example, passing Unreliable yields a connectionless,
		// unreliable event.
		return RockThrowerResetAmmo.Create(
				(byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
