/*
 * Defines four network event types and their metadata classes for the Bolt networking library:
 * DestroyWallResponse, PlayerRespawnResponse, ShootArrowResponse and TriggerSoundFXNotification.
 * Each event's constructor hands its base class the singleton metadata object, and that object's
 * static constructor fills in the property layout before any event is built. The property getters
 * and setters read and write slots at OffsetStorage plus a fixed index, and that index must match
 * the offset registered for the property in InitMeta. Obsolete Raise overloads forward to Create
 * overloads, and those funnel into an entity builder or a private targets-and-connection builder
 * that only sets targets and reliability and returns the event. On the receiving side, each meta's
 * factory builds an empty event, and Dispatch hands it to any target that implements the matching
 * listener interface.
 */
using System;
using UnityEngine;
/// <summary>
/// Event with a single protocol-token field. It can be aimed at an entity or at global or
/// connection targets, and the entity path does not require ownership.
/// </summary>
public class DestroyWallResponse : Bolt.Event {

	/// <summary>
	/// Reading DestroyWallResponse_Meta.Instance runs that class's static constructor first, so the
	/// metadata is initialised before the base class uses it.
	/// </summary>
	public DestroyWallResponse() : base(DestroyWallResponse_Meta.Instance) {
	}

	/// <summary>
	/// Lives in storage slot 0, matching Settings_Offsets(0, 0) in the meta. Unlike the numeric
	/// fields further down, the value is stored with no clamping.
	/// </summary>
	public Bolt.IProtocolToken token {
		get { return Storage.Values[OffsetStorage + 0].ProtocolToken; }
		set {
			var __old = Storage.Values[OffsetStorage + 0].ProtocolToken;
			Storage.Values[OffsetStorage + 0].ProtocolToken = value;
			if (Bolt.NetworkValue.Diff(__old, value)) {
			}
		}
	}

	public override string ToString() {
		return string.Format("[DestroyWallResponse token={0}]", token);
	}

	/// <summary>
	/// Raise DestroyWallResponse on an entity
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyWallResponse Raise(BoltEntity entity) {
		// Each obsolete Raise overload forwards unchanged to the Create overload with the same
		// parameters, so its result and its exceptions are exactly those of Create.
		return Create(entity);
	}

