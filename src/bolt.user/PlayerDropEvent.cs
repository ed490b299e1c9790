/*
 * Defines a network event with one integer field, onlineIndex, and static builders that aim it at
 * an attached entity, a single connection, or a global target group. The entity builders check the
 * entity, set TargetEntity and use unreliable delivery. The others route a target byte, an
 * optional connection and a reliability mode through the private Create. Each instance comes from
 * Bolt.Factory.NewEvent by the meta's TypeKey. The obsolete Raise overloads duplicate the Create
 * overloads.
 */
using System;
using UnityEngine;

public class PlayerDropEvent : Bolt.Event {
	/// <summary>
	/// Accessing PlayerDropEvent_Meta.Instance runs the meta's static constructor first, so
	/// property setup and the pool are ready before this base call.
	/// </summary>
	public PlayerDropEvent() : base(PlayerDropEvent_Meta.Instance) {
	}
	
	public int onlineIndex {
		// Int0 at OffsetStorage holds onlineIndex, the only property the meta registers, at offset
		// 0.
		get { return Storage.Values[OffsetStorage].Int0; }
		set {
			// Values outside 0–3 are clamped, not rejected: 4 is stored as 3 and -1 as 0.
			value = Mathf.Clamp(value, 0, 3);
			var prev = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	public override string ToString() {
		return string.Format("[PlayerDropEvent onlineIndex={0}]", onlineIndex);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerDropEvent Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerDropEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {
			throw new ArgumentNullException("entity");
		}
		if (!entity.isAttached) {
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		// Matches Create(BoltEntity, EntityTargets) line for line, so both must be kept in step.
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerDropEvent_Meta.Instance).TypeKey) as PlayerDropEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static PlayerDropEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerDropEvent_Meta.Instance).TypeKey) as PlayerDropEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerDropEvent Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerDropEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerDropEvent Raise(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerDropEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerDropEvent Raise() {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerDropEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
	static public PlayerDropEvent Create(BoltEntity entity) {
		// Targets default to Bolt.EntityTargets.Everyone.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	static public PlayerDropEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// The null check comes first so ArgumentNullException is thrown before isAttached is
		// touched.
		if (!entity) {
			throw new ArgumentNullException("entity");
		}
		// Unattached entities are rejected with BoltException.
		if (!entity.isAttached) {
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		// Obtained from Bolt.Factory by TypeKey, allowing the meta's pool to supply a reused
		// object.
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerDropEvent_Meta.Instance).TypeKey) as PlayerDropEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity events are always Unreliable; none of the entity overloads exposes reliability.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}
	
	/// <summary>
	/// Single path for the connection and global overloads; no TargetEntity is set, and connection
	/// is null for global sends.
	/// </summary>
	static PlayerDropEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerDropEvent_Meta.Instance).TypeKey) as PlayerDropEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	static public PlayerDropEvent Create(Bolt.GlobalTargets targets) {
		// When only global targets are given, delivery defaults to ReliableOrdered.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	static public PlayerDropEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Sending to one connection uses the specific-connection target flag, leaving delivery to
	/// TargetConnection.
	/// </summary>
	static public PlayerDropEvent Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	static public PlayerDropEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	static public PlayerDropEvent Create() {
		// With no arguments, the event goes to GlobalTargets.Everyone with ReliableOrdered
		// delivery.
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	static public PlayerDropEvent Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
