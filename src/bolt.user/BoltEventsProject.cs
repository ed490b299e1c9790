/*
 * Defines two network events: SendUserData carries a username string and SendGameOverEvent carries
 * a winner boat id. Each is paired with a metadata class that registers the single property, owns
 * an object pool and routes received events to listeners. The Create overloads obtain an instance
 * from Factory.NewEvent by the meta's TypeKey and set the targets, the connection or entity, and
 * the reliability. The Post overloads call Create, fill in the payload, send, and report whether
 * an event was obtained. SendUserData can also be aimed at an entity, while SendGameOverEvent can
 * be created only on the server.
 */
using System;
using UnityEngine;
using Bolt;

public class SendUserData : Event {
	public SendUserData() : base(SendUserData_Meta.Instance) {
	}

	/// <summary>
	/// The username is kept in the event's only storage slot, which SendUserData_Meta registers at
	/// offset 0.
	/// </summary>
	public String username {
		get {
			return Storage.Values[OffsetStorage + 0].String;
		}
		set {
			var before = Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			if (NetworkValue.Diff(before, value)) {
			}
		}
	}

	public override string ToString() {
		return string.Format("[SendUserData username={0}]", username);
	}

	public static SendUserData Create(BoltEntity entity, EntityTargets targets) {
		// Both checks run before any event is obtained, so Post with a missing or detached entity
		// throws instead of returning false.
		if ((bool)entity == false) throw new ArgumentNullException("entity");
		if (entity.IsAttached == false) throw new BoltException("You can not raise events on entities which are not attached");

		// The as cast turns any result that is not a SendUserData into null, and callers see that
		// null as a failed Create.
		var obj = Factory.NewEvent(((IFactory)SendUserData_Meta.Instance).TypeKey) as SendUserData;
		if (obj == null) {
			return null;
		}

		// Entity targets are stored through an int cast, while the global and connection paths
		// pass a byte.
		obj.Targets = (int)targets;
		obj.TargetEntity = entity.Entity;
		// Entity events default to Unreliable, unlike the global and connection overloads, which
		// default to ReliableOrdered unless a mode is passed.
		obj.Reliability = ReliabilityModes.Unreliable;

		return obj;
	}

	public static SendUserData Create(BoltEntity entity) {
		// When no targets are given, an entity event goes to everyone except the entity's owner.
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}

	/// <summary>
	/// All non-entity overloads funnel through here; connection is null for global targets and is
	/// set only alongside the connection code.
	/// </summary>
	static SendUserData Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var obj = Factory.NewEvent(((IFactory)SendUserData_Meta.Instance).TypeKey) as SendUserData;
		if (obj == null) {
			return null;
		}

		obj.Targets = targets;
		obj.TargetConnection = connection;
		obj.Reliability = reliability;
		return obj;
	}

	public static SendUserData Create(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static SendUserData Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static SendUserData Create(BoltConnection connection) {
		// The specific-connection code paired with a connection sends the event to that connection alone.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static SendUserData Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// With nothing specified, the event goes to everyone with reliable, ordered delivery.
	/// </summary>
	public static SendUserData Create() {
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}

	public static SendUserData Create(ReliabilityModes reliability) {
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}

	/// <summary>
	/// Returns false only when Create yields null; the entity checks inside Create throw rather
	/// than return.
	/// </summary>
	public static bool Post(BoltEntity entity, EntityTargets targets, String username) {
		var obj = Create(entity, targets);
		if (obj == null) {
			return false;
		}

		// The payload is written after targeting is set and before Send, so the event goes out
		// carrying this username.
		obj.username = username;
		obj.Send();
		return true;
	}

	public static bool Post(BoltEntity entity, String username) {
		return Post(entity, EntityTargets.EveryoneExceptOwner, username);
	}

	static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, String username) {
		var obj = Create(targets, connection, reliability);
		if (obj == null) {
			return false;
		}

		obj.username = username;
		obj.Send();
		return true;
	}

	public static bool Post(GlobalTargets targets, String username) {
		return Post((byte)targets, null, ReliabilityModes.ReliableOrdered, username);
	}

	public static bool Post(GlobalTargets targets, ReliabilityModes reliability, String username) {
		return Post((byte)targets, null, reliability, username);
	}

	public static bool Post(BoltConnection connection, String username) {
		return Post((byte)10, connection, ReliabilityModes.ReliableOrdered, username);
	}

	public static bool Post(BoltConnection connection, ReliabilityModes reliability, String username) {
		return Post((byte)10, connection, reliability, username);
	}

	public static bool Post(String username) {
		return Post((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered, username);
	}

	public static bool Post(ReliabilityModes reliability, String username) {
		return Post((byte)GlobalTargets.Everyone, null, reliability, username);
	}
}

class SendUserData_Meta : Event_Meta, IEventFactory, IFactory {
	internal static SendUserData_Meta Instance;
	internal ObjectPool<SendUserData> _pool;

	/// <summary>
	/// The static constructor runs once, on first use of the type, so Instance and its pool exist
	/// before any event constructor or Create reads Instance.
	/// </summary>
	static SendUserData_Meta() {
		Instance = new SendUserData_Meta();
		Instance.InitMeta();
	}

	TypeId IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	UniqueId IFactory.TypeKey {
		get {
			return new UniqueId(173, 237, 44, 69, 243, 233, 149, 79, 149, 207, 151, 33, 218, 165, 29, 7);
		}
	}

	/// <summary>
	/// Events report their own class here, whereas the state metas report an interface.
	/// </summary>
	Type IFactory.TypeObject {
		get {
			return typeof(SendUserData);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new TypeId(2);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];
		var tmpProp0 = new NetworkProperty_String();
		tmpProp0.PropertyMeta = this;
		tmpProp0.Settings_Property("username", 1, -1073741824);
		tmpProp0.Settings_Offsets(0, 0);
		// The username is encoded as ASCII.
		tmpProp0.AddStringSettings(StringEncodings.ASCII);
		AddProperty(0, 0, tmpProp0);
		base.InitMeta();
		_pool = new ObjectPool<SendUserData>();
	}

	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as SendUserData);
	}

	void IEventFactory.Dispatch(Event ev, object target) {
		// Targets that do not implement ISendUserDataListener are skipped silently, so an object
		// receives this event only by implementing that interface.
		var tmp = target as ISendUserDataListener;
		if (tmp != null) {
			tmp.OnEvent((SendUserData)ev);
		}
	}
}

