// DO NOT EDIT - AUTO GENERATED
using Bolt;

public class TileBrawl_TargetEvent : global::Bolt.Event	{
	public TileBrawl_TargetEvent() : base(TileBrawl_TargetEvent_Meta.Instance) {}

	public int onlineIndex {
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set { value = UnityEngine.Mathf.Clamp(value, 0, 4); { int __old = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value; if (Bolt.NetworkValue.Diff(__old, value)) { } } }
	}

	public int tileNum {
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set { value = UnityEngine.Mathf.Clamp(value, -1, 126); { int __old = Storage.Values[OffsetStorage + 1].Int0; Storage.Values[OffsetStorage + 1].Int0 = value; if (Bolt.NetworkValue.Diff(__old, value)) { } } }
	}

	public override string ToString() {
		return string.Format("[TileBrawl_TargetEvent onlineIndex={0} tileNum={1}]", onlineIndex, tileNum);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static TileBrawl_TargetEvent Raise(BoltEntity entity) {
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static TileBrawl_TargetEvent Raise(BoltEntity entity, global::Bolt.EntityTargets targets) {
		if (!entity) { throw new global::System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new global::BoltException("You can not raise events on entities which are not attached"); }

		var ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)TileBrawl_TargetEvent_Meta.Instance).TypeKey) as TileBrawl_TargetEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	static TileBrawl_TargetEvent Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		var ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)TileBrawl_TargetEvent_Meta.Instance).TypeKey) as TileBrawl_TargetEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static TileBrawl_TargetEvent Raise(global::Bolt.GlobalTargets targets) {
		return TileBrawl_TargetEvent.Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static TileBrawl_TargetEvent Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
		return TileBrawl_TargetEvent.Create((byte)targets, null, reliability);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static TileBrawl_TargetEvent Raise(BoltConnection connection) {
		return TileBrawl_TargetEvent.Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static TileBrawl_TargetEvent Raise(BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		return TileBrawl_TargetEvent.Create((byte)10, connection, reliability);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static TileBrawl_TargetEvent Raise() {
		return TileBrawl_TargetEvent.Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static TileBrawl_TargetEvent Raise(global::Bolt.ReliabilityModes reliability) {
		return TileBrawl_TargetEvent.Create((byte)2, null, reliability);
	}

	public static TileBrawl_TargetEvent Create(BoltEntity entity) {
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	public static TileBrawl_TargetEvent Create(BoltEntity entity, global::Bolt.EntityTargets targets) {
		if (!entity) { throw new global::System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new global::BoltException("You can not raise events on entities which are not attached"); }

		var ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)TileBrawl_TargetEvent_Meta.Instance).TypeKey) as TileBrawl_TargetEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	static TileBrawl_TargetEvent Create(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		var ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)TileBrawl_TargetEvent_Meta.Instance).TypeKey) as TileBrawl_TargetEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static TileBrawl_TargetEvent Create(global::Bolt.GlobalTargets targets) {
		return TileBrawl_TargetEvent.Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static TileBrawl_TargetEvent Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
		return TileBrawl_TargetEvent.Create((byte)targets, null, reliability);
	}

	public static TileBrawl_TargetEvent Create(BoltConnection connection) {
		return TileBrawl_TargetEvent.Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static TileBrawl_TargetEvent Create(BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		return TileBrawl_TargetEvent.Create((byte)10, connection, reliability);
	}

	public static TileBrawl_TargetEvent Create() {
		return TileBrawl_TargetEvent.Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static TileBrawl_TargetEvent Create(global::Bolt.ReliabilityModes reliability) {
		return TileBrawl_TargetEvent.Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Register this script to get notified when a TileBrawl_TargetEvent event arrives.
/// </summary>
public interface ITileBrawl_TargetEventListener {
	void OnEvent(TileBrawl_TargetEvent evnt);
}

class TileBrawl_TargetEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory {
	internal static TileBrawl_TargetEvent_Meta Instance;

	internal global::Bolt.ObjectPool<TileBrawl_TargetEvent> _pool;

	static TileBrawl_TargetEvent_Meta() {
		Instance = new TileBrawl_TargetEvent_Meta();
		Instance.InitMeta();
	}

	public TileBrawl_TargetEvent_Meta() {
	}

	global::Bolt.TypeId global::Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(174, 178, 66, 50, 151, 148, 5, 70, 189, 43, 41, 136, 126, 59, 65, 134); }
	}

	global::System.Type global::Bolt.IFactory.TypeObject {
		get { return typeof(TileBrawl_TargetEvent); }
	}

	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// Set Type ID
		TypeId = new Bolt.TypeId(22);

		// Storage stuff

		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;

		// Properties
		Properties = new Bolt.NetworkPropertyInfo[CountProperties];
		{ var n = new Bolt.NetworkProperty_Integer(); n.PropertyMeta = this; n.Settings_Property("onlineIndex", 1, -1073741824); n.Settings_Offsets(0, 0); n.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(3, 0)); AddProperty(0, 0, n, -1); }
		{ var n = new Bolt.NetworkProperty_Integer(); n.PropertyMeta = this; n.Settings_Property("tileNum", 1, -1073741824); n.Settings_Offsets(1, 1); n.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(7, 1)); AddProperty(1, 0, n, -1); }

		// Init meta
		base.InitMeta();

		this._pool = new global::Bolt.ObjectPool<TileBrawl_TargetEvent>();
	}

	object global::Bolt.IFactory.Create() {
		return this._pool.Get();
	}

	void global::Bolt.IFactory.Return(object objToReturn) {
		this._pool.Return(objToReturn as TileBrawl_TargetEvent);
	}

	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
		var casted = target as ITileBrawl_TargetEventListener;
		if (casted != null) { 
			casted.OnEvent(ev as TileBrawl_TargetEvent);
		}
	}
}
#pragma warning restore 465, 108, 114, 109
