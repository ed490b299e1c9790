/*
 * Defines a pooled network event that carries seven values (an entity, three strings, a network id
 * and two integers), together with its metadata class. Each property reads and writes one slot of
 * the shared Storage.Values array at OffsetStorage plus a fixed index, and
 * FTBeShootedEvent_Meta.InitMeta registers the same indices so that values and property info line
 * up. The static Create overloads get an instance through Bolt.Factory using the meta's TypeKey,
 * then set its targets, its target entity or connection, and its reliability. The meta's Dispatch
 * hands a received event to any target that implements IFTBeShootedEventListener.
 */
using UnityEngine;
using Bolt;
using UdpKit;

public class FTBeShootedEvent : Bolt.Event {
	/// <summary>
	/// Passing the meta singleton to the base constructor touches FTBeShootedEvent_Meta, so its
	/// static constructor has already run InitMeta before any instance uses Storage.
	/// </summary>
	public FTBeShootedEvent() : base(FTBeShootedEvent_Meta.Instance) {
	}
	public BoltEntity PlayerEntity {
		// This is slot OffsetStorage + 0. Every property here uses the index it was given by
		// Settings_Offsets in InitMeta, so reordering the properties means changing both places.
		get { return Storage.Values[OffsetStorage].Entity; }
		set {
			var __prev_ = Storage.Values[OffsetStorage].Entity;
			Storage.Values[OffsetStorage].Entity = value;
			if (NetworkValue.Diff(__prev_, value)) {
			}
		}
	}
	public string PlayerName {
		get { return Storage.Values[OffsetStorage + 1].String; }
		set {
			var __prev_ = Storage.Values[OffsetStorage + 1].String;
			Storage.Values[OffsetStorage + 1].String = value;
			if (NetworkValue.Diff(__prev_, value)) {
			}
		}
	}
	public string BeShootedType {
		get { return Storage.Values[OffsetStorage + 2].String; }
		set {
			var __prev_ = Storage.Values[OffsetStorage + 2].String;
			Storage.Values[OffsetStorage + 2].String = value;
			if (NetworkValue.Diff(__prev_, value)) {
			}
		}
	}
	public Bolt.NetworkId TargetId {
		get { return Storage.Values[OffsetStorage + 3].NetworkId; }
		set {
			var __prev_ = Storage.Values[OffsetStorage + 3].NetworkId;
			Storage.Values[OffsetStorage + 3].NetworkId = value;
			if (NetworkValue.Diff(__prev_, value)) {
			}
		}
	}
	public int AddFraction {
		// AddFraction and GunId both use the Int0 field, but each in its own slot (indices 4 and
		// 6), so neither overwrites the other.
		get { return Storage.Values[OffsetStorage + 4].Int0; }
		set {
			var __prev_ = Storage.Values[OffsetStorage + 4].Int0;
			Storage.Values[OffsetStorage + 4].Int0 = value;
			if (NetworkValue.Diff(__prev_, value)) {
			}
		}
	}
	public string Info {
		get { return Storage.Values[OffsetStorage + 5].String; }
		set {
			var __prev_ = Storage.Values[OffsetStorage + 5].String;
			Storage.Values[OffsetStorage + 5].String = value;
			if (NetworkValue.Diff(__prev_, value)) {
			}
		}
	}
	public int GunId {
		get { return Storage.Values[OffsetStorage + 6].Int0; }
		set {
			var __prev_ = Storage.Values[OffsetStorage + 6].Int0;
			Storage.Values[OffsetStorage + 6].Int0 = value;
			if (NetworkValue.Diff(__prev_, value)) {
			}
		}
	}
	public override string ToString() {
		// Formats all seven properties into one bracketed line, in slot order.
		return string.Format("[FTBeShootedEvent PlayerEntity={0} PlayerName={1} BeShootedType={2} TargetId={3} AddFraction={4} Info={5} GunId={6}]", PlayerEntity, PlayerName, BeShootedType, TargetId, AddFraction, Info, GunId);
	}
	/// <summary>
	/// The Raise overloads are marked obsolete. Each one forwards to the matching Create, except
	/// the entity overload with explicit targets and the private byte overload, which repeat
	/// Create's body.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FTBeShootedEvent Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FTBeShootedEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev_ = Bolt.Factory.NewEvent(((Bolt.IFactory) FTBeShootedEvent_Meta.Instance).TypeKey) as FTBeShootedEvent;
		ev_.Targets = (byte) targets;
		ev_.TargetEntity = entity.Entity;
		ev_.Reliability = 0;
		return ev_;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static FTBeShootedEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev_ = Bolt.Factory.NewEvent(((Bolt.IFactory) FTBeShootedEvent_Meta.Instance).TypeKey) as FTBeShootedEvent;
		ev_.Targets = targets;
		ev_.TargetConnection = connection;
		ev_.Reliability = reliability;
		return ev_;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FTBeShootedEvent Raise(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FTBeShootedEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FTBeShootedEvent Raise(BoltConnection connection) {
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FTBeShootedEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FTBeShootedEvent Raise() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FTBeShootedEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
	/// <summary>
	/// Defaults to EntityTargets.Everyone, so Create(e) is the same as Create(e,
	/// Bolt.EntityTargets.Everyone).
	/// </summary>
	public static FTBeShootedEvent Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	public static FTBeShootedEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// A missing entity is rejected first, then an unattached one, and both happen before
		// Bolt.Factory is called, so a failed call takes no event from the pool.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		// Requests an instance by this type's TypeKey; because of the as cast, the result is null
		// if the factory returns any other type.
		var ev_ = Bolt.Factory.NewEvent(((Bolt.IFactory) FTBeShootedEvent_Meta.Instance).TypeKey) as FTBeShootedEvent;
		ev_.Targets = (byte) targets;
		ev_.TargetEntity = entity.Entity;
		// Entity-targeted events set Reliability to 0 and take no mode argument, unlike the global
		// and connection overloads.
		ev_.Reliability = 0;
		return ev_;
	}
	/// <summary>
	/// Shared builder for the global, connection and no-argument overloads. It stores the raw
	/// target byte, the connection (null for global targets) and the chosen reliability, and it
	/// checks none of them.
	/// </summary>
	static FTBeShootedEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev_ = Bolt.Factory.NewEvent(((Bolt.IFactory) FTBeShootedEvent_Meta.Instance).TypeKey) as FTBeShootedEvent;
		ev_.Targets = targets;
		ev_.TargetConnection = connection;
		ev_.Reliability = reliability;
		return ev_;
	}
	public static FTBeShootedEvent Create(Bolt.GlobalTargets targets) {
		// A GlobalTargets value is cast straight to the byte stored in Targets, with no connection
		// and with ReliableOrdered as the default mode.
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static FTBeShootedEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	public static FTBeShootedEvent Create(BoltConnection connection) {
		// Connection overloads pass the fixed target code 10 along with the connection; a null
		// connection is not rejected here.
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static FTBeShootedEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	public static FTBeShootedEvent Create() {
		// With no arguments, the target code is the fixed value 2 and no connection is set.
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static FTBeShootedEvent Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
}

/// <summary>
/// Holds the single shared description of the event layout, hands out and takes back pooled
/// instances, and routes received events to listeners.
/// </summary>
class FTBeShootedEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static FTBeShootedEvent_Meta Instance;
	internal Bolt.ObjectPool<FTBeShootedEvent> _pool;
	/// <summary>
	/// Runs once, on first use of the type. It builds Instance and immediately runs InitMeta, so
	/// Instance is fully set up before any caller reads it.
	/// </summary>
	static FTBeShootedEvent_Meta() {
		Instance = new FTBeShootedEvent_Meta();
		Instance.InitMeta();
	}
	public FTBeShootedEvent_Meta() {
	}
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {return TypeId;}
	}
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		// Sixteen fixed bytes that the Create methods pass to Bolt.Factory.NewEvent to select this
		// event type; a new UniqueId is built on each read.
		get {return new Bolt.UniqueId(54, 185, 102, 197, 133, 54, 97, 69, 159, 166, 235, 101, 66, 80, 45, 106);}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {return typeof(FTBeShootedEvent);}
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	internal override void InitMeta() {
		// Type id 15. The other event metas here use 14 and 16, so each type keeps its own id.
		TypeId = new Bolt.TypeId(15);
		// Seven storage slots, seven properties and one object. The slot count must cover the
		// highest offset, 6, which GunId uses.
		CountStorage = (7);
		CountObjects = (1);
		CountProperties = (7);
		Properties = new Bolt.NetworkPropertyInfo[7];
		{
			Bolt.NetworkProperty_Entity prop = new Bolt.NetworkProperty_Entity();
			prop.PropertyMeta = this;
			// The numeric settings are the same for every property here; only the name and the
			// offsets differ.
			prop.Settings_Property("PlayerEntity", 1, -1073741824);
			// Slot 0 matches PlayerEntity's getter, which reads Storage.Values[OffsetStorage].
			prop.Settings_Offsets(0, 0);
			AddProperty(0, 0, prop, -1);
		}
		{
			Bolt.NetworkProperty_String prop = new Bolt.NetworkProperty_String();
			prop.PropertyMeta = this;
			prop.Settings_Property("PlayerName", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			// PlayerName, BeShootedType and Info are all registered with UTF8 encoding.
			prop.AddStringSettings(Bolt.StringEncodings.UTF8);
			AddProperty(1, 0, prop, -1);
		}
		{
			Bolt.NetworkProperty_String prop = new Bolt.NetworkProperty_String();
			prop.PropertyMeta = this;
			prop.Settings_Property("BeShootedType", 1, -1073741824);
			prop.Settings_Offsets(2, 2);
			prop.AddStringSettings(Bolt.StringEncodings.UTF8);
			AddProperty(2, 0, prop, -1);
		}
		{
			Bolt.NetworkProperty_NetworkId prop = new Bolt.NetworkProperty_NetworkId();
			prop.PropertyMeta = this;
			prop.Settings_Property("TargetId", 1, -1073741824);
			prop.Settings_Offsets(3, 3);
			AddProperty(3, 0, prop, -1);
		}
		{
			Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("AddFraction", 1, -1073741824);
			prop.Settings_Offsets(4, 4);
			// Both integer properties use the default settings from
			// PropertyIntCompressionSettings.Create().
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(4, 0, prop, -1);
		}
		{
			Bolt.NetworkProperty_String prop = new Bolt.NetworkProperty_String();
			prop.PropertyMeta = this;
			prop.Settings_Property("Info", 1, -1073741824);
			prop.Settings_Offsets(5, 5);
			prop.AddStringSettings(Bolt.StringEncodings.UTF8);
			AddProperty(5, 0, prop, -1);
		}
		{
			Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("GunId", 1, -1073741824);
			prop.Settings_Offsets(6, 6);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(6, 0, prop, -1);
		}
		// Base initialization runs only after all seven properties are added, and the pool is
		// created last. IFactory.Create and Return therefore depend on InitMeta having finished.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<FTBeShootedEvent>();
	}
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	/// <summary>
	/// Because of the as cast, an object of any other type reaches the pool as null.
	/// </summary>
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as FTBeShootedEvent);
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var ev_ = ev as FTBeShootedEvent;
		// Targets that do not implement IFTBeShootedEventListener are skipped without error;
		// matching targets receive the event through OnEvent.
		var tg_ = target as IFTBeShootedEventListener;
		if (tg_ != null) {
			tg_.OnEvent(ev_);
		}
	}
}
