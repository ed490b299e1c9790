// DO NOT EDIT - AUTO GENERATED
using Bolt;

public class NInputState : global::Bolt.Event	{
	public NInputState() : base(NInputState_Meta.Instance) {}

	public int onlineIndex {
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set { value = UnityEngine.Mathf.Clamp(value, 0, 3); { int __old = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value; if (Bolt.NetworkValue.Diff(__old, value)) { } } }
	}

	public global::UnityEngine.Vector3 movement {
		get { return Storage.Values[OffsetStorage + 1].Vector3; }
		set { value.x = UnityEngine.Mathf.Clamp(value.x, -1f, 1f); value.y = UnityEngine.Mathf.Clamp(value.y, -1f, 1f); { global::UnityEngine.Vector3 __old = Storage.Values[OffsetStorage + 1].Vector3; Storage.Values[OffsetStorage + 1].Vector3 = value; if (Bolt.NetworkValue.Diff(__old, value)) { } } }
	}

	public override string ToString() {
		return string.Format("[NInputState onlineIndex={0} movement={1}]", onlineIndex, movement);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static NInputState Raise(BoltEntity entity) {
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static NInputState Raise(BoltEntity entity, global::Bolt.EntityTargets targets) {
		if (!entity) { throw new global::System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new global::BoltException("You can not raise events on entities which are not attached"); }

		var ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)NInputState_Meta.Instance).TypeKey) as NInputState;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	static NInputState Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		var ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)NInputState_Meta.Instance).TypeKey) as NInputState;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static NInputState Raise(global::Bolt.GlobalTargets targets) {
		return NInputState.Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static NInputState Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
		return NInputState.Create((byte)targets, null, reliability);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static NInputState Raise(BoltConnection connection) {
		return NInputState.Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static NInputState Raise(BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		return NInputState.Create((byte)10, connection, reliability);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static NInputState Raise() {
		return NInputState.Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static NInputState Raise(global::Bolt.ReliabilityModes reliability) {
		return NInputState.Create((byte)2, null, reliability);
	}

	public static NInputState Create(BoltEntity entity) {
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	public static NInputState Create(BoltEntity entity, global::Bolt.EntityTargets targets) {
		if (!entity) { throw new global::System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new global::BoltException("You can not raise events on entities which are not attached"); }

		var ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)NInputState_Meta.Instance).TypeKey) as NInputState;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	static NInputState Create(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		var ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)NInputState_Meta.Instance).TypeKey) as NInputState;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static NInputState Create(global::Bolt.GlobalTargets targets) {
		return NInputState.Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static NInputState Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
		return NInputState.Create((byte)targets, null, reliability);
	}

	public static NInputState Create(BoltConnection connection) {
		return NInputState.Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static NInputState Create(BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		return NInputState.Create((byte)10, connection, reliability);
	}

	public static NInputState Create() {
		return NInputState.Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static NInputState Create(global::Bolt.ReliabilityModes reliability) {
		return NInputState.Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Register this script to get notified when a NInputState event arrives.
/// </summary>
public interface INInputStateListener {
	void OnEvent(NInputState evnt);
}

class NInputState_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory {
	internal static NInputState_Meta Instance;

	internal global::Bolt.ObjectPool<NInputState> _pool;

	static NInputState_Meta() {
		Instance = new NInputState_Meta();
		Instance.InitMeta();
	}

	public NInputState_Meta() {
	}

	global::Bolt.TypeId global::Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(130, 184, 234, 19, 237, 163, 65, 69, 173, 15, 49, 195, 69, 65, 90, 117); }
	}

	global::System.Type global::Bolt.IFactory.TypeObject {
		get { return typeof(NInputState); }
	}

	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// Set Type ID
		TypeId = new Bolt.TypeId(23);

		// Storage stuff

		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;

		// Properties
		Properties = new Bolt.NetworkPropertyInfo[CountProperties];
		{ var n = new Bolt.NetworkProperty_Integer(); n.PropertyMeta = this; n.Settings_Property("onlineIndex", 1, -1073741824); n.Settings_Offsets(0, 0); n.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(2, 0)); AddProperty(0, 0, n, -1); }
		{ var n = new Bolt.NetworkProperty_Vector(); n.PropertyMeta = this; n.Settings_Property("movement", 1, -1073741824); n.Settings_Offsets(1, 1); n.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(5, 1f, 10f, 0.1f), global::Bolt.PropertyFloatCompressionSettings.Create(5, 1f, 10f, 0.1f), default(global::Bolt.PropertyFloatCompressionSettings), false); AddProperty(1, 0, n, -1); }

		// Init meta
		base.InitMeta();

		this._pool = new global::Bolt.ObjectPool<NInputState>();
	}

	object global::Bolt.IFactory.Create() {
		return this._pool.Get();
	}

	void global::Bolt.IFactory.Return(object objToReturn) {
		this._pool.Return(objToReturn as NInputState);
	}

	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
		var casted = target as INInputStateListener;
		if (casted != null) { 
			casted.OnEvent(ev as NInputState);
		}
	}
}
#pragma warning restore 465, 108, 114, 109
