// DO NOT EDIT - AUTO GENERATED
using Bolt;

public class BubbleBumper_Pickup : global::Bolt.Event	{
	public BubbleBumper_Pickup() : base(BubbleBumper_Pickup_Meta.Instance) {}

	public int onlineIndex {
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set { value = UnityEngine.Mathf.Clamp(value, 0, 3); { int __old = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value; if (Bolt.NetworkValue.Diff(__old, value)) { } } }
	}

	public override string ToString() {
		return string.Format("[BubbleBumper_Pickup onlineIndex={0}]", onlineIndex);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static BubbleBumper_Pickup Raise(BoltEntity entity) {
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static BubbleBumper_Pickup Raise(BoltEntity entity, global::Bolt.EntityTargets targets) {
		if (!entity) { throw new global::System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new global::BoltException("You can not raise events on entities which are not attached"); }

		var ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)BubbleBumper_Pickup_Meta.Instance).TypeKey) as BubbleBumper_Pickup;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	static BubbleBumper_Pickup Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		var ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)BubbleBumper_Pickup_Meta.Instance).TypeKey) as BubbleBumper_Pickup;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static BubbleBumper_Pickup Raise(global::Bolt.GlobalTargets targets) {
		return BubbleBumper_Pickup.Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static BubbleBumper_Pickup Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
		return BubbleBumper_Pickup.Create((byte)targets, null, reliability);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static BubbleBumper_Pickup Raise(BoltConnection connection) {
		return BubbleBumper_Pickup.Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static BubbleBumper_Pickup Raise(BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		return BubbleBumper_Pickup.Create((byte)10, connection, reliability);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static BubbleBumper_Pickup Raise() {
		return BubbleBumper_Pickup.Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	[global::System.Obsolete("This method is obsolete, use 'Create' instead", false)]
	public static BubbleBumper_Pickup Raise(global::Bolt.ReliabilityModes reliability) {
		return BubbleBumper_Pickup.Create((byte)2, null, reliability);
	}

	public static BubbleBumper_Pickup Create(BoltEntity entity) {
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	public static BubbleBumper_Pickup Create(BoltEntity entity, global::Bolt.EntityTargets targets) {
		if (!entity) { throw new global::System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new global::BoltException("You can not raise events on entities which are not attached"); }

		var ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)BubbleBumper_Pickup_Meta.Instance).TypeKey) as BubbleBumper_Pickup;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	static BubbleBumper_Pickup Create(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		var ev = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)BubbleBumper_Pickup_Meta.Instance).TypeKey) as BubbleBumper_Pickup;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static BubbleBumper_Pickup Create(global::Bolt.GlobalTargets targets) {
		return BubbleBumper_Pickup.Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static BubbleBumper_Pickup Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
		return BubbleBumper_Pickup.Create((byte)targets, null, reliability);
	}

	public static BubbleBumper_Pickup Create(BoltConnection connection) {
		return BubbleBumper_Pickup.Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static BubbleBumper_Pickup Create(BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
		return BubbleBumper_Pickup.Create((byte)10, connection, reliability);
	}

	public static BubbleBumper_Pickup Create() {
		return BubbleBumper_Pickup.Create((byte)2, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static BubbleBumper_Pickup Create(global::Bolt.ReliabilityModes reliability) {
		return BubbleBumper_Pickup.Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Register this script to get notified when a BubbleBumper_Pickup event arrives.
/// </summary>
public interface IBubbleBumper_PickupListener {
	void OnEvent(BubbleBumper_Pickup evnt);
}

class BubbleBumper_Pickup_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory {
	internal static BubbleBumper_Pickup_Meta Instance;

	internal global::Bolt.ObjectPool<BubbleBumper_Pickup> _pool;

	static BubbleBumper_Pickup_Meta() {
		Instance = new BubbleBumper_Pickup_Meta();
		Instance.InitMeta();
	}

	public BubbleBumper_Pickup_Meta() {
	}

	global::Bolt.TypeId global::Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(158, 120, 245, 169, 103, 207, 237, 66, 186, 61, 37, 40, 168, 196, 255, 240); }
	}

	global::System.Type global::Bolt.IFactory.TypeObject {
		get { return typeof(BubbleBumper_Pickup); }
	}

	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// Set Type ID
		TypeId = new Bolt.TypeId(24);

		// Storage stuff

		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;

		// Properties
		Properties = new Bolt.NetworkPropertyInfo[CountProperties];
		{ var n = new Bolt.NetworkProperty_Integer(); n.PropertyMeta = this; n.Settings_Property("onlineIndex", 1, -1073741824); n.Settings_Offsets(0, 0); n.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(2, 0)); AddProperty(0, 0, n, -1); }

		// Init meta
		base.InitMeta();

		this._pool = new global::Bolt.ObjectPool<BubbleBumper_Pickup>();
	}

	object global::Bolt.IFactory.Create() {
		return this._pool.Get();
	}

	void global::Bolt.IFactory.Return(object objToReturn) {
		this._pool.Return(objToReturn as BubbleBumper_Pickup);
	}

	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
		var casted = target as IBubbleBumper_PickupListener;
		if (casted != null) { 
			casted.OnEvent(ev as BubbleBumper_Pickup);
		}
	}
}
#pragma warning restore 465, 108, 114, 109
