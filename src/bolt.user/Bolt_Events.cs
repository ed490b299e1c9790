/*
 * Defines four network events, each paired with a meta class that describes the event's layout to
 * the Bolt runtime and that builds and delivers instances of it. Callers get an event from a
 * static Create overload, which sets its targets, its target entity or connection, and its
 * reliability. The Raise overloads are marked obsolete and either call Create or repeat its steps.
 * Each event constructor hands its meta singleton to the base class, so that meta's static
 * constructor, which runs InitMeta once, has already run when the first event is built. On the
 * receiving side, the meta's IFactory.Create makes an empty event, and Dispatch passes it to a
 * target that implements the matching listener interface.
 */
using System;
using Bolt;

/// <summary>
/// Event that carries one entity reference, powerUp, kept in the single storage slot its meta
/// reserves.
/// </summary>
public class PowerUpRespawnResponse : Bolt.Event  {
	/// <summary>
	/// Reading PowerUpRespawnResponse_Meta.Instance here forces that meta's static constructor to
	/// run first, so the layout from InitMeta is in place before the base class uses it.
	/// </summary>
	public PowerUpRespawnResponse() : base( (Bolt.Event_Meta) PowerUpRespawnResponse_Meta.Instance) {
	}

	public BoltEntity powerUp {
		// Reads the entity from the slot at OffsetStorage. The meta sets CountStorage to 1 and
		// maps the property to offset 0, so this is the event's only value.
		get { return this.Storage.Values[OffsetStorage].Entity; }
		set {
			BoltEntity hv = this.Storage.Values[OffsetStorage].Entity;
			// Writes to the same slot the getter reads, so a later get returns the entity set
			// here.
			this.Storage.Values[OffsetStorage].Entity = value;
			if (Bolt.NetworkValue.Diff((bool) hv, (bool) value) ) {
			}
		}
	}
	/// <summary>
	/// Puts the current powerUp value into the text, for example "[PowerUpRespawnResponse
	/// powerUp=...]".
	/// </summary>
	public override string ToString() {
		return string.Format("[PowerUpRespawnResponse powerUp={0}]", new object[] { powerUp });
	}
	/// <summary>
	/// This obsolete overload forwards to Create with the same arguments. Behaviour, targets and
	/// reliability match the Create overload of the same shape.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerUpRespawnResponse Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerUpRespawnResponse Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// The entity must convert to true and must already be attached. Otherwise an exception is
		// thrown before any event is allocated.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
	