	/// <summary>
	/// Raise DestroyWallResponse on an entity
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyWallResponse Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		return Create(entity, targets);
	}

	/// <summary>
	/// Raise DestroyWallResponse to a specific connection
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static DestroyWallResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// This one is private, so it can only be reached from inside the class. It forwards to the
		// private builder.
		return Create(targets, connection, reliability);
	}

	/// <summary>
	/// Raise DestroyWallResponse to the given targets
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyWallResponse Raise(Bolt.GlobalTargets targets) {
		return Create(targets);
	}

	/// <summary>
	/// Raise DestroyWallResponse to the given targets
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyWallResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create(targets, reliability);
	}

	/// <summary>
	/// Raise DestroyWallResponse to a specific connection
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyWallResponse Raise(BoltConnection connection) {
		return Create(connection);
	}

	/// <summary>
	/// Raise DestroyWallResponse to a specific connection
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyWallResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(connection, reliability);
	}

	/// <summary>
	/// Raise DestroyWallResponse to all connections
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyWallResponse Raise() {
		return Create();
	}

	/// <summary>
	/// Raise DestroyWallResponse to all connections
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DestroyWallResponse Raise(Bolt.ReliabilityModes reliability) {
		return Create(reliability);
	}
	
	/// <summary>
	/// Defaults the entity targets to OnlyController. Reliability is then fixed by the two-argument
	/// overload.
	/// </summary>
	public static DestroyWallResponse Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.OnlyController);
	}
	
	/// <summary>
	/// Entity-targeted path. Reliability is always Unreliable here, whatever targets are passed,
	/// unlike the global and connection paths, which default to ReliableOrdered.
	/// </summary>
	public static DestroyWallResponse Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// The null check has to come before the isAttached check, because reading isAttached on a
		// null entity would fail with a less useful exception.
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached)	throw new BoltException("You can not raise events on entities which are not attached");
	
		DestroyWallResponse ev = new DestroyWallResponse();
		// The enum is cast to int for the base Targets field. The byte builder below stores its
		// byte argument in the same field.
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;	
		return ev;
	}
	
	/// <summary>
	/// Shared builder for every non-entity path. TargetEntity is left unset, and connection is null
	/// for the global and everyone overloads.
	/// </summary>
	static DestroyWallResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
	  DestroyWallResponse ev = new DestroyWallResponse();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static DestroyWallResponse Create(Bolt.GlobalTargets targets) {
		// Global targets with no reliability given default to ReliableOrdered.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static DestroyWallResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// A single connection is addressed by pairing it with the specific-connection target byte. It defaults
	/// to ReliableOrdered, unlike the entity path.
	/// </summary>
	public static DestroyWallResponse Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static DestroyWallResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	/// <summary>
	/// Sends to GlobalTargets.Everyone with ReliableOrdered. The overload below only swaps in the
	/// caller's reliability.
	/// </summary>
	public static DestroyWallResponse Create() {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static DestroyWallResponse Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Holds the layout of DestroyWallResponse and acts as its factory. It also routes received events
/// to listeners.
/// </summary>
internal class DestroyWallResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	/// <summary>
	/// Set once by the static constructor. Every DestroyWallResponse constructor passes this
	/// instance to its base class.
	/// </summary>
	internal static DestroyWallResponse_Meta Instance = null;
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	/// <summary>
	/// Builds a new UniqueId from the same fixed sixteen bytes on every read, so the key is
	/// constant for this event type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get {
		return new Bolt.UniqueId(58, 71, 34, 9, 187, 102, 73, 69, 159, 105, 236, 114, 204, 77, 166, 154);
	}}
	Type Bolt.IFactory.TypeObject {
		get { return typeof(DestroyWallResponse); }
	}
	
	/// <summary>
	/// Runs once, before the first use of Instance. InitMeta must finish here before any event of
	/// this type is constructed.
	/// </summary>
	static DestroyWallResponse_Meta() {
		Instance = new DestroyWallResponse_Meta();
		Instance.InitMeta();
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	/// <summary>
	/// Sets the counts and the property array first, then adds the property, and calls
	/// base.InitMeta last. The base call therefore sees a fully filled Properties array.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(13);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			var prop = new Bolt.NetworkProperty_ProtocolToken();
			prop.PropertyMeta = this;
			// Registers the name "token" for this property. ToString prints the field under the
			// same name.
			prop.Settings_Property("token", 1, -1073741824);
			// Offset 0 matches the OffsetStorage + 0 slot that the token accessors use. Change
			// both together.
			prop.Settings_Offsets(0, 0);
			AddProperty(0,0,prop,-1);
		}
		
		// Must stay after AddProperty so the base initialisation sees the registered property.
		base.InitMeta();
	}
	
	/// <summary>
	/// Returns a new event with no targets, connection or reliability set. Those are only set by
	/// the Create builders.
	/// </summary>
	object Bolt.IFactory.Create() {
		return new DestroyWallResponse();
	}
	
	/// <summary>
	/// Does nothing if the target does not implement IDestroyWallResponseListener. Otherwise it
	/// casts the event and calls OnEvent once.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IDestroyWallResponseListener t = target as IDestroyWallResponseListener;
		if(t != null){
			t.OnEvent((DestroyWallResponse)ev);
		}
	}
}
/// <summary>
/// Carries the entity of a respawning player. It has no entity-targeted overloads, and every Create
/// path requires the caller to be the server.
/// </summary>
public class PlayerRespawnResponse : Bolt.Event {

	public PlayerRespawnResponse() : base(PlayerRespawnResponse_Meta.Instance) {
	}

	/// <summary>
	/// Entity reference in storage slot 0, with no range handling. The meta registers it as an
	/// entity-type property at the same offset.
	/// </summary>
	public BoltEntity respawningPlayer {
		get { return Storage.Values[OffsetStorage + 0].Entity; }
		set {
			var __old = Storage.Values[OffsetStorage + 0].Entity;
			Storage.Values[OffsetStorage + 0].Entity = value;
			if (Bolt.NetworkValue.Diff(__old, value)) {
			}
		}
	}

	public override string ToString() {
		return string.Format("[PlayerRespawnResponse respawningPlayer={0}]", respawningPlayer);
	}

