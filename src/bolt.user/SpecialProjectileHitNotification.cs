/*
 * Defines a networked event that carries a position vector and a hitWall flag, and builds
 * instances of it ready for sending. The two values sit in consecutive storage slots starting at
 * OffsetStorage: position in the first and hitWall in the next. These match offsets 0 and 1
 * declared by SpecialProjectileHitNotification_Meta. Create addresses the event in one of two
 * ways. It can go to an attached entity, which is always sent unreliably. It can also go to global
 * targets or to one connection, through a private builder with no role check. The obsolete Raise
 * overloads duplicate the Create logic.
 */
using System;
using UnityEngine;
using Bolt;

public class SpecialProjectileHitNotification: Bolt.Event  {
	public SpecialProjectileHitNotification() : base(SpecialProjectileHitNotification_Meta.Instance) { }
	/// <summary>
	/// Backed by the slot at OffsetStorage. The meta gives x and z matching compression settings
	/// and gives y default-constructed settings.
	/// </summary>
	public UnityEngine.Vector3 position {
		get { return Storage.Values[OffsetStorage].Vector3; }
		set {
			// Only x and z are clamped to [-50, 50], and y passes through unchanged. For example,
			// (60, 3, -70) is stored as (50, 3, -50).
			value.x = Mathf.Clamp(value.x, -50f, 50f);
			value.z = Mathf.Clamp(value.z, -50f, 50f);
			// The previous vector is read before the write so it can be compared with the newly
			// stored one.
			var before = Storage.Values[OffsetStorage].Vector3;
			Storage.Values[OffsetStorage].Vector3 = value;
			if (NetworkValue.Diff(before, value)){;}
		}
	}
	public Boolean hitWall {
		// Reads the slot after position. Moving either property means changing both this index and
		// the matching Settings_Offsets call in the meta.
		get { return Storage.Values[OffsetStorage + 1].Bool; }
		set {
			var before = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;
			if (NetworkValue.Diff(before, value)){;}
		}
	}	
	public override String ToString() {
		 // Prints the stored values, so a clamped position appears clamped rather than as the
		 // caller assigned it.
		 return String.Format("[SpecialProjectileHitNotification position={0} hitWall={1}]"
			, position
			, hitWall);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SpecialProjectileHitNotification Raise(BoltEntity entity) {
		return Raise(entity, EntityTargets.EveryoneExceptOwner);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SpecialProjectileHitNotification Raise(BoltEntity entity, EntityTargets targets) {
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new SpecialProjectileHitNotification();
		ev.Targets = (Byte)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static SpecialProjectileHitNotification Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var ev = new SpecialProjectileHitNotification();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SpecialProjectileHitNotification Raise(GlobalTargets targets) {
		return Raise((Byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SpecialProjectileHitNotification Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Raise((Byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SpecialProjectileHitNotification Raise(BoltConnection connection) {
		return Raise(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SpecialProjectileHitNotification Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Raise(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SpecialProjectileHitNotification Raise() {
		return Raise(2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SpecialProjectileHitNotification Raise(ReliabilityModes reliability) {
		return Raise(2, null, reliability);
	}

	public static SpecialProjectileHitNotification Create(BoltEntity entity) {
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}

	/// <summary>
	/// Throws for a null or detached entity. Entity-addressed events are always built with
	/// Unreliable delivery, whatever the caller wants.
	/// </summary>
	public static SpecialProjectileHitNotification Create(BoltEntity entity, EntityTargets targets) {
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new SpecialProjectileHitNotification();
		ev.Targets = (Byte)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// This is the private builder behind the global, connection and parameterless overloads.
	/// Unlike RemoveEmptySpawnsNotification's builder, it performs no server check.
	/// </summary>
	static SpecialProjectileHitNotification Create(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var ev = new SpecialProjectileHitNotification();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Global sends default to ReliableOrdered delivery with no connection.
	/// </summary>
	public static SpecialProjectileHitNotification Create(GlobalTargets targets) {
		return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static SpecialProjectileHitNotification Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((Byte)targets, null, reliability);
	}

	/// <summary>
	/// Connection sends use the fixed target byte 10 with the given connection.
	/// </summary>
	public static SpecialProjectileHitNotification Create(BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static SpecialProjectileHitNotification Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	/// <summary>
	/// Parameterless sends use the fixed target byte 2 with no connection.
	/// </summary>
	public static SpecialProjectileHitNotification Create() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static SpecialProjectileHitNotification Create(ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
}
