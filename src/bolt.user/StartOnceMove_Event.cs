/*
 * Defines a pooled network event that carries one integer, TargetPathIndex, together with its
 * metadata class. The property lives in storage slot OffsetStorage + 0, which
 * StartOnceMoveEvent_Meta.InitMeta registers under type id 16 with a single storage slot. The
 * Create overloads get an instance through Bolt.Factory by the meta's TypeKey and set entity,
 * global or connection targeting. The meta's Dispatch passes received events to
 * IStartOnceMoveEventListener implementers.
 */
using UnityEngine;
using Bolt;
using UdpKit;

public class StartOnceMoveEvent : Bolt.Event {
	/// <summary>
	/// Referencing the meta's Instance triggers its static constructor, so InitMeta has run before
	/// the base class receives it.
	/// </summary>
	public StartOnceMoveEvent() : base(StartOnceMoveEvent_Meta.Instance) {
	}
	public int TargetPathIndex {
		// Reads Int0 of the only storage slot; this slot index must stay equal to the offset given
		// in InitMeta.
		get { return Storage.Values[OffsetStorage].Int0; }
		set {
			var __prev_ = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(__prev_, value)) {
			}
		}
	}
	public override string ToString() {
		return string.Format("[StartOnceMoveEvent TargetPathIndex={0}]", TargetPathIndex);
	}
	/// <summary>
	/// The obsolete Raise overloads mirror the Create overloads one for one and return events set
	/// up the same way.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartOnceMoveEvent Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartOnceMoveEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev_ = Bolt.Factory.NewEvent(((Bolt.IFactory) StartOnceMoveEvent_Meta.Instance).TypeKey) as StartOnceMoveEvent;
		ev_.Targets = (byte) targets;
		ev_.TargetEntity = entity.Entity;
		ev_.Reliability = 0;
		return ev_;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static StartOnceMoveEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev_ = Bolt.Factory.NewEvent(((Bolt.IFactory) StartOnceMoveEvent_Meta.Instance).TypeKey) as StartOnceMoveEvent;
		ev_.Targets = targets;
		ev_.TargetConnection = connection;
		ev_.Reliability = reliability;
		return ev_;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartOnceMoveEvent Raise(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartOnceMoveEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartOnceMoveEvent Raise(BoltConnection connection) {
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartOnceMoveEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartOnceMoveEvent Raise() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartOnceMoveEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
	public static StartOnceMoveEvent Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	/// <summary>
	/// Throws before calling the factory if the entity is missing or not attached. On success, the
	/// event targets that entity and uses Reliability 0.
	/// </summary>
	public static StartOnceMoveEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev_ = Bolt.Factory.NewEvent(((Bolt.IFactory) StartOnceMoveEvent_Meta.Instance).TypeKey) as StartOnceMoveEvent;
		ev_.Targets = (byte) targets;
		ev_.TargetEntity = entity.Entity;
		ev_.Reliability = 0;
		return ev_;
	}
	/// <summary>
	/// Common path for global and connection targeting; the connection is null for global targets
	/// and set by the connection overloads.
	/// </summary>
	static StartOnceMoveEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev_ = Bolt.Factory.NewEvent(((Bolt.IFactory) StartOnceMoveEvent_Meta.Instance).TypeKey) as StartOnceMoveEvent;
		ev_.Targets = targets;
		ev_.TargetConnection = connection;
		ev_.Reliability = reliability;
		return ev_;
	}
	public static StartOnceMoveEvent Create(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static StartOnceMoveEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	public static StartOnceMoveEvent Create(BoltConnection connection) {
		// Connection overloads use the fixed target code 10, while the no-argument overloads below
		// use 2.
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static StartOnceMoveEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	public static StartOnceMoveEvent Create() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static StartOnceMoveEvent Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
}

class StartOnceMoveEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static StartOnceMoveEvent_Meta Instance;
	internal Bolt.ObjectPool<StartOnceMoveEvent> _pool;
	/// <summary>
	/// First access creates the singleton and runs InitMeta, so TypeId, the property info and the
	/// pool all exist before any event is built.
	/// </summary>
	static StartOnceMoveEvent_Meta() {
		Instance = new StartOnceMoveEvent_Meta();
		Instance.InitMeta();
	}
	public StartOnceMoveEvent_Meta() {
	}
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {return TypeId;}
	}
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		// Fixed key that the Create methods pass to Bolt.Factory.NewEvent to pick this event type.
		get {return new Bolt.UniqueId(190, 52, 55, 9, 188, 22, 140, 71, 189, 131, 176, 15, 207, 235, 239, 192);}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {return typeof(StartOnceMoveEvent);}
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	internal override void InitMeta() {
		// Type id 16, distinct from the 14 and 15 used by the other event metas here.
		TypeId = new Bolt.TypeId(16);
		// One slot and one property. Adding a property means raising these counts and the
		// Properties array length together, and giving it offset 1.
		CountStorage = (1);
		CountObjects = (1);
		CountProperties = (1);
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("TargetPathIndex", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			// TargetPathIndex uses default integer compression.
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
		base.InitMeta();
		// The pool is created after base.InitMeta, as the last step, and it serves IFactory.Create
		// and Return.
		_pool = new Bolt.ObjectPool<StartOnceMoveEvent>();
	}
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as StartOnceMoveEvent);
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var ev_ = ev as StartOnceMoveEvent;
		// A target that lacks IStartOnceMoveEventListener is ignored, and no exception is raised.
		var tg_ = target as IStartOnceMoveEventListener;
		if (tg_ != null) {
			tg_.OnEvent(ev_);
		}
	}
}