	/// <summary>
	/// Raise PlayerRespawnResponse to a specific connection
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static PlayerRespawnResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Private forwarder to the private builder, so the server check below still applies.
		return Create(targets, connection, reliability);
	}

	/// <summary>
	/// Raise PlayerRespawnResponse to the given targets
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerRespawnResponse Raise(Bolt.GlobalTargets targets) {
		return Create(targets);
	}

	/// <summary>
	/// Raise PlayerRespawnResponse to the given targets
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerRespawnResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create(targets, reliability);
	}

	/// <summary>
	/// Raise PlayerRespawnResponse to a specific connection
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerRespawnResponse Raise(BoltConnection connection) {
		return Create(connection);
	}

	/// <summary>
	/// Raise PlayerRespawnResponse to a specific connection
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerRespawnResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(connection, reliability);
	}

	/// <summary>
	/// Raise PlayerRespawnResponse to all connections
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerRespawnResponse Raise() {
		return Create();
	}

	/// <summary>
	/// Raise PlayerRespawnResponse to all connections
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerRespawnResponse Raise(Bolt.ReliabilityModes reliability) {
		return Create(reliability);
	}
		
	/// <summary>
	/// Every public Create and Raise overload of this class ends here. On a client, all of them
	/// throw a BoltException before any event is allocated.
	/// </summary>
	static PlayerRespawnResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
	  PlayerRespawnResponse ev = new PlayerRespawnResponse();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static PlayerRespawnResponse Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static PlayerRespawnResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Pairs the connection with the target byte 10, as the other classes do, and defaults to
	/// ReliableOrdered.
	/// </summary>
	public static PlayerRespawnResponse Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static PlayerRespawnResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	public static PlayerRespawnResponse Create() {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static PlayerRespawnResponse Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Metadata and factory for PlayerRespawnResponse. Apart from its key, TypeId and property kind, it
/// follows the same pattern as the DestroyWallResponse meta.
/// </summary>
internal class PlayerRespawnResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static PlayerRespawnResponse_Meta Instance = null;
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	Bolt.UniqueId Bolt.IFactory.TypeKey { get {
		return new Bolt.UniqueId(194, 60, 177, 74, 90, 1, 202, 73, 142, 206, 194, 97, 64, 180, 116, 29);
	}}
	Type Bolt.IFactory.TypeObject {
		get { return typeof(PlayerRespawnResponse); }
	}
	
	static PlayerRespawnResponse_Meta() {
		Instance = new PlayerRespawnResponse_Meta();
		Instance.InitMeta();
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// Each meta in this document sets a different TypeId: 13, 14 and 15.
		TypeId = new Bolt.TypeId(14);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			// Entity property type, matching the BoltEntity accessor on the event. Its offset is
			// 0, like the getter and setter.
			var prop = new Bolt.NetworkProperty_Entity();
			prop.PropertyMeta = this;
			prop.Settings_Property("respawningPlayer", 0, 1073741824);
			prop.Settings_Offsets(0, 0);
			AddProperty(0,0,prop,-1);
		}
		
		base.InitMeta();
	}
	
	object Bolt.IFactory.Create() {
		return new PlayerRespawnResponse();
	}
	
	/// <summary>
	/// Only targets that implement IPlayerRespawnResponseListener receive the event. Any other
	/// target is passed over.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IPlayerRespawnResponseListener t = target as IPlayerRespawnResponseListener;
		if(t != null){
			t.OnEvent((PlayerRespawnResponse)ev);
		}
	}
}
/// <summary>
/// Carries a position, direction, rotation and arrow id. Each setter clamps its value into a fixed
/// range before storing it, and the entity path requires ownership.
/// </summary>
public class ShootArrowResponse : Bolt.Event {

	public ShootArrowResponse() : base(ShootArrowResponse_Meta.Instance) {
	}

