/*
 * Defines a pooled network event that pairs a network id (PlayerId) with an integer (WeaponId),
 * together with its metadata class. PlayerId uses slot OffsetStorage + 0 and WeaponId uses slot
 * OffsetStorage + 1, the same offsets that UnhideCurrentWeaponEvent_Meta.InitMeta registers. A
 * caller builds an event with one of the Create overloads, which takes it through Bolt.Factory and
 * sets targeting and reliability, and then fills in the two values. The meta's Dispatch delivers
 * received events to IUnhideCurrentWeaponEventListener implementers.
 */
using UnityEngine;
using Bolt;
using UdpKit;

public class UnhideCurrentWeaponEvent : Bolt.Event {
	/// <summary>
	/// Passing the meta singleton ensures its static constructor has already run InitMeta.
	/// </summary>
	public UnhideCurrentWeaponEvent() : base(UnhideCurrentWeaponEvent_Meta.Instance) {
	}
	public Bolt.NetworkId PlayerId {
		// PlayerId is stored in slot 0 and read back from that same slot's NetworkId field.
		get { return Storage.Values[OffsetStorage].NetworkId; }
		set {
			var __prev_ = Storage.Values[OffsetStorage].NetworkId;
			Storage.Values[OffsetStorage].NetworkId = value;
			if (NetworkValue.Diff(__prev_, value)) {
			}
		}
	}
	public int WeaponId {
		// WeaponId sits one slot after PlayerId; for example, with OffsetStorage 0 it is
		// Storage.Values[1].Int0.
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set {
			var __prev_ = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(__prev_, value)) {
			}
		}
	}
	public override string ToString() {
		// Prints both values, PlayerId first, in slot order.
		return string.Format("[UnhideCurrentWeaponEvent PlayerId={0} WeaponId={1}]", PlayerId, WeaponId);
	}
	/// <summary>
	/// Each obsolete Raise matches a Create overload with the same parameters and behaves the same
	/// way.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static UnhideCurrentWeaponEvent Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static UnhideCurrentWeaponEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev_ = Bolt.Factory.NewEvent(((Bolt.IFactory) UnhideCurrentWeaponEvent_Meta.Instance).TypeKey) as UnhideCurrentWeaponEvent;
		ev_.Targets = (byte) targets;
		ev_.TargetEntity = entity.Entity;
		ev_.Reliability = 0;
		return ev_;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static UnhideCurrentWeaponEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev_ = Bolt.Factory.NewEvent(((Bolt.IFactory) UnhideCurrentWeaponEvent_Meta.Instance).TypeKey) as UnhideCurrentWeaponEvent;
		ev_.Targets = targets;
		ev_.TargetConnection = connection;
		ev_.Reliability = reliability;
		return ev_;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static UnhideCurrentWeaponEvent Raise(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static UnhideCurrentWeaponEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static UnhideCurrentWeaponEvent Raise(BoltConnection connection) {
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static UnhideCurrentWeaponEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static UnhideCurrentWeaponEvent Raise() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static UnhideCurrentWeaponEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
	public static UnhideCurrentWeaponEvent Create(BoltEntity entity) {
		// Default entity targeting is EntityTargets.Everyone.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	public static UnhideCurrentWeaponEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		// The attachment check comes after the null check, so a missing entity reports
		// ArgumentNullException rather than BoltException.
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev_ = Bolt.Factory.NewEvent(((Bolt.IFactory) UnhideCurrentWeaponEvent_Meta.Instance).TypeKey) as UnhideCurrentWeaponEvent;
		ev_.Targets = (byte) targets;
		ev_.TargetEntity = entity.Entity;
		// Entity events use Reliability 0, while global and connection events take a
		// ReliabilityModes value.
		ev_.Reliability = 0;
		return ev_;
	}
	/// <summary>
	/// Shared by the global, connection and no-argument overloads; it checks neither the connection
	/// nor the target byte.
	/// </summary>
	static UnhideCurrentWeaponEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev_ = Bolt.Factory.NewEvent(((Bolt.IFactory) UnhideCurrentWeaponEvent_Meta.Instance).TypeKey) as UnhideCurrentWeaponEvent;
		ev_.Targets = targets;
		ev_.TargetConnection = connection;
		ev_.Reliability = reliability;
		return ev_;
	}
	public static UnhideCurrentWeaponEvent Create(Bolt.GlobalTargets targets) {
		// GlobalTargets is cast directly to the stored byte, and ReliableOrdered is the default
		// when no mode is given.
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static UnhideCurrentWeaponEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	public static UnhideCurrentWeaponEvent Create(BoltConnection connection) {
		// Fixed target code 10 goes together with the given connection.
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static UnhideCurrentWeaponEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	public static UnhideCurrentWeaponEvent Create() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static UnhideCurrentWeaponEvent Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
}

class UnhideCurrentWeaponEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static UnhideCurrentWeaponEvent_Meta Instance;
	internal Bolt.ObjectPool<UnhideCurrentWeaponEvent> _pool;
	/// <summary>
	/// Runs once, on first access to the type, and finishes InitMeta before Instance is used.
	/// </summary>
	static UnhideCurrentWeaponEvent_Meta() {
		Instance = new UnhideCurrentWeaponEvent_Meta();
		Instance.InitMeta();
	}
	public UnhideCurrentWeaponEvent_Meta() {
	}
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {return TypeId;}
	}
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		// The Create methods pass this key to Bolt.Factory.NewEvent to pick this event type.
		get {return new Bolt.UniqueId(21, 143, 3, 91, 107, 86, 97, 78, 157, 186, 242, 132, 144, 170, 192, 22);}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {return typeof(UnhideCurrentWeaponEvent);}
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	internal override void InitMeta() {
		// Type id 14. The event metas here use 14, 15 and 16, one each.
		TypeId = new Bolt.TypeId(14);
		// Two storage slots for two properties. Both counts and the Properties array length must
		// match the offsets 0 and 1 used below.
		CountStorage = (2);
		CountObjects = (1);
		CountProperties = (2);
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			Bolt.NetworkProperty_NetworkId prop = new Bolt.NetworkProperty_NetworkId();
			prop.PropertyMeta = this;
			prop.Settings_Property("PlayerId", 1, -1073741824);
			// Offset 0 matches the slot that PlayerId's getter and setter use.
			prop.Settings_Offsets(0, 0);
			AddProperty(0, 0, prop, -1);
		}
		{
			Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("WeaponId", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			// WeaponId uses default integer compression.
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(1, 0, prop, -1);
		}
		// Base setup follows the AddProperty calls, and the pool is built last for IFactory.Create
		// and Return.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<UnhideCurrentWeaponEvent>();
	}
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as UnhideCurrentWeaponEvent);
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var ev_ = ev as UnhideCurrentWeaponEvent;
		// Only targets implementing IUnhideCurrentWeaponEventListener receive OnEvent; other
		// targets are skipped silently.
		var tg_ = target as IUnhideCurrentWeaponEventListener;
		if (tg_ != null) {
			tg_.OnEvent(ev_);
		}
	}
}
