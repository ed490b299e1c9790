/*
 * Defines a network event that carries one Guid, SnapshotID, along with static factories that set
 * its target, connection or entity, and reliability. Each factory reaches one of two builders. The
 * entity builder rejects missing or unattached entities and sets unreliable delivery. The private
 * byte-target builder copies the target byte, connection and reliability into the event. The
 * obsolete Raise overloads call the corresponding Create overload with the same arguments, so
 * either entry point yields the same event. The Guid's storage slot is laid out by
 * StoreWorkspaceSnapshot_Meta.
 */
using UdpKit;
using System;
using Bolt;
using UnityEngine;



public class StoreWorkspaceSnapshot : Bolt.Event
{
	/// <summary>
	/// Accessing StoreWorkspaceSnapshot_Meta.Instance runs its static constructor, so the meta is
	/// fully initialized before the base constructor sees it.
	/// </summary>
	public StoreWorkspaceSnapshot() : base(StoreWorkspaceSnapshot_Meta.Instance) {}
	public System.Guid SnapshotID
	{
		// Reads the Guid field of the single storage slot reserved by CountStorage = 1 in the
		// meta.
		get { return Storage.Values[OffsetStorage].Guid; }
		set
		{
			// The previous Guid is saved before the write so NetworkValue.Diff can compare it with
			// the new one.
			System.Guid prev = Storage.Values[OffsetStorage].Guid;
			Storage.Values[OffsetStorage].Guid = value;
			if (NetworkValue.Diff(prev, value))
			{
			}
		}
	}
	/// <summary>
	/// The Guid is formatted with its default ToString, giving for example "[StoreWorkspaceSnapshot
	/// SnapshotID=" followed by 36 hex-and-hyphen characters and "]".
	/// </summary>
	public override string ToString() { return string.Format("[{0} {1}={2}]", "StoreWorkspaceSnapshot", "SnapshotID", SnapshotID); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StoreWorkspaceSnapshot Raise(BoltEntity entity)
	{
		// Entity targeting defaults to EntityTargets.Everyone through the validating Create
		// overload.
		return Create(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StoreWorkspaceSnapshot Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		StoreWorkspaceSnapshot ev = new StoreWorkspaceSnapshot();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static StoreWorkspaceSnapshot Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		StoreWorkspaceSnapshot ev = new StoreWorkspaceSnapshot();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StoreWorkspaceSnapshot Raise(GlobalTargets targets)
	{
		// Narrows the global target enum to a byte and pairs it with no connection and reliable
		// ordered delivery.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StoreWorkspaceSnapshot Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StoreWorkspaceSnapshot Raise(BoltConnection connection)
	{
		// One-connection delivery uses target byte 10 plus the connection.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StoreWorkspaceSnapshot Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StoreWorkspaceSnapshot Raise()
	{
		// With no arguments, the event uses target byte 2, a null connection and reliable ordered
		// delivery.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StoreWorkspaceSnapshot Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	
	public static StoreWorkspaceSnapshot Create(BoltEntity entity)
	{
		// Same as Create(entity, EntityTargets.Everyone).
		return Create(entity, EntityTargets.Everyone);
	}
			
	public static StoreWorkspaceSnapshot Create(BoltEntity entity, EntityTargets targets)
	{
		// A missing entity throws ArgumentNullException and an unattached one throws
		// BoltException; in either case the method fails before any event is created.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		StoreWorkspaceSnapshot ev = new StoreWorkspaceSnapshot();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Both entity overloads set unreliable delivery, and neither takes a reliability argument.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Builder shared by all non-entity overloads; SnapshotID is not touched here and must be set
	/// by the caller after creation.
	/// </summary>
	static StoreWorkspaceSnapshot Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		StoreWorkspaceSnapshot ev = new StoreWorkspaceSnapshot();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static StoreWorkspaceSnapshot Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static StoreWorkspaceSnapshot Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static StoreWorkspaceSnapshot Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static StoreWorkspaceSnapshot Create(BoltConnection connection, ReliabilityModes reliability)
	{
		// The connection is accepted without a null check, unlike the entity argument in the
		// entity overloads.
		return Create((byte)10, connection, reliability);
	}
	
	public static StoreWorkspaceSnapshot Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static StoreWorkspaceSnapshot Create(ReliabilityModes reliability)
	{
		// Uses the same target byte 2 as the parameterless overload, but with the reliability the
		// caller chooses.
		return Create((byte)2, null, reliability);
	}
}