	/// <summary>
	/// Clamps only x and z to [-50, 50] and leaves y as given. For example, (60, 7, -80) is stored
	/// as (50, 7, -50). The clamping changes a local copy of the struct before it is written.
	/// </summary>
	public Vector3 position {
		get { return Storage.Values[OffsetStorage + 0].Vector3; }
		set {
			if (value.x < -50 || value.x > 50) {
			}
			value.x = Mathf.Clamp(value.x, -50, 50);if (value.z < -50 || value.z > 50) {
			}
			value.z = Mathf.Clamp(value.z, -50, 50);			var __old = Storage.Values[OffsetStorage + 0].Vector3;
			Storage.Values[OffsetStorage + 0].Vector3 = value;
			if (Bolt.NetworkValue.Diff(__old, value)) {
			}
		}
	}
	/// <summary>
	/// Clamps x and z each to [-1, 1] but does not normalise. (0.8, 0, 0.8) is stored unchanged
	/// even though its length is about 1.13. y is unclamped.
	/// </summary>
	public Vector3 direction {
		get { return Storage.Values[OffsetStorage + 1].Vector3; }
		set {
			if (value.x < -1 || value.x > 1) {
			}
			value.x = Mathf.Clamp(value.x, -1, 1);if (value.z < -1 || value.z > 1) {
			}
			value.z = Mathf.Clamp(value.z, -1, 1);			var __old = Storage.Values[OffsetStorage + 1].Vector3;
			Storage.Values[OffsetStorage + 1].Vector3 = value;
			if (Bolt.NetworkValue.Diff(__old, value)) {
			}
		}
	}
	/// <summary>
	/// Clamped to [0, 360], not wrapped. So -30 is stored as 0 and 390 as 360, not 30.
	/// </summary>
	public float rotation {
		get { return Storage.Values[OffsetStorage + 2].Float0; }
		set {
			if (value < 0 || value > 360) {
			}
			value = Mathf.Clamp(value, 0, 360);			var __old = Storage.Values[OffsetStorage + 2].Float0;
			Storage.Values[OffsetStorage + 2].Float0 = value;
			if (Bolt.NetworkValue.Diff(__old, value)) {
			}
		}
	}
	/// <summary>
	/// Clamped to [0, 2000] with the integer overload of Mathf.Clamp. For example, 2500 becomes
	/// 2000 and -1 becomes 0.
	/// </summary>
	public int arrowId {
		get { return Storage.Values[OffsetStorage + 3].Int0; }
		set {
			if (value < 0 || value > 2000) {
			}
			value = Mathf.Clamp(value, 0, 2000);			var __old = Storage.Values[OffsetStorage + 3].Int0;
			Storage.Values[OffsetStorage + 3].Int0 = value;
			if (Bolt.NetworkValue.Diff(__old, value)) {
			}
		}
	}

	/// <summary>
	/// Reads through the getters, so it shows the clamped values that were actually stored.
	/// </summary>
	public override string ToString() {
		return string.Format("[ShootArrowResponse position={0} direction={1} rotation={2} arrowId={3}]", position, direction, rotation, arrowId);
	}

	/// <summary>
	/// Raise ShootArrowResponse on an entity
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ShootArrowResponse Raise(BoltEntity entity) {
		return Create(entity);
	}

