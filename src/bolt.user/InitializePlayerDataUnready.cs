/*
 * Defines a network event holding a single integer, onlineIndex, plus static builders that address
 * it to an attached entity, one connection, or a global target group. The entity builders validate
 * the entity, set TargetEntity and force unreliable delivery. All other builders pass a target
 * byte, a connection or null, and a reliability mode through the private Create. Objects are
 * obtained from Bolt.Factory.NewEvent using the meta's TypeKey. The obsolete Raise overloads
 * mirror the Create overloads exactly.
 */
using System;
using UnityEngine;

public class InitializePlayerDataUnready : Bolt.Event {
	/// <summary>
	/// Touching InitializePlayerDataUnready_Meta.Instance triggers the meta's static constructor,
	/// so the layout and pool are set up before this base call uses them.
	/// </summary>
	public InitializePlayerDataUnready() : base(InitializePlayerDataUnready_Meta.Instance) {
	}
	
	public int onlineIndex {
		// Reads Int0 at OffsetStorage, the slot the meta assigns to onlineIndex at offset 0.
		get { return Storage.Values[OffsetStorage].Int0; }
		set {
			// Clamps silently to 0–3: 5 becomes 3 and -2 becomes 0 before anything is written.
			value = Mathf.Clamp(value, 0, 3);
			var prev = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	public override string ToString() {
		// Uses the getter, so the text reflects the stored, already clamped value.
		return string.Format("[InitializePlayerDataUnready onlineIndex={0}]", onlineIndex);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataUnready Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataUnready Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {
			throw new ArgumentNullException("entity");
		}
		if (!entity.isAttached) {
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		// Copies the body of Create(BoltEntity, EntityTargets); a change to one needs the same
		// change in the other.
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerDataUnready_Meta.Instance).TypeKey) as InitializePlayerDataUnready;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static InitializePlayerDataUnready Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerDataUnready_Meta.Instance).TypeKey) as InitializePlayerDataUnready;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataUnready Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataUnready Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataUnready Raise(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataUnready Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataUnready Raise() {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataUnready Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
	static public InitializePlayerDataUnready Create(BoltEntity entity) {
		// Uses Bolt.EntityTargets.Everyone when no targets are given.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	static public InitializePlayerDataUnready Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// A null entity throws ArgumentNullException here, before the isAttached check.
		if (!entity) {
			throw new ArgumentNullException("entity");
		}
		// An entity that is present but not attached is refused with BoltException.
		if (!entity.isAttached) {
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		// Bolt.Factory resolves the event by this type's TypeKey, so the object can come from the
		// meta's pool rather than a fresh allocation.
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerDataUnready_Meta.Instance).TypeKey) as InitializePlayerDataUnready;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Reliability is fixed to Unreliable for entity-targeted events; callers cannot choose
		// another mode here.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}
	
	/// <summary>
	/// Common path for connection and global overloads; TargetEntity is left unset, and connection
	/// is null unless a connection overload supplied one.
	/// </summary>
	static InitializePlayerDataUnready Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerDataUnready_Meta.Instance).TypeKey) as InitializePlayerDataUnready;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	static public InitializePlayerDataUnready Create(Bolt.GlobalTargets targets) {
		// ReliableOrdered is the default when only global targets are passed.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	static public InitializePlayerDataUnready Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Sending to one connection uses the specific-connection flag and relies on TargetConnection for
	/// delivery.
	/// </summary>
	static public InitializePlayerDataUnready Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	static public InitializePlayerDataUnready Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	static public InitializePlayerDataUnready Create() {
		// The parameterless form means GlobalTargets.Everyone with ReliableOrdered delivery.
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	static public InitializePlayerDataUnready Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
