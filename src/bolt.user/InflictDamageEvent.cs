/*
 * Defines a network event that carries a target entity and a float damage amount, along with the
 * metadata class that registers both properties with Bolt, pools instances and delivers received
 * events. A static Create overload looks up the factory by the metadata's TypeKey and returns an
 * instance. Target and DamageAmount are then set through the properties. The property order in
 * InitMeta fixes the storage slots the accessors read: Target in slot 0 and DamageAmount in slot
 * 1. Dispatch passes a received event only to targets implementing IInflictDamageEventListener.
 */
using UnityEngine;
using Bolt;

public class InflictDamageEvent : Bolt.Event {
	public InflictDamageEvent() : base(InflictDamageEvent_Meta.Instance) {
	}

	public BoltEntity Target {
		get { return Storage.Values[OffsetStorage].Entity; }
		set { Storage.Values[OffsetStorage].Entity = value; }
	}

	public float DamageAmount {
		// Reads Float0 of slot OffsetStorage + 1; with an OffsetStorage of 0 that is
		// Storage.Values[1], the slot Settings_Offsets(1, 1) registers for DamageAmount.
		get { return Storage.Values[OffsetStorage + 1].Float0; }
		set { Storage.Values[OffsetStorage + 1].Float0 = value; }
	}

	public override string ToString() {
		return string.Format("[InflictDamageEvent Target={0} DamageAmount={1}]", Target, DamageAmount);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InflictDamageEvent Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InflictDamageEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		InflictDamageEvent evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)InflictDamageEvent_Meta.Instance).TypeKey) as InflictDamageEvent;
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static InflictDamageEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		InflictDamageEvent evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)InflictDamageEvent_Meta.Instance).TypeKey) as InflictDamageEvent;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InflictDamageEvent Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InflictDamageEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InflictDamageEvent Raise(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InflictDamageEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InflictDamageEvent Raise() {
		return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InflictDamageEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}

	public static InflictDamageEvent Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static InflictDamageEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// The entity is validated before Bolt.Factory.NewEvent is called, so a failure throws
		// without requesting an event.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		InflictDamageEvent evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)InflictDamageEvent_Meta.Instance).TypeKey) as InflictDamageEvent;
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-targeted damage events are always Unreliable, even though the global and
		// connection overloads default to ReliableOrdered.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// Shared by the global, connection and parameterless overloads, it sets TargetConnection,
	/// which stays null in the global and parameterless cases.
	/// </summary>
	private static InflictDamageEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		InflictDamageEvent evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)InflictDamageEvent_Meta.Instance).TypeKey) as InflictDamageEvent;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static InflictDamageEvent Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static InflictDamageEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static InflictDamageEvent Create(BoltConnection connection) {
		// Connection sends use the fixed target byte 10.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static InflictDamageEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static InflictDamageEvent Create() {
		// No-argument sends use target byte 2, no connection and ReliableOrdered.
		return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static InflictDamageEvent Create(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
}

internal class InflictDamageEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static InflictDamageEvent_Meta Instance;
	internal Bolt.ObjectPool<InflictDamageEvent> _pool;

	/// <summary>
	/// Creating Instance and running InitMeta here means the layout and pool exist before the first
	/// InflictDamageEvent constructor, which reads Instance, can finish.
	/// </summary>
	static InflictDamageEvent_Meta() {
		Instance = new InflictDamageEvent_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(238, 85, 17, 26, 5, 119, 47, 78, 153, 202, 203, 24, 31, 243, 106, 168); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(InflictDamageEvent); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// TypeId 21 is what IFactory.TypeId returns, and the storage and property counts are both
		// 2, matching the array size and the two AddProperty calls below.
		TypeId = new Bolt.TypeId(21);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];

		Bolt.NetworkProperty_Entity target = new Bolt.NetworkProperty_Entity();
		target.PropertyMeta = this;
		target.Settings_Property("Target", 1, -1073741824);
		target.Settings_Offsets(0, 0);
		// Target goes into Properties[0] and storage slot 0, matching the accessor's plain
		// OffsetStorage read.
		AddProperty(0, 0, target, -1);

		Bolt.NetworkProperty_Float damageAmount = new Bolt.NetworkProperty_Float();
		damageAmount.PropertyMeta = this;
		damageAmount.Settings_Property("DamageAmount", 1, -1073741824);
		damageAmount.Settings_Offsets(1, 1);
		// Only DamageAmount gets float compression settings, built by calling Create() with no
		// arguments.
		damageAmount.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		// If a property is inserted before DamageAmount, this index 1 and Settings_Offsets(1, 1)
		// both have to move, along with CountStorage, CountProperties and the array size.
		AddProperty(1, 0, damageAmount, -1);

		base.InitMeta();
		// The pool is created after base.InitMeta(); IFactory.Create takes instances from it and
		// Return puts them back after casting with as.
		_pool = new Bolt.ObjectPool<InflictDamageEvent>();
	}

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as InflictDamageEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A target that does not implement IInflictDamageEventListener is skipped without any
		// error.
		IInflictDamageEventListener listener = target as IInflictDamageEventListener;
		if (listener != null) {
			listener.OnEvent((InflictDamageEvent)ev);
		}
	}
}
