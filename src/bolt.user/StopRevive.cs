/*
 * Defines a network event that names two entities, Healer and Revived, along with the metadata
 * class that describes its two entity slots to Bolt, pools instances and routes received events.
 * Static Create overloads request an instance from Bolt.Factory.NewEvent by the metadata's
 * TypeKey. They then set targets, an optional entity or connection, and reliability. The obsolete
 * Raise overloads either forward to Create or repeat its steps. The registration order in InitMeta
 * decides which storage slot each accessor uses, and Dispatch delivers an event only to an
 * IStopReviveListener.
 */
using UnityEngine;
using Bolt;

public class StopRevive : Bolt.Event {
	/// <summary>
	/// Each instance shares StopRevive_Meta.Instance, and the first construction runs that class's
	/// static constructor.
	/// </summary>
	public StopRevive() : base(StopRevive_Meta.Instance) {
	}

	public BoltEntity Healer {
		get { return Storage.Values[OffsetStorage].Entity; }
		set { Storage.Values[OffsetStorage].Entity = value; }
	}

	public BoltEntity Revived {
		// Revived reads slot OffsetStorage + 1, the one registered by Settings_Offsets(1, 1),
		// while Healer uses OffsetStorage itself, so changing either offset without changing
		// InitMeta would make each name read the other's entity.
		get { return Storage.Values[OffsetStorage + 1].Entity; }
		set { Storage.Values[OffsetStorage + 1].Entity = value; }
	}

	public override string ToString() {
		return string.Format("[StopRevive Healer={0} Revived={1}]", Healer, Revived);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopRevive Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopRevive Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		StopRevive evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)StopRevive_Meta.Instance).TypeKey) as StopRevive;
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static StopRevive Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		StopRevive evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)StopRevive_Meta.Instance).TypeKey) as StopRevive;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopRevive Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopRevive Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopRevive Raise(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopRevive Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopRevive Raise() {
		return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopRevive Raise(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}

	public static StopRevive Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static StopRevive Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// A null or unattached entity is rejected before Bolt.Factory is asked for an event.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		StopRevive evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)StopRevive_Meta.Instance).TypeKey) as StopRevive;
		evnt.Targets = (byte)targets;
		// TargetEntity comes from entity.Entity and sets where the event is aimed, which has
		// nothing to do with the Healer and Revived payload.
		evnt.TargetEntity = entity.Entity;
		// Always Unreliable for entity targets, unlike the ReliableOrdered default of the global
		// and connection overloads.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// Common builder for the global, connection and no-argument overloads, which pass the target
	/// byte, a possibly null connection and the reliability straight through.
	/// </summary>
	private static StopRevive Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		StopRevive evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)StopRevive_Meta.Instance).TypeKey) as StopRevive;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static StopRevive Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static StopRevive Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static StopRevive Create(BoltConnection connection) {
		// Connection sends use the fixed target byte 10.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static StopRevive Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static StopRevive Create() {
		// The no-argument form uses target byte 2 with no connection.
		return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static StopRevive Create(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
}

internal class StopRevive_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static StopRevive_Meta Instance;
	internal Bolt.ObjectPool<StopRevive> _pool;

	/// <summary>
	/// Runs once before the first use of StopRevive_Meta, so Instance is ready when the StopRevive
	/// constructor passes it to the base.
	/// </summary>
	static StopRevive_Meta() {
		Instance = new StopRevive_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(77, 144, 8, 71, 247, 15, 103, 72, 134, 115, 153, 105, 171, 19, 223, 32); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(StopRevive); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(20);
		// Two storage slots and two properties, one for each entity field, and these counts and
		// the array length are set before base.InitMeta().
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];

		Bolt.NetworkProperty_Entity healer = new Bolt.NetworkProperty_Entity();
		healer.PropertyMeta = this;
		healer.Settings_Property("Healer", 1, -1073741824);
		healer.Settings_Offsets(0, 0);
		AddProperty(0, 0, healer, -1);

		Bolt.NetworkProperty_Entity revived = new Bolt.NetworkProperty_Entity();
		revived.PropertyMeta = this;
		revived.Settings_Property("Revived", 1, -1073741824);
		// Revived is registered at storage offset 1 and, below, at property index 1, both matching
		// the accessor's OffsetStorage + 1.
		revived.Settings_Offsets(1, 1);
		AddProperty(1, 0, revived, -1);

		base.InitMeta();
		// The pool behind IFactory.Create and IFactory.Return is built only after base.InitMeta()
		// returns.
		_pool = new Bolt.ObjectPool<StopRevive>();
	}

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as StopRevive);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets that do not implement IStopReviveListener receive nothing, and no error is
		// raised.
		IStopReviveListener listener = target as IStopReviveListener;
		if (listener != null) {
			listener.OnEvent((StopRevive)ev);
		}
	}
}
