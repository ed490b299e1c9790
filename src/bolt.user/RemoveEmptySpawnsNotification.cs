/*
 * Defines a networked event that carries one integer, spawnId, and builds instances of it ready
 * for sending. The value lives in the storage slot at OffsetStorage, which
 * RemoveEmptySpawnsNotification_Meta registers as an integer property at offset 0. Create
 * addresses the event in one of two ways. It can go to an attached entity, which is always sent
 * unreliably. It can also go to global targets or to one connection, through a private builder
 * that throws unless this peer is the server. The obsolete Raise overloads repeat the same logic,
 * including the server check.
 */
using System;
using UnityEngine;
using Bolt;

public class RemoveEmptySpawnsNotification: Bolt.Event  {
	/// <summary>
	/// The meta singleton passed here is the object whose InitMeta declares this event's single
	/// integer storage slot.
	/// </summary>
	public RemoveEmptySpawnsNotification() : base(RemoveEmptySpawnsNotification_Meta.Instance) { }
	public Int32 spawnId {
		get { return Storage.Values[OffsetStorage].Int0; }
		set {
			// Out-of-range values are clamped, not rejected. Setting 15 stores 10 and setting -5
			// stores -1, so a later read can differ from what was assigned.
			value = Mathf.Clamp(value, -1, 10);
			// The old value is captured before the write so that NetworkValue.Diff can compare it
			// with the new one.
			var before = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(before, value)){;}
		}
	}	
	public override String ToString() {
		 // Formats the stored value, which is already clamped; for example, an assignment of 12
		 // prints as spawnId=10.
		 return String.Format("[RemoveEmptySpawnsNotification spawnId={0}]"
			, spawnId);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RemoveEmptySpawnsNotification Raise(BoltEntity entity) {
		return Raise(entity, EntityTargets.EveryoneExceptOwner);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RemoveEmptySpawnsNotification Raise(BoltEntity entity, EntityTargets targets) {
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new RemoveEmptySpawnsNotification();
		ev.Targets = (Byte)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static RemoveEmptySpawnsNotification Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
		// The obsolete path has the same gate: global and connection sends throw a BoltException
		// on any peer that is not the server.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = new RemoveEmptySpawnsNotification();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RemoveEmptySpawnsNotification Raise(GlobalTargets targets) {
		return Raise((Byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RemoveEmptySpawnsNotification Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Raise((Byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RemoveEmptySpawnsNotification Raise(BoltConnection connection) {
		return Raise(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RemoveEmptySpawnsNotification Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Raise(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RemoveEmptySpawnsNotification Raise() {
		return Raise(2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RemoveEmptySpawnsNotification Raise(ReliabilityModes reliability) {
		return Raise(2, null, reliability);
	}

	public static RemoveEmptySpawnsNotification Create(BoltEntity entity) {
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}

	/// <summary>
	/// The entity path has no server check, unlike the private builder. It needs a non-null,
	/// attached entity and always sends unreliably.
	/// </summary>
	public static RemoveEmptySpawnsNotification Create(BoltEntity entity, EntityTargets targets) {
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new RemoveEmptySpawnsNotification();
		ev.Targets = (Byte)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	static RemoveEmptySpawnsNotification Create(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
		// This is the server-only gate. A client calling any global, connection or parameterless
		// Create overload gets an exception before any event is built.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = new RemoveEmptySpawnsNotification();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Defaults to ReliableOrdered delivery with no connection; the targets enum is narrowed to a
	/// byte.
	/// </summary>
	public static RemoveEmptySpawnsNotification Create(GlobalTargets targets) {
		return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static RemoveEmptySpawnsNotification Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((Byte)targets, null, reliability);
	}

	/// <summary>
	/// Uses the fixed target byte 10 together with the given connection.
	/// </summary>
	public static RemoveEmptySpawnsNotification Create(BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static RemoveEmptySpawnsNotification Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	/// <summary>
	/// Uses the fixed target byte 2 with no connection, and still requires the server role.
	/// </summary>
	public static RemoveEmptySpawnsNotification Create() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static RemoveEmptySpawnsNotification Create(ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
}
