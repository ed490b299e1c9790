/*
 * Defines a networked event that carries one entity reference, along with the metadata object that
 * describes its layout and delivers it to listeners. The metadata class builds one shared instance
 * in its static constructor, and InitMeta runs before any event constructor can pass that instance
 * to the Bolt base class. InitMeta reserves one storage slot, and the Target property reads and
 * writes that slot at OffsetStorage+0. The static Create overloads set the targets, the entity or
 * connection, and the reliability. Dispatch later hands a received event to any object that
 * implements the matching listener interface.
 */
using System;
using UnityEngine;

internal class RockThrowerActivated_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// The single shared metadata object. The static constructor assigns and initializes it once,
	/// on first use of the class, so every event of this type shares one property table.
	/// </summary>
	internal static readonly RockThrowerActivated_Meta Instance;
	static RockThrowerActivated_Meta ()
	{
		Instance = new RockThrowerActivated_Meta();
		Instance.InitMeta();
	}
	public RockThrowerActivated_Meta ()
	{
	}
	Bolt.TypeId Bolt.IFactory.TypeId { 
		get { return this.TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey { 
		// A fixed sixteen-byte key that identifies this event type to the factory. It differs from
		// the keys returned by the other event types in these files.
		get { return new Bolt.UniqueId(115, 110, 127, 138, 186, 11, 150, 73, 169, 116, 111, 185, 162, 122, 142, 184); }
	}
	
	System.Type Bolt.IFactory.TypeObject { 
		get { return typeof(global::RockThrowerActivated); }
	}
	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	/// <summary>
	/// Describes the layout: one storage slot, one object and one property. Type id 130 is distinct
	/// from the ids 129, 131 and 132 used by the other events here.
	/// </summary>
	internal override void InitMeta ()
	{
		this.TypeId = new Bolt.TypeId(130);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		var prop_RockThrowerActivated_Target = new Bolt.NetworkProperty_Entity();
		prop_RockThrowerActivated_Target.PropertyMeta = this;
		prop_RockThrowerActivated_Target.Settings_Property("Target", 0, 1073741824);
		// Storage and object offsets of 0 are the slot that the Target accessor indexes as
		// OffsetStorage+0. If one changes without the other, the accessor reads the wrong slot.
		prop_RockThrowerActivated_Target.Settings_Offsets(0, 0);
		this.AddProperty(0, 0, prop_RockThrowerActivated_Target, -1);
		base.InitMeta();
	}
	object Bolt.IFactory.Create ()
	{
		return new global::RockThrowerActivated();
	}
	/// <summary>
	/// Receives an event and a candidate target. The as-cast gives null for a target that does not
	/// implement IRockThrowerActivatedListener, so such targets are skipped silently instead of
	/// throwing.
	/// </summary>
	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target)
	{
		var typedTarget = target as IRockThrowerActivatedListener;
		if (typedTarget != null)
		{
			typedTarget.OnEvent((global::RockThrowerActivated)ev);
		}
	}
}

public class RockThrowerActivated : Bolt.Event
{
	public RockThrowerActivated () : 
			base(RockThrowerActivated_Meta.Instance)
	{
	}
	/// <summary>
	/// Reads and writes the entity reference in the slot that InitMeta registered at offset 0.
	/// </summary>
	public BoltEntity Target { get{ return this.Storage.Values[this.OffsetStorage+0].Entity; } set { this.Storage.Values[this.OffsetStorage+0].Entity = value; } }
	/// <summary>
	/// Produces text of the form [RockThrowerActivated Target=x], where x is whatever Target
	/// formats to.
	/// </summary>
	public override string ToString ()
	{
		return string.Format(
			"[{0} {1}={2}]",
			"RockThrowerActivated",
			"Target",
			Target
			);
	}

	/// <summary>
	/// Each obsolete Raise overload builds the same event as the Create overload with the same
	/// parameters. This one forwards directly to Create.
	/// </summary>
	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerActivated Raise (BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerActivated Raise (BoltEntity entity, Bolt.EntityTargets targets)
	{
		var ev = new global::RockThrowerActivated();
		// The entity is tested before isAttached is read. A missing entity therefore raises
		// ArgumentNullException, and only an entity that is present but unattached raises
		// BoltException.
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
	/// Private builder behind the obsolete global and connection overloads. It copies its three
	/// arguments onto a new event without any checks.
	/// </summary>
	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	static global::RockThrowerActivated Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = new global::RockThrowerActivated();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerActivated Raise (Bolt.GlobalTargets targets)
	{
		// Global targets default to ReliableOrdered, unlike the entity overloads, which use
		// Unreliable.
		return RockThrowerActivated.Raise(
				(byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerActivated Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerActivated.Raise(
				(byte)targets, null, reliability);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerActivated Raise (BoltConnection connection)
	{
		// Connection overloads pass the fixed target byte 10 together with the connection, instead
		// of a GlobalTargets value.
		return RockThrowerActivated.Raise(
				(byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerActivated Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerActivated.Raise(
				(byte)10, connection, reliability);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerActivated Raise ()
	{
		return RockThrowerActivated.Raise(
				(byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerActivated Raise (Bolt.ReliabilityModes reliability)
	{
		return RockThrowerActivated.Raise(
				(byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}

	/// <summary>
	/// Uses EntityTargets.Everyone as the default. Create(e) behaves exactly like Create(e,
	/// Bolt.EntityTargets.Everyone), including the same exceptions.
	/// </summary>
	public static global::RockThrowerActivated Create (BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static global::RockThrowerActivated Create (BoltEntity entity, Bolt.EntityTargets targets)
	{
		var ev = new global::RockThrowerActivated();
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		// The EntityTargets value is stored as its integer, and TargetEntity receives the entity's
		// Entity member.
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-bound events are always built Unreliable, because no entity overload here accepts
		// a reliability mode.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Common builder for every global and connection Create overload. The byte target and the
	/// connection, including null, are stored exactly as given.
	/// </summary>
	static global::RockThrowerActivated Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = new global::RockThrowerActivated();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static global::RockThrowerActivated Create (Bolt.GlobalTargets targets)
	{
		// The enum is narrowed to a byte before it reaches the builder, and no connection is
		// attached.
		return RockThrowerActivated.Create(
				(byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static global::RockThrowerActivated Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerActivated.Create(
				(byte)targets, null, reliability);
	}

	public static global::RockThrowerActivated Create (BoltConnection connection)
	{
		return RockThrowerActivated.Create(
				(byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static global::RockThrowerActivated Create (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerActivated.Create(
				(byte)10, connection, reliability);
	}

	public static global::RockThrowerActivated Create ()
	{
		// With no arguments, the event goes to GlobalTargets.Everyone, reliable and ordered.
		return RockThrowerActivated.Create(
				(byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static global::RockThrowerActivated Create (Bolt.ReliabilityModes reliability)
	{
		// Global broadcast with a reliability chosen by the caller. For example,
		// Create(Bolt.ReliabilityModes.Unreliable) targets Everyone and has no connection.
		return RockThrowerActivated.Create(
				(byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