	/// <summary>
	/// Raise ShootArrowResponse on an entity
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ShootArrowResponse Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		return Create(entity, targets);
	}

	/// <summary>
	/// Raise ShootArrowResponse to a specific connection
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static ShootArrowResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(targets, connection, reliability);
	}

	/// <summary>
	/// Raise ShootArrowResponse to the given targets
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ShootArrowResponse Raise(Bolt.GlobalTargets targets) {
		return Create(targets);
	}

	/// <summary>
	/// Raise ShootArrowResponse to the given targets
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ShootArrowResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create(targets, reliability);
	}

	/// <summary>
	/// Raise ShootArrowResponse to a specific connection
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ShootArrowResponse Raise(BoltConnection connection) {
		return Create(connection);
	}

	/// <summary>
	/// Raise ShootArrowResponse to a specific connection
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ShootArrowResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(connection, reliability);
	}

	/// <summary>
	/// Raise ShootArrowResponse to all connections
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ShootArrowResponse Raise() {
		return Create();
	}

	/// <summary>
	/// Raise ShootArrowResponse to all connections
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ShootArrowResponse Raise(Bolt.ReliabilityModes reliability) {
		return Create(reliability);
	}
	
	/// <summary>
	/// Defaults to OnlyController and then uses the owner-checked path below.
	/// </summary>
	public static ShootArrowResponse Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.OnlyController);
	}
	
	/// <summary>
	/// Same as the DestroyWallResponse entity path, with one extra check: only the entity's owner
	/// may build this event. Reliability is always Unreliable.
	/// </summary>
	public static ShootArrowResponse Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached)	throw new BoltException("You can not raise events on entities which are not attached");
		// Checked after the null and attach checks, so a detached entity reports the attach error
		// rather than the ownership error.
		if (!entity.isOwner) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
	
		ShootArrowResponse ev = new ShootArrowResponse();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;	
		return ev;
	}
	
	/// <summary>
	/// Non-entity builder. It has no ownership or server check, so anyone can build global or
	/// connection-targeted instances.
	/// </summary>
	static ShootArrowResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
	  ShootArrowResponse ev = new ShootArrowResponse();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static ShootArrowResponse Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static ShootArrowResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Connection-targeted, defaulting to ReliableOrdered like the global overloads.
	/// </summary>
	public static ShootArrowResponse Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static ShootArrowResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	public static ShootArrowResponse Create() {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static ShootArrowResponse Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Metadata for ShootArrowResponse. It has four properties whose offsets 0 to 3 match the storage
/// slots used by the accessors.
/// </summary>
internal class ShootArrowResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static ShootArrowResponse_Meta Instance = null;
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	Bolt.UniqueId Bolt.IFactory.TypeKey { get {
		return new Bolt.UniqueId(194, 167, 208, 93, 50, 212, 171, 71, 134, 60, 170, 58, 150, 200, 41, 155);
	}}
	Type Bolt.IFactory.TypeObject {
		get { return typeof(ShootArrowResponse); }
	}
	
	static ShootArrowResponse_Meta() {
		Instance = new ShootArrowResponse_Meta();
		Instance.InitMeta();
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(15);
		// Four storage slots, one per property. Adding a field means raising this count, the
		// property count and the array size together.
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new Bolt.NetworkPropertyInfo[4];
		{
			var p = new Bolt.NetworkProperty_Vector();
			p.PropertyMeta = this;
  		p.Settings_Property("position", 0, 1073741824);
  		p.Settings_Offsets(0, 0);

  		// x and z get explicit compression settings and y gets default-constructed ones, which
  		// matches the setter clamping only x and z. The last argument evaluates to false.
  		p.Settings_Vector(
  			Bolt.PropertyFloatCompressionSettings.Create(14, 50, 100, 0.01F),
  			new Bolt.PropertyFloatCompressionSettings(),
  			Bolt.PropertyFloatCompressionSettings.Create(14, 50, 100, 0.01F),
  		0 != 0);
  		AddProperty(0, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Vector();
			p.PropertyMeta = this;
  		p.Settings_Property("direction", 0, 1073741824);
  		// Slot 1, matching OffsetStorage + 1 in the direction accessors.
  		p.Settings_Offsets(1, 1);

  		p.Settings_Vector(
  			Bolt.PropertyFloatCompressionSettings.Create(5, 1, 10, 0.1F),
  			new Bolt.PropertyFloatCompressionSettings(),
  			Bolt.PropertyFloatCompressionSettings.Create(5, 1, 10, 0.1F),
  		0 != 0);
  		AddProperty(1, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Float();
			p.PropertyMeta = this;
  		p.Settings_Property("rotation", 0, 1073741824);
  		p.Settings_Offsets(2, 2);

  		// Single-float compression for rotation in slot 2.
  		p.Settings_Float(
  			Bolt.PropertyFloatCompressionSettings.Create(12, 0, 10, 0.1F)
  		);
  		AddProperty(2, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
  		// The registration arguments differ from the float and vector properties here. The integer
  		// compression settings follow.
  		p.Settings_Property("arrowId", 1, 1073741824);
  		p.Settings_Offsets(3, 3);

  		p.Settings_Integer(
  			Bolt.PropertyIntCompressionSettings.Create(11, 0)
  		);
  		AddProperty(3, 0, p, -1);
		}
		
		// Runs after all four AddProperty calls so the base initialisation sees the complete
		// layout.
		base.InitMeta();
	}
	
	/// <summary>
	/// Factory instance for incoming events. It starts with no targeting set.
	/// </summary>
	object Bolt.IFactory.Create() {
		return new ShootArrowResponse();
	}
	
	/// <summary>
	/// Calls OnEvent only on targets that implement IShootArrowResponseListener.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IShootArrowResponseListener t = target as IShootArrowResponseListener;
		if(t != null){
			t.OnEvent((ShootArrowResponse)ev);
		}
	}
}
/// <summary>
/// Carries a sound index, a position and a volume, each clamped on write. The entity path checks
/// attachment but not ownership.
/// </summary>
public class TriggerSoundFXNotification : Bolt.Event {

	public TriggerSoundFXNotification() : base(TriggerSoundFXNotification_Meta.Instance) {
	}

	/// <summary>
	/// Clamped to [-1, 60], so -1 is a permitted value. -5 becomes -1 and 99 becomes 60.
	/// </summary>
	public int soundFX {
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set {
			if (value < -1 || value > 60) {
			}
			value = Mathf.Clamp(value, -1, 60);			var __old = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (Bolt.NetworkValue.Diff(__old, value)) {
			}
		}
	}
	/// <summary>
	/// Same rule as ShootArrowResponse.position: x and z are clamped to [-50, 50] and y is kept.
	/// (0, 3, 70) is stored as (0, 3, 50). Slot 1.
	/// </summary>
	public Vector3 position {
		get { return Storage.Values[OffsetStorage + 1].Vector3; }
		set {
			if (value.x < -50 || value.x > 50) {
			}
			value.x = Mathf.Clamp(value.x, -50, 50);if (value.z < -50 || value.z > 50) {
			}
			value.z = Mathf.Clamp(value.z, -50, 50);			var __old = Storage.Values[OffsetStorage + 1].Vector3;
			Storage.Values[OffsetStorage + 1].Vector3 = value;
			if (Bolt.NetworkValue.Diff(__old, value)) {
			}
		}
	}
	/// <summary>
	/// Clamped to [0, 1], so 1.5 is stored as 1 and -0.2 as 0.
	/// </summary>
	public float volume {
		get { return Storage.Values[OffsetStorage + 2].Float0; }
		set {
			if (value < 0 || value > 1) {
			}
			value = Mathf.Clamp(value, 0, 1);			var __old = Storage.Values[OffsetStorage + 2].Float0;
			Storage.Values[OffsetStorage + 2].Float0 = value;
			if (Bolt.NetworkValue.Diff(__old, value)) {
			}
		}
	}

	/// <summary>
	/// Prints the stored, already clamped field values.
	/// </summary>
	public override string ToString() {
		return string.Format("[TriggerSoundFXNotification soundFX={0} position={1} volume={2}]", soundFX, position, volume);
	}

	/// <summary>
	/// Raise TriggerSoundFXNotification on an entity
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerSoundFXNotification Raise(BoltEntity entity) {
		return Create(entity);
	}

	/// <summary>
	/// Raise TriggerSoundFXNotification on an entity
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerSoundFXNotification Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		return Create(entity, targets);
	}

	/// <summary>
	/// Raise TriggerSoundFXNotification to a specific connection
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static TriggerSoundFXNotification Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(targets, connection, reliability);
	}

	/// <summary>
	/// Raise TriggerSoundFXNotification to the given targets
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerSoundFXNotification Raise(Bolt.GlobalTargets targets) {
		return Create(targets);
	}

	/// <summary>
	/// Raise TriggerSoundFXNotification to the given targets
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerSoundFXNotification Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create(targets, reliability);
	}

	/// <summary>
	/// Raise TriggerSoundFXNotification to a specific connection
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerSoundFXNotification Raise(BoltConnection connection) {
		return Create(connection);
	}

	/// <summary>
	/// Raise TriggerSoundFXNotification to a specific connection
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerSoundFXNotification Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(connection, reliability);
	}

	/// <summary>
	/// Raise TriggerSoundFXNotification to all connections
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerSoundFXNotification Raise() {
		return Create();
	}

	/// <summary>
	/// Raise TriggerSoundFXNotification to all connections
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static TriggerSoundFXNotification Raise(Bolt.ReliabilityModes reliability) {
		return Create(reliability);
	}
	
	/// <summary>
	/// Defaults to OnlyController.
	/// </summary>
	public static TriggerSoundFXNotification Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.OnlyController);
	}
	
	/// <summary>
	/// Checks null, then attachment, and skips any ownership test. Reliability is always Unreliable
	/// for entity-targeted sends.
	/// </summary>
	public static TriggerSoundFXNotification Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached)	throw new BoltException("You can not raise events on entities which are not attached");
	
		TriggerSoundFXNotification ev = new TriggerSoundFXNotification();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;	
		return ev;
	}
	
	/// <summary>
	/// Private builder shared by the global, connection and everyone overloads. It has no server or
	/// ownership checks.
	/// </summary>
	static TriggerSoundFXNotification Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
	  TriggerSoundFXNotification ev = new TriggerSoundFXNotification();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Global targets default to ReliableOrdered when no reliability is given.
	/// </summary>
	public static TriggerSoundFXNotification Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static TriggerSoundFXNotification Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// A single connection is addressed with the specific-connection target byte plus the connection, and
	/// defaults to ReliableOrdered.
	/// </summary>
	public static TriggerSoundFXNotification Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static TriggerSoundFXNotification Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	/// <summary>
	/// Everyone with ReliableOrdered. The next overload takes the reliability from the caller
	/// instead.
	/// </summary>
	public static TriggerSoundFXNotification Create() {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static TriggerSoundFXNotification Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
