/*
 * Defines a networked event that carries no data, and builds instances of it ready for sending.
 * Every instance is tied to the single metadata object GameTotallyReady_Meta.Instance through the
 * base constructor. The Create overloads address the event in one of two ways. It can go to an
 * attached entity, which is always sent unreliably. It can also go to global targets or to one
 * connection, through a shared private builder that defaults to reliable ordered delivery. The
 * Raise overloads are marked obsolete and repeat the Create logic line for line.
 */
using System;
using UnityEngine;
using Bolt;

public class GameTotallyReady: Bolt.Event  {
	/// <summary>
	/// Reading GameTotallyReady_Meta.Instance forces that class's static constructor to run first,
	/// so the metadata is initialised before any event object exists.
	/// </summary>
	public GameTotallyReady() : base(GameTotallyReady_Meta.Instance) { }
	public override String ToString() {
		 // The event has no properties, so the string is a fixed label.
		 return String.Format("[GameTotallyReady]");
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameTotallyReady Raise(BoltEntity entity) {
		return Raise(entity, EntityTargets.EveryoneExceptOwner);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameTotallyReady Raise(BoltEntity entity, EntityTargets targets) {
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new GameTotallyReady();
		ev.Targets = (Byte)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static GameTotallyReady Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var ev = new GameTotallyReady();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameTotallyReady Raise(GlobalTargets targets) {
		return Raise((Byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameTotallyReady Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Raise((Byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameTotallyReady Raise(BoltConnection connection) {
		return Raise(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameTotallyReady Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Raise(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameTotallyReady Raise() {
		return Raise(2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameTotallyReady Raise(ReliabilityModes reliability) {
		return Raise(2, null, reliability);
	}

	/// <summary>
	/// Defaults the targets to EveryoneExceptOwner; the two-argument overload does the checks.
	/// </summary>
	public static GameTotallyReady Create(BoltEntity entity) {
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}

	/// <summary>
	/// The entity must be non-null and attached, or an exception is thrown before any event is
	/// built. Reliability is always forced to Unreliable here, and no overload lets an
	/// entity-addressed event choose another mode.
	/// </summary>
	public static GameTotallyReady Create(BoltEntity entity, EntityTargets targets) {
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new GameTotallyReady();
		ev.Targets = (Byte)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// This is the shared builder for the global, connection and parameterless overloads. It copies
	/// the target byte, the connection (null for global sends) and the reliability onto a new event
	/// without validating any of them.
	/// </summary>
	static GameTotallyReady Create(Byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var ev = new GameTotallyReady();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// The GlobalTargets value is narrowed into the same byte field that entity targets use, and is
	/// sent with no connection and ReliableOrdered delivery.
	/// </summary>
	public static GameTotallyReady Create(GlobalTargets targets) {
		return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static GameTotallyReady Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((Byte)targets, null, reliability);
	}

	/// <summary>
	/// Connection overloads pass the fixed target byte 10 with the given connection. The builder
	/// does not check the connection for null.
	/// </summary>
	public static GameTotallyReady Create(BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static GameTotallyReady Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	/// <summary>
	/// The parameterless overloads use the fixed target byte 2 with no connection.
	/// </summary>
	public static GameTotallyReady Create() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static GameTotallyReady Create(ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
}