		PowerUpRespawnResponse ev = new PowerUpRespawnResponse();
		ev.Targets = (Int32) targets;
		ev.TargetEntity = entity.Entity;
		// An entity-targeted event always gets Unreliable. No overload that takes an entity
		// accepts a reliability.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static PowerUpRespawnResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Only the server may build a global or connection-targeted instance of this event. A
		// client calling any overload that reaches here gets a BoltException.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		PowerUpRespawnResponse ev = new PowerUpRespawnResponse();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerUpRespawnResponse Raise(Bolt.GlobalTargets targets) {
		// GlobalTargets is cast to a byte and passed with a null connection, so the event is sent
		// by target group and not to one peer.
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerUpRespawnResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerUpRespawnResponse Raise(BoltConnection connection) {
		// Connection overloads always pass the fixed target byte 10 together with the connection,
		// never a GlobalTargets value.
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerUpRespawnResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerUpRespawnResponse Raise() {
		// With no arguments, the event targets GlobalTargets.Everyone with ReliableOrdered
		// delivery.
		return Create((byte) Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PowerUpRespawnResponse Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, reliability);
	}
	/// <summary>
	/// A bare entity defaults to EntityTargets.Everyone and then takes the checked path below.
	/// </summary>
	public static PowerUpRespawnResponse Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	/// <summary>
	/// Entity path: validates the entity, casts the EntityTargets value into the integer Targets
	/// field and binds the event to the entity's inner Entity object, not to the BoltEntity itself.
	/// </summary>
	public static PowerUpRespawnResponse Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
	
		PowerUpRespawnResponse ev = new PowerUpRespawnResponse();
		ev.Targets = (Int32) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	/// <summary>
	/// Private core shared by every global and connection overload. Example:
	/// Create(GlobalTargets.Everyone) becomes Create((byte)Everyone, null, ReliableOrdered), passes
	/// the server check and returns an event with TargetConnection null.
	/// </summary>
	static PowerUpRespawnResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		PowerUpRespawnResponse ev = new PowerUpRespawnResponse();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	/// <summary>
	/// Defaults to ReliableOrdered. The overload below lets the caller choose the reliability.
	/// </summary>
	public static PowerUpRespawnResponse Create(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static PowerUpRespawnResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	/// <summary>
	/// Targets exactly this connection, using ReliableOrdered unless the next overload is used.
	/// </summary>
	public static PowerUpRespawnResponse Create(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static PowerUpRespawnResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	public static PowerUpRespawnResponse Create() {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	public static PowerUpRespawnResponse Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
/// <summary>
/// Describes the single entity property of PowerUpRespawnResponse to the runtime, creates blank
/// instances and routes received events to listeners.
/// </summary>
class PowerUpRespawnResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	/// <summary>
	/// Set once by the static constructor and read by every PowerUpRespawnResponse constructor.
	/// </summary>
	static internal PowerUpRespawnResponse_Meta Instance;
	/// <summary>
	/// Returns the TypeId that InitMeta assigns (9), so it is only meaningful after InitMeta has
	/// run.
	/// </summary>
	Bolt.TypeId Bolt.IFactory.TypeId {get { return TypeId; }}
	/// <summary>
	/// Builds a new UniqueId from the same fixed sixteen bytes on every read. These bytes must stay
	/// unchanged for the key to keep matching this event type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey {get { return new Bolt.UniqueId ((byte)44, (byte)34, (byte)180, (byte)198, (byte)3, (byte)223, (byte)156, (byte)69, (byte)151, (byte)103, (byte)124, (byte)157, (byte)28, (byte)104, (byte)25, (byte)69); }}
	System.Type Bolt.IFactory.TypeObject {get { return typeof(PowerUpRespawnResponse); }}

	/// <summary>
	/// Creates the singleton and runs InitMeta before any other code can read Instance, so every
	/// event sees a fully built layout.
	/// </summary>
	static PowerUpRespawnResponse_Meta() {
		Instance = new global::PowerUpRespawnResponse_Meta();
		Instance.InitMeta();
	}

	public PowerUpRespawnResponse_Meta() {
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	/// <summary>
	/// Fills the counts first, then builds a property table sized to CountProperties, and calls
	/// base.InitMeta last, after all of this type's fields are set.
	/// </summary>
	internal override void InitMeta() {
		// Each meta in this file uses a different TypeId (9, 10, 11 and 12), which keeps the four
		// event types distinct.
		this.TypeId = new Bolt.TypeId(9);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		// The array length matches CountProperties, and the one entry goes in at index 0.
		Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_Entity cp_0 = new Bolt.NetworkProperty_Entity();
		cp_0.PropertyMeta = this;
		// The name "powerUp" matches the event's property. The other two values are passed as they
		// stand.
		cp_0.Settings_Property("powerUp", 0, 1073741824);
		// Offsets 0 map the property onto storage slot 0, the only slot that CountStorage 1
		// reserves, which is the slot the event accessor reads.
		cp_0.Settings_Offsets(0, 0);
		this.AddProperty(0, 0, cp_0, -1);
		base.InitMeta();
	}
	 	/// <summary>
	 	/// Returns a blank event with no targets or reliability set. Used when an instance must be
	 	/// made without a Create overload.
	 	/// </summary>
	 	object Bolt.IFactory.Create() {
		return new PowerUpRespawnResponse();
	}
	/// <summary>
	/// A target that does not implement IPowerUpRespawnResponseListener is skipped without error.
	/// The cast of ev assumes the runtime passes only this event type here.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IPowerUpRespawnResponseListener cb = target as IPowerUpRespawnResponseListener;
		if (cb != null) {
			cb.OnEvent((PowerUpRespawnResponse) ev);
		}
	}
}
/// <summary>
/// Event with no payload. Its meta reserves no storage slots, so it only signals that it happened.
/// </summary>
public class StartGameEvent : Bolt.Event  {
	public StartGameEvent() : base( (Bolt.Event_Meta) StartGameEvent_Meta.Instance) {
	}
	public override string ToString() {
		// With an empty argument array, the format string is returned as it stands.
		return string.Format("[StartGameEvent]", new object[] {});
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartGameEvent Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartGameEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
	
		StartGameEvent ev = new StartGameEvent();
		ev.Targets = (Int32) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static StartGameEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// As with the other server-checked events, only the server may create a global or
		// connection-targeted StartGameEvent.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		StartGameEvent ev = new StartGameEvent();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartGameEvent Raise(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartGameEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartGameEvent Raise(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartGameEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartGameEvent Raise() {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartGameEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, reliability);
	}
	public static StartGameEvent Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	public static StartGameEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// Entity-targeted creation needs no server check, only a true, attached entity.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
	
		StartGameEvent ev = new StartGameEvent();
		ev.Targets = (Int32) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	/// <summary>
	/// Shared core for the global and connection overloads. The server check runs before
	/// allocation, so a client gets no partly built event.
	/// </summary>
	static StartGameEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		StartGameEvent ev = new StartGameEvent();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	public static StartGameEvent Create(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static StartGameEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	public static StartGameEvent Create(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static StartGameEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	public static StartGameEvent Create() {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	public static StartGameEvent Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
/// <summary>
/// Meta for the payload-free StartGameEvent: same singleton, factory and dispatch pattern as the
/// meta above, but with an empty property table.
/// </summary>
class StartGameEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	static internal StartGameEvent_Meta Instance;
	Bolt.TypeId Bolt.IFactory.TypeId {get { return TypeId; }}
	Bolt.UniqueId Bolt.IFactory.TypeKey {get { return new Bolt.UniqueId ((byte)58, (byte)96, (byte)76, (byte)154, (byte)158, (byte)252, (byte)96, (byte)77, (byte)149, (byte)133, (byte)182, (byte)23, (byte)59, (byte)148, (byte)226, (byte)23); }}
	System.Type Bolt.IFactory.TypeObject {get { return typeof(StartGameEvent); }}

	static StartGameEvent_Meta() {
		Instance = new global::StartGameEvent_Meta();
		Instance.InitMeta();
	}

	public StartGameEvent_Meta() {
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	internal override void InitMeta() {
		// TypeId 10 is used by this event type alone in this file.
		this.TypeId = new Bolt.TypeId(10);
		// No storage slots and no properties, while CountObjects stays 1, the same as the metas
		// that do have a property.
		this.CountStorage = 0;
		this.CountObjects = 1;
		this.CountProperties = 0;
		// An empty table matches CountProperties 0, so no AddProperty call follows before
		// base.InitMeta.
		Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
	}
	 	object Bolt.IFactory.Create() {
		return new StartGameEvent();
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Only targets that implement IStartGameEventListener receive the event. Others are
		// ignored.
		IStartGameEventListener cb = target as IStartGameEventListener;
		if (cb != null) {
			cb.OnEvent((StartGameEvent) ev);
		}
	}
}
/// <summary>
/// Event that carries one entity reference, character, with the same one-slot layout as
/// PowerUpRespawnResponse.
/// </summary>
public class StartWeaponUseResponse : Bolt.Event  {
	public StartWeaponUseResponse() : base( (Bolt.Event_Meta) StartWeaponUseResponse_Meta.Instance) {
	}

	public BoltEntity character {
		// Reads the only storage slot, which the meta maps to the character property.
		get { return this.Storage.Values[OffsetStorage].Entity; }
		set {
			BoltEntity hv = this.Storage.Values[OffsetStorage].Entity;
			// Replaces the stored entity, so later reads and ToString see the new value.
			this.Storage.Values[OffsetStorage].Entity = value;
			if (Bolt.NetworkValue.Diff((bool) hv, (bool) value) ) {
			}
		}
	}
	public override string ToString() {
		return string.Format("[StartWeaponUseResponse character={0}]", new object[] { character });
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartWeaponUseResponse Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartWeaponUseResponse Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
	
		StartWeaponUseResponse ev = new StartWeaponUseResponse();
		ev.Targets = (Int32) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static StartWeaponUseResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		StartWeaponUseResponse ev = new StartWeaponUseResponse();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartWeaponUseResponse Raise(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartWeaponUseResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartWeaponUseResponse Raise(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartWeaponUseResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartWeaponUseResponse Raise() {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartWeaponUseResponse Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, reliability);
	}
	public static StartWeaponUseResponse Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	/// <summary>
	/// Entity-targeted events are always Unreliable, whatever reliability the global overloads
	/// would allow.
	/// </summary>
	public static StartWeaponUseResponse Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
	
		StartWeaponUseResponse ev = new StartWeaponUseResponse();
		ev.Targets = (Int32) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	/// <summary>
	/// No server check here: clients and the server alike get an event with the given targets,
	/// connection and reliability. Example: Create(conn) yields Targets 10, TargetConnection conn,
	/// ReliableOrdered.
	/// </summary>
	static StartWeaponUseResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		StartWeaponUseResponse ev = new StartWeaponUseResponse();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	public static StartWeaponUseResponse Create(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static StartWeaponUseResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	public static StartWeaponUseResponse Create(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static StartWeaponUseResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	public static StartWeaponUseResponse Create() {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	public static StartWeaponUseResponse Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
/// <summary>
/// Meta for StartWeaponUseResponse, describing its one entity property named character.
/// </summary>
class StartWeaponUseResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	static internal StartWeaponUseResponse_Meta Instance;
	Bolt.TypeId Bolt.IFactory.TypeId {get { return TypeId; }}
	/// <summary>
	/// Fixed sixteen-byte key for this type, rebuilt on each read. It must differ from the other
	/// types' keys for them to stay apart.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey {get { return new Bolt.UniqueId ((byte)72, (byte)253, (byte)19, (byte)193, (byte)160, (byte)44, (byte)129, (byte)67, (byte)191, (byte)232, (byte)77, (byte)99, (byte)57, (byte)197, (byte)37, (byte)255); }}
	System.Type Bolt.IFactory.TypeObject {get { return typeof(StartWeaponUseResponse); }}

	/// <summary>
	/// Runs InitMeta once before any event constructor can read Instance.
	/// </summary>
	static StartWeaponUseResponse_Meta() {
		Instance = new global::StartWeaponUseResponse_Meta();
		Instance.InitMeta();
	}

	public StartWeaponUseResponse_Meta() {
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	internal override void InitMeta() {
		// TypeId 11 separates this event from StopWeaponUseResponse, which has an identical
		// layout.
		this.TypeId = new Bolt.TypeId(11);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_Entity cp_0 = new Bolt.NetworkProperty_Entity();
		cp_0.PropertyMeta = this;
		// Same name and values as the character property of StopWeaponUseResponse_Meta. Only
		// TypeId and the key tell the two apart.
		cp_0.Settings_Property("character", 1, 1073741824);
		// Slot 0 is the one storage slot that the character accessor reads.
		cp_0.Settings_Offsets(0, 0);
		this.AddProperty(0, 0, cp_0, -1);
		base.InitMeta();
	}
	 	object Bolt.IFactory.Create() {
		return new StartWeaponUseResponse();
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Delivers only to IStartWeaponUseResponseListener targets. A stop listener does not
		// receive start events, because dispatch goes by interface.
		IStartWeaponUseResponseListener cb = target as IStartWeaponUseResponseListener;
		if (cb != null) {
			cb.OnEvent((StartWeaponUseResponse) ev);
		}
	}
}
/// <summary>
/// Event that carries the character entity, laid out exactly like StartWeaponUseResponse but
/// registered as its own type.
/// </summary>
public class StopWeaponUseResponse : Bolt.Event  {
	public StopWeaponUseResponse() : base( (Bolt.Event_Meta) StopWeaponUseResponse_Meta.Instance) {
	}

	public BoltEntity character {
		// Reads the single storage slot that the meta maps to character.
		get { return this.Storage.Values[OffsetStorage].Entity; }
		set {
			BoltEntity hv = this.Storage.Values[OffsetStorage].Entity;
			this.Storage.Values[OffsetStorage].Entity = value;
			if (Bolt.NetworkValue.Diff((bool) hv, (bool) value) ) {
			}
		}
	}
	public override string ToString() {
		return string.Format("[StopWeaponUseResponse character={0}]", new object[] { character });
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopWeaponUseResponse Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopWeaponUseResponse Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// Entity must be attached, otherwise a BoltException is thrown.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
	
		StopWeaponUseResponse ev = new StopWeaponUseResponse();
		ev.Targets = (Int32) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static StopWeaponUseResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		StopWeaponUseResponse ev = new StopWeaponUseResponse();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopWeaponUseResponse Raise(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopWeaponUseResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopWeaponUseResponse Raise(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopWeaponUseResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopWeaponUseResponse Raise() {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopWeaponUseResponse Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, reliability);
	}
	public static StopWeaponUseResponse Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	public static StopWeaponUseResponse Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
	
		StopWeaponUseResponse ev = new StopWeaponUseResponse();
		ev.Targets = (Int32) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	/// <summary>
	/// As for StartWeaponUseResponse, any peer may create global or connection-targeted instances.
	/// </summary>
	static StopWeaponUseResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		StopWeaponUseResponse ev = new StopWeaponUseResponse();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	public static StopWeaponUseResponse Create(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static StopWeaponUseResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	public static StopWeaponUseResponse Create(BoltConnection connection) {
		// Connection overloads use the fixed target byte 10 with the given connection.
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static StopWeaponUseResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	public static StopWeaponUseResponse Create() {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	public static StopWeaponUseResponse Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
/// <summary>
/// Meta for StopWeaponUseResponse: singleton, factory and dispatcher for the stop event.
/// </summary>
class StopWeaponUseResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	static internal StopWeaponUseResponse_Meta Instance;
	Bolt.TypeId Bolt.IFactory.TypeId {get { return TypeId; }}
	/// <summary>
	/// Rebuilt on each read from a fixed byte sequence distinct from the other three keys.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey {get { return new Bolt.UniqueId ((byte)197, (byte)33, (byte)164, (byte)231, (byte)3, (byte)111, (byte)182, (byte)69, (byte)138, (byte)56, (byte)236, (byte)247, (byte)171, (byte)46, (byte)75, (byte)201); }}
	System.Type Bolt.IFactory.TypeObject {get { return typeof(StopWeaponUseResponse); }}

	/// <summary>
	/// Initializes the singleton before the event constructor's first read of Instance.
	/// </summary>
	static StopWeaponUseResponse_Meta() {
		Instance = new global::StopWeaponUseResponse_Meta();
		Instance.InitMeta();
	}

	public StopWeaponUseResponse_Meta() {
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	internal override void InitMeta() {
		// TypeId 12 is the last of the four distinct ids in this file.
		this.TypeId = new Bolt.TypeId(12);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_Entity cp_0 = new Bolt.NetworkProperty_Entity();
		cp_0.PropertyMeta = this;
		// Registers character as the sole property at storage offset 0, the slot the event
		// accessor reads.
		cp_0.Settings_Property("character", 1, 1073741824);
		cp_0.Settings_Offsets(0, 0);
		this.AddProperty(0, 0, cp_0, -1);
		base.InitMeta();
	}
	 	object Bolt.IFactory.Create() {
		return new StopWeaponUseResponse();
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets that do not implement IStopWeaponUseResponseListener are skipped, so start
		// listeners never receive stop events.
		IStopWeaponUseResponseListener cb = target as IStopWeaponUseResponseListener;
		if (cb != null) {
			cb.OnEvent((StopWeaponUseResponse) ev);
		}
	}
}