public class SendGameOverEvent : Event {
	public SendGameOverEvent() : base(SendGameOverEvent_Meta.Instance) {
	}

	public Int32 winnerBoatId {
		get {
			// winnerBoatId is stored as Int0 in the event's only storage slot.
			return Storage.Values[OffsetStorage + 0].Int0;
		}
		set {
			var before = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (NetworkValue.Diff(before, value)) {
			}
		}
	}

	public override string ToString() {
		return string.Format("[SendGameOverEvent winnerBoatId={0}]", winnerBoatId);
	}

	static SendGameOverEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		// Every public Create and Post goes through this private Create, so on a client each of
		// them throws instead of returning null or false.
		if (BoltNetwork.isServer == false) throw new BoltException("You are not the server, you can not raise this event");

		var obj = Factory.NewEvent(((IFactory)SendGameOverEvent_Meta.Instance).TypeKey) as SendGameOverEvent;
		if (obj == null) {
			return null;
		}

		obj.Targets = targets;
		obj.TargetConnection = connection;
		obj.Reliability = reliability;
		return obj;
	}

	public static SendGameOverEvent Create(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static SendGameOverEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static SendGameOverEvent Create(BoltConnection connection) {
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static SendGameOverEvent Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	public static SendGameOverEvent Create() {
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}

	public static SendGameOverEvent Create(ReliabilityModes reliability) {
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}

	static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, Int32 winnerBoatId) {
		var obj = Create(targets, connection, reliability);
		if (obj == null) {
			return false;
		}

		obj.winnerBoatId = winnerBoatId;
		obj.Send();
		return true;
	}

	public static bool Post(GlobalTargets targets, Int32 winnerBoatId) {
		return Post((byte)targets, null, ReliabilityModes.ReliableOrdered, winnerBoatId);
	}

	public static bool Post(GlobalTargets targets, ReliabilityModes reliability, Int32 winnerBoatId) {
		return Post((byte)targets, null, reliability, winnerBoatId);
	}

	public static bool Post(BoltConnection connection, Int32 winnerBoatId) {
		return Post((byte)10, connection, ReliabilityModes.ReliableOrdered, winnerBoatId);
	}

	public static bool Post(BoltConnection connection, ReliabilityModes reliability, Int32 winnerBoatId) {
		return Post((byte)10, connection, reliability, winnerBoatId);
	}

	/// <summary>
	/// The form with no targets posts the winner to everyone, reliably and in order.
	/// </summary>
	public static bool Post(Int32 winnerBoatId) {
		return Post((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered, winnerBoatId);
	}

	public static bool Post(ReliabilityModes reliability, Int32 winnerBoatId) {
		return Post((byte)GlobalTargets.Everyone, null, reliability, winnerBoatId);
	}
}

class SendGameOverEvent_Meta : Event_Meta, IEventFactory, IFactory {
	internal static SendGameOverEvent_Meta Instance;
	internal ObjectPool<SendGameOverEvent> _pool;

	static SendGameOverEvent_Meta() {
		Instance = new SendGameOverEvent_Meta();
		Instance.InitMeta();
	}

	TypeId IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	UniqueId IFactory.TypeKey {
		get {
			return new UniqueId(7, 239, 251, 149, 182, 238, 143, 76, 188, 179, 58, 118, 109, 74, 16, 124);
		}
	}

	Type IFactory.TypeObject {
		get {
			return typeof(SendGameOverEvent);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new TypeId(3);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];
		var tmpProp0 = new NetworkProperty_Integer();
		tmpProp0.PropertyMeta = this;
		tmpProp0.Settings_Property("winnerBoatId", 1, -1073741824);
		tmpProp0.Settings_Offsets(0, 0);
		tmpProp0.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(0, 0, tmpProp0);
		base.InitMeta();
		_pool = new ObjectPool<SendGameOverEvent>();
	}

	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as SendGameOverEvent);
	}

	void IEventFactory.Dispatch(Event ev, object target) {
		// Uses the same listener routing as SendUserData, through ISendGameOverEventListener.
		var tmp = target as ISendGameOverEventListener;
		if (tmp != null) {
			tmp.OnEvent((SendGameOverEvent)ev);
		}
	}
}
