/*
 * Defines a networked event that carries an entity and a landing position, with a metadata object
 * that lays out both values and delivers the event to listeners. The metadata's static constructor
 * builds one shared instance and runs InitMeta, which registers an entity property in slot 0 and a
 * vector property in slot 1. Each event hands that instance to the Bolt base class, and its
 * accessors read and write those slots through OffsetStorage. The static Create overloads
 * configure targets, the entity or connection, and reliability. Dispatch forwards received events
 * to objects implementing IRockThrowerLandTargetListener.
 */
using System;
using UnityEngine;

internal class RockThrowerLandTarget_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// The shared metadata for every RockThrowerLandTarget. The static constructor initializes it
	/// before its first use.
	/// </summary>
	internal static readonly RockThrowerLandTarget_Meta Instance;
	static RockThrowerLandTarget_Meta ()
	{
		Instance = new RockThrowerLandTarget_Meta();
		Instance.InitMeta();
	}
	public RockThrowerLandTarget_Meta ()
	{
	}
	Bolt.TypeId Bolt.IFactory.TypeId { 
		get { return this.TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey { 
		// This event type's sixteen-byte key, distinct from those of the other events here.
		get { return new Bolt.UniqueId(134, 165, 119, 255, 63, 75, 212, 69, 154, 121, 99, 0, 168, 180, 28, 95); }
	}
	
	System.Type Bolt.IFactory.TypeObject { 
		get { return typeof(global::RockThrowerLandTarget); }
	}
	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	/// <summary>
	/// Two storage slots and two properties under type id 132. Slot 0 holds Target and slot 1 holds
	/// landPos, matching the accessor offsets.
	/// </summary>
	internal override void InitMeta ()
	{
		this.TypeId = new Bolt.TypeId(132);
		this.CountStorage = 2;
		this.CountObjects = 1;
		this.CountProperties = 2;
		this.Properties = new Bolt.NetworkPropertyInfo[2];
		var prop_RockThrowerLandTarget_Target = new Bolt.NetworkProperty_Entity();
		prop_RockThrowerLandTarget_Target.PropertyMeta = this;
		prop_RockThrowerLandTarget_Target.Settings_Property("Target", 0, 1073741824);
		prop_RockThrowerLandTarget_Target.Settings_Offsets(0, 0);
		this.AddProperty(0, 0, prop_RockThrowerLandTarget_Target, -1);
		var prop_RockThrowerLandTarget_landPos = new Bolt.NetworkProperty_Vector();
		prop_RockThrowerLandTarget_landPos.PropertyMeta = this;
		prop_RockThrowerLandTarget_landPos.Settings_Property("landPos", 1, -1073741824);
		prop_RockThrowerLandTarget_landPos.Settings_Offsets(1, 1);
		// All three vector components use default float compression settings. The last argument
		// passes false for the vector option.
		prop_RockThrowerLandTarget_landPos.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(),Bolt.PropertyFloatCompressionSettings.Create(),Bolt.PropertyFloatCompressionSettings.Create(),false);
		// The landPos property is added at index 1 so that it follows Target in the property
		// table.
		this.AddProperty(1, 0, prop_RockThrowerLandTarget_landPos, -1);
		base.InitMeta();
	}
	object Bolt.IFactory.Create ()
	{
		return new global::RockThrowerLandTarget();
	}
	/// <summary>
	/// The event is passed on only to targets implementing IRockThrowerLandTargetListener. Any
	/// other target is ignored.
	/// </summary>
	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target)
	{
		var typedTarget = target as IRockThrowerLandTargetListener;
		if (typedTarget != null)
		{
			typedTarget.OnEvent((global::RockThrowerLandTarget)ev);
		}
	}
}

