/*
 * Defines a network event that holds a target entity and a Start flag. Its static Create overloads
 * take an instance from Bolt.Factory.NewEvent using FrogPrepareShot_Meta's TypeKey. They then set
 * targets, an optional entity or connection, and reliability. Entity overloads validate the entity
 * first and send unreliably, while global and connection overloads default to ReliableOrdered
 * unless a mode is passed. The obsolete Raise overloads do the same work.
 */
using UnityEngine;
using Bolt;

public class FrogPrepareShot : Bolt.Event {
	/// <summary>
	/// Every instance points at FrogPrepareShot_Meta.Instance, the shared description whose storage
	/// the two accessors index into.
	/// </summary>
	public FrogPrepareShot() : base(FrogPrepareShot_Meta.Instance) {
	}

	public BoltEntity Target {
		// Target uses slot OffsetStorage and Start uses the next one, OffsetStorage + 1, and the
		// two offsets must stay distinct or one property would overwrite the other.
		get { return Storage.Values[OffsetStorage].Entity; }
		set { Storage.Values[OffsetStorage].Entity = value; }
	}

	public bool Start {
		get { return Storage.Values[OffsetStorage + 1].Bool; }
		set { Storage.Values[OffsetStorage + 1].Bool = value; }
	}

	public override string ToString() {
		return string.Format("[FrogPrepareShot Target={0} Start={1}]", Target, Start);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FrogPrepareShot Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FrogPrepareShot Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		FrogPrepareShot evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)FrogPrepareShot_Meta.Instance).TypeKey) as FrogPrepareShot;
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static FrogPrepareShot Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		FrogPrepareShot evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)FrogPrepareShot_Meta.Instance).TypeKey) as FrogPrepareShot;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FrogPrepareShot Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FrogPrepareShot Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FrogPrepareShot Raise(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FrogPrepareShot Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FrogPrepareShot Raise() {
		return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FrogPrepareShot Raise(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}

	public static FrogPrepareShot Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static FrogPrepareShot Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// A null entity throws ArgumentNullException and an entity that is not attached throws
		// BoltException, both before any event is requested from the factory.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		FrogPrepareShot evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)FrogPrepareShot_Meta.Instance).TypeKey) as FrogPrepareShot;
		evnt.Targets = (byte)targets;
		// TargetEntity is given entity.Entity rather than the BoltEntity itself, and it is set
		// separately from the Target payload property.
		evnt.TargetEntity = entity.Entity;
		// Reliability is fixed to Unreliable on this path, and no overload lets an entity event
		// choose another mode.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// Builder for every non-entity overload: connection stays null for global sends, and targets
	/// is the raw byte picked by the calling overload.
	/// </summary>
	private static FrogPrepareShot Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		FrogPrepareShot evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)FrogPrepareShot_Meta.Instance).TypeKey) as FrogPrepareShot;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static FrogPrepareShot Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static FrogPrepareShot Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static FrogPrepareShot Create(BoltConnection connection) {
		// Sends to one connection with the fixed target byte 10, ReliableOrdered by default.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static FrogPrepareShot Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static FrogPrepareShot Create() {
		// With no arguments the target byte is 2, there is no connection, and delivery is
		// ReliableOrdered.
		return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static FrogPrepareShot Create(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
}
