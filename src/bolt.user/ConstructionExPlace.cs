/*
 * Defines a network event that carries a position, a rotation, a prefab id and two integer counts,
 * with static factory methods that build and address an instance before it is sent. Each property
 * owns a fixed slot in the shared Storage.Values array, counted up from OffsetStorage: Position at
 * +0, Rotation at +1, PrefabId at +2, PointsCount at +3 and AdditionsCount at +4. The entity
 * factories validate the entity and pick unreliable delivery. The connection, global and
 * no-argument factories all pass through one private Create(byte, ...) that sets targets,
 * connection and reliability, and the Raise overloads forward to Create.
 */
using UnityEngine;
using System;
using Bolt;

public class ConstructionExPlace : global::Bolt.Event
{
	/// <summary>
	/// Every instance is bound to the single static ConstructionExPlace_Meta.Instance, so all
	/// events of this type share one description object.
	/// </summary>
	public ConstructionExPlace() : base((global::Bolt.Event_Meta) ConstructionExPlace_Meta.Instance)
	{
	}

	/// <summary>
	/// Reads and writes slot OffsetStorage + 0; the setter overwrites the stored value in place.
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
	/// Stored one slot after Position, at OffsetStorage + 1.
	/// </summary>
	public UnityEngine.Quaternion Rotation 
	{ 
		get { return Storage.Values[OffsetStorage + 1].Quaternion; } 
		set 
		{ 
			var __previous = Storage.Values[OffsetStorage + 1].Quaternion;
			Storage.Values[OffsetStorage + 1].Quaternion = (UnityEngine.Quaternion)value; 
			if (global::Bolt.NetworkValue.Diff(__previous, value)) {}
		} 
	}

	/// <summary>
	/// Slot OffsetStorage + 2, typed as a PrefabId value.
	/// </summary>
	public Bolt.PrefabId PrefabId 
	{ 
		get { return Storage.Values[OffsetStorage + 2].PrefabId; } 
		set 
		{ 
			var __previous = Storage.Values[OffsetStorage + 2].PrefabId;
			Storage.Values[OffsetStorage + 2].PrefabId = (Bolt.PrefabId)value; 
			if (global::Bolt.NetworkValue.Diff(__previous, value)) {}
		} 
	}

	/// <summary>
	/// PointsCount and AdditionsCount both use the Int0 field, but in different slots (+3 and +4),
	/// so writing one never changes the other.
	/// </summary>
	public int PointsCount 
	{ 
		get { return Storage.Values[OffsetStorage + 3].Int0; } 
		set 
		{ 
			var __previous = Storage.Values[OffsetStorage + 3].Int0;
			Storage.Values[OffsetStorage + 3].Int0 = (System.Int32)value; 
			if (global::Bolt.NetworkValue.Diff(__previous, value)) {}
		} 
	}

	public int AdditionsCount 
	{ 
		get { return Storage.Values[OffsetStorage + 4].Int0; } 
		set 
		{ 
			var __previous = Storage.Values[OffsetStorage + 4].Int0;
			Storage.Values[OffsetStorage + 4].Int0 = (System.Int32)value; 
			if (global::Bolt.NetworkValue.Diff(__previous, value)) {}
		} 
	}

	/// <summary>
	/// Formats the type name and all five fields into one bracketed line, so PointsCount 3 and
	/// AdditionsCount 0 appear as PointsCount=3 AdditionsCount=0.
	/// </summary>
	public override string ToString()
	{
		return string.Format("[{0} Position={1} Rotation={2} PrefabId={3} PointsCount={4} AdditionsCount={5}]", "ConstructionExPlace", Position, Rotation, PrefabId, PointsCount, AdditionsCount);
	}

	/// <summary>
	/// Obsolete alias giving the same result as Create(entity), which targets
	/// EntityTargets.Everyone.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::ConstructionExPlace Raise(BoltEntity entity) { return Create(entity, global::Bolt.EntityTargets.Everyone); }

	/// <summary>
	/// Same checks and settings as Create(entity, targets), and it throws before any event is
	/// built.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::ConstructionExPlace Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
			
		if (!entity.isAttached)
		{
			throw new Bolt.BoltException("You can not raise events on entities which are not attached");
		}

		var evnt = new global::ConstructionExPlace();
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;

		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static global::ConstructionExPlace Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var evnt = new global::ConstructionExPlace();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}

	/// <summary>
	/// Each remaining public Raise overload passes its arguments straight to the Create overload
	/// with the same parameters.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::ConstructionExPlace Raise(GlobalTargets targets) { return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::ConstructionExPlace Raise(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::ConstructionExPlace Raise(BoltConnection connection) { return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::ConstructionExPlace Raise(BoltConnection connection, ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::ConstructionExPlace Raise() { return Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static global::ConstructionExPlace Raise(ReliabilityModes reliability) { return Create((byte)2, null, reliability); }

	/// <summary>
	/// Defaults to EntityTargets.Everyone when no target set is given.
	/// </summary>
	public static global::ConstructionExPlace Create(BoltEntity entity) { return Create(entity, global::Bolt.EntityTargets.Everyone); }

	/// <summary>
	/// Throws ArgumentNullException when the entity converts to false and BoltException when it is
	/// not attached, so a returned event is always tied to an attached entity.
	/// </summary>
	public static global::ConstructionExPlace Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
			
		if (!entity.isAttached)
		{
			throw new Bolt.BoltException("You can not raise events on entities which are not attached");
		}

		var evnt = new global::ConstructionExPlace();
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		// No entity overload takes a reliability mode, so entity events start out Unreliable.
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;

		return evnt;
	}

	/// <summary>
	/// Shared builder for the non-entity overloads: targets is stored as a raw byte, and connection
	/// stays null except in the connection forms.
	/// </summary>
	static global::ConstructionExPlace Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var evnt = new global::ConstructionExPlace();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}

	/// <summary>
	/// GlobalTargets values are cast straight to the stored byte, and reliability defaults to
	/// ReliableOrdered.
	/// </summary>
	public static global::ConstructionExPlace Create(GlobalTargets targets) { return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	public static global::ConstructionExPlace Create(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }

	/// <summary>
	/// Connection overloads pass the fixed target byte 10 together with the given connection.
	/// </summary>
	public static global::ConstructionExPlace Create(BoltConnection connection) { return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered); }

	public static global::ConstructionExPlace Create(BoltConnection connection, ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }

	/// <summary>
	/// No-argument forms use target byte 2 with no connection, and default to ReliableOrdered
	/// unless a mode is given.
	/// </summary>
	public static global::ConstructionExPlace Create() { return Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered); }

	public static global::ConstructionExPlace Create(ReliabilityModes reliability) { return Create((byte)2, null, reliability); }
}