public class RockThrowerLandTarget : Bolt.Event
{
	public RockThrowerLandTarget () : 
			base(RockThrowerLandTarget_Meta.Instance)
	{
	}
	public BoltEntity Target { get{ return this.Storage.Values[this.OffsetStorage+0].Entity; } set { this.Storage.Values[this.OffsetStorage+0].Entity = value; } }
	/// <summary>
	/// Stores the position as a Vector3 in slot 1, the slot registered by Settings_Offsets(1, 1).
	/// </summary>
	public Vector3 landPos { get { return this.Storage.Values[this.OffsetStorage+1].Vector3; } set { this.Storage.Values[this.OffsetStorage+1].Vector3 = value; } }
	/// <summary>
	/// Output looks like [RockThrowerLandTarget Target=x landPos=(1.0, 2.0, 3.0)], where Vector3
	/// formats itself.
	/// </summary>
	public override string ToString ()
	{
		return string.Format(
			"[{0} {1}={2} {3}={4}]",
			"RockThrowerLandTarget",
			"Target",
			Target,
			"landPos",
			landPos
			);
	}

	/// <summary>
	/// Obsolete entity overload that forwards to Create with EntityTargets.Everyone.
	/// </summary>
	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerLandTarget Raise (BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerLandTarget Raise (BoltEntity entity, Bolt.EntityTargets targets)
	{
		var ev = new global::RockThrowerLandTarget();
		// Checks that the entity is present before reading isAttached, so the two failures give
		// different exceptions.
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
		// Events raised on an entity use Unreliable, and no overload accepts another mode for
		// them.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Private builder for the obsolete non-entity overloads. It copies its arguments without
	/// checks.
	/// </summary>
	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	static global::RockThrowerLandTarget Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = new global::RockThrowerLandTarget();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerLandTarget Raise (Bolt.GlobalTargets targets)
	{
		return RockThrowerLandTarget.Raise(
				(byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerLandTarget Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerLandTarget.Raise(
				(byte)targets, null, reliability);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerLandTarget Raise (BoltConnection connection)
	{
		// Connection form: the fixed target byte 10 with reliable ordered delivery.
		return RockThrowerLandTarget.Raise(
				(byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerLandTarget Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerLandTarget.Raise(
				(byte)10, connection, reliability);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerLandTarget Raise ()
	{
		// No arguments means a broadcast to Everyone using ReliableOrdered.
		return RockThrowerLandTarget.Raise(
				(byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete ("This method is obsolete, use 'Create' instead")]
	public static global::RockThrowerLandTarget Raise (Bolt.ReliabilityModes reliability)
	{
		return RockThrowerLandTarget.Raise(
				(byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}

	public static global::RockThrowerLandTarget Create (BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Rejects a missing entity and an entity that is not attached, then records the targets as an
	/// int and the entity's Entity member.
	/// </summary>
	public static global::RockThrowerLandTarget Create (BoltEntity entity, Bolt.EntityTargets targets)
	{
		var ev = new global::RockThrowerLandTarget();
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
	/// Builds every global and connection event. The targets byte and the connection, which may be
	/// null, are stored unchanged.
	/// </summary>
	static global::RockThrowerLandTarget Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = new global::RockThrowerLandTarget();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static global::RockThrowerLandTarget Create (Bolt.GlobalTargets targets)
	{
		// Global targets default to ReliableOrdered and carry no connection.
		return RockThrowerLandTarget.Create(
				(byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static global::RockThrowerLandTarget Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerLandTarget.Create(
				(byte)targets, null, reliability);
	}

	public static global::RockThrowerLandTarget Create (BoltConnection connection)
	{
		// Targets a single connection using byte 10 and ReliableOrdered.
		return RockThrowerLandTarget.Create(
				(byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static global::RockThrowerLandTarget Create (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return RockThrowerLandTarget.Create(
				(byte)10, connection, reliability);
	}

	public static global::RockThrowerLandTarget Create ()
	{
		// Broadcasts to GlobalTargets.Everyone with reliable ordered delivery.
		return RockThrowerLandTarget.Create(
				(byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static global::RockThrowerLandTarget Create (Bolt.ReliabilityModes reliability)
	{
		// Broadcasts to Everyone, with the reliability left to the caller.
		return RockThrowerLandTarget.Create(
				(byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
