using System;
using UnityEngine;
using Bolt;

/// <summary>
/// A server-raised message pushing a spawner's state: its ID, three protocol tokens and an object
/// count in the range 0 to 255.
/// </summary>
public class HazardSpawnerUpdateEvent : Bolt.Event
{
	public HazardSpawnerUpdateEvent() : base(HazardSpawnerUpdateEvent_Meta.Instance) { }

	public UnityEngine.Vector3 ID
	{
		get { return Storage.Values[OffsetStorage].Vector3; }
		set { var change = Storage.Values[OffsetStorage].Vector3; Storage.Values[OffsetStorage].Vector3 = value; if (NetworkValue.Diff(change, value)) { } }
	}

	/// <summary>
	/// The slot at offset 1 holds a protocol token that is serialized by its own token type. The
	/// sender and receiver must have the same token class registered.
	/// </summary>
	public Bolt.IProtocolToken BoolToken
	{
		get { return Storage.Values[OffsetStorage + 1].ProtocolToken; }
		// Tokens are compared as object references, so reassigning the same instance counts as no
		// change.
		set { var change = Storage.Values[OffsetStorage + 1].ProtocolToken; Storage.Values[OffsetStorage + 1].ProtocolToken = value; if (NetworkValue.Diff((object)change, (object)value)) { } }
	}

	/// <summary>
	/// Offset 2. Every property's offset must match the Settings_Offsets value in InitMeta, or
	/// reads and writes hit the wrong slot.
	/// </summary>
	public Bolt.IProtocolToken Vector2Token
	{
		get { return Storage.Values[OffsetStorage + 2].ProtocolToken; }
		set { var change = Storage.Values[OffsetStorage + 2].ProtocolToken; Storage.Values[OffsetStorage + 2].ProtocolToken = value; if (NetworkValue.Diff((object)change, (object)value)) { } }
	}

	/// <summary>
	/// Offset 3, the last token slot. ObjectCount follows at offset 4.
	/// </summary>
	public Bolt.IProtocolToken Vector3Token
	{
		get { return Storage.Values[OffsetStorage + 3].ProtocolToken; }
		set { var change = Storage.Values[OffsetStorage + 3].ProtocolToken; Storage.Values[OffsetStorage + 3].ProtocolToken = value; if (NetworkValue.Diff((object)change, (object)value)) { } }
	}

	public System.Int32 ObjectCount
	{
		get { return Storage.Values[OffsetStorage + 4].Int0; }
		set {
			// Out-of-range values are not rejected. They are logged, then clamped on the next
			// line, so 300 is sent as 255 and -5 as 0.
			if (value < 0 || value > 255) { BoltLog.Warn("Property 'ObjectCount' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]"); }
			// The clamp matches the 8-bit integer compression set in InitMeta: 8 bits give 256
			// values, from 0 to 255.
			value = UnityEngine.Mathf.Clamp(value, 0, 255);
			// The stored value is always within 0 to 255 after the clamp, so the getter never
			// returns anything outside that range.
			var change = Storage.Values[OffsetStorage + 4].Int0; Storage.Values[OffsetStorage + 4].Int0 = value; if (NetworkValue.Diff(change, value)) { }
		}
	}

	public override string ToString()
	{
		// ToString reads every property, including tokens that may be null. string.Format prints a
		// null as an empty field.
		return string.Format("[HazardSpawnerUpdateEvent ID={0} BoolToken={1} Vector2Token={2} Vector3Token={3} ObjectCount={4}]", ID, BoolToken, Vector2Token, Vector3Token, ObjectCount);
	}

	/// <summary>
	/// Send this event to a specific BoltEntity
	/// </summary>
	/// <param name="entity">The BoltEntity destination to send this to</param>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerUpdateEvent Raise(BoltEntity entity)
	{
		return HazardSpawnerUpdateEvent.Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Send this event to a specific BoltEntity
	/// </summary>
	/// <param name="entity">The BoltEntity destination to send this to</param>
	/// <param name="targets">The BoltEntity targets who should receive this event</param>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerUpdateEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.IsAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }

		HazardSpawnerUpdateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)HazardSpawnerUpdateEvent_Meta.Instance).TypeKey) as HazardSpawnerUpdateEvent;
		if (ev == null) { return null; }

		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		// Entity targeting forces Unreliable delivery, so a lost state update is not resent. A
		// later update has to supersede it.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Create this event with specific arguments
	/// </summary>
	/// <param name="targets">Who to target when sending</param>
	/// <param name="connection">The connection to send to (only used with the Server or OtherClients targets)</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static HazardSpawnerUpdateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Server-only gate shared by all non-entity overloads. Clients throw here before taking an
		// event from the pool.
		if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
		HazardSpawnerUpdateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)HazardSpawnerUpdateEvent_Meta.Instance).TypeKey) as HazardSpawnerUpdateEvent;
		if (ev == null) { return null; }

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Send this event to a global target
	/// </summary>
	/// <param name="targets">The target everyone, server or other clients</param>
	/// <remarks>
	/// Can only be used as a server, sending to a connection would be done like
	/// so.
	/// HazardSpawnerUpdateEvent.Raise(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerUpdateEvent Raise(Bolt.GlobalTargets targets)
	{
		return HazardSpawnerUpdateEvent.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Send this event to a global target
	/// </summary>
	/// <param name="targets">The target everyone, server or other clients</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	/// <remarks>
	/// Can only be used as a server, sending to a connection would be done like
	/// so.
	/// HazardSpawnerUpdateEvent.Raise(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerUpdateEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return HazardSpawnerUpdateEvent.Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Send this event to a specific BoltConnection
	/// </summary>
	/// <param name="connection">The connection to send this event to</param>
	/// <remarks>
	/// Can only be used as a server, must be paired with a reliability mode
	/// like so.
	/// HazardSpawnerUpdateEvent.Raise(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerUpdateEvent Raise(BoltConnection connection)
	{
		// Target code 10 is paired with the given connection. It is the same code that the Create
		// overloads use for connection sends.
		return HazardSpawnerUpdateEvent.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Send this event to a specific BoltConnection
	/// </summary>
	/// <param name="connection">The connection to send this event to</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	/// <remarks>
	/// Can only be used as a server
	/// </remarks>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerUpdateEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return HazardSpawnerUpdateEvent.Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Send this event with default targets
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerUpdateEvent Raise()
	{
		// Default targets use code 2 with reliable ordered delivery and no connection.
		return HazardSpawnerUpdateEvent.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Send this event with default targets
	/// </summary>
	/// <param name="reliability">How reliable should this event be delivered</param>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerUpdateEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return HazardSpawnerUpdateEvent.Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Create this event targeting a specific BoltEntity
	/// </summary>
	/// <param name="entity">The BoltEntity destination to send this to</param>
	public static HazardSpawnerUpdateEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Create this event targeting a specific BoltEntity
	/// </summary>
	/// <param name="entity">The BoltEntity destination to send this to</param>
	/// <param name="targets">The BoltEntity targets who should receive this event</param>
	public static HazardSpawnerUpdateEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// Uses Unity's bool conversion, so destroyed entities are rejected along with null ones.
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.IsAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }

		HazardSpawnerUpdateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)HazardSpawnerUpdateEvent_Meta.Instance).TypeKey) as HazardSpawnerUpdateEvent;
		// Returns null when the factory yields no event of this type. Callers must check before
		// setting properties.
		if (ev == null) { return null; }

		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		// Reliability is fixed to Unreliable here whatever the caller needs. Use a connection or
		// global overload when every update must arrive.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Create this event with specific arguments
	/// </summary>
	/// <param name="targets">Who to target when sending</param>
	/// <param name="connection">The connection to send to (only used with the Server or OtherClients targets)</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	static HazardSpawnerUpdateEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Raising from a client throws. Only the entity overloads have no server check.
		if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
		HazardSpawnerUpdateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)HazardSpawnerUpdateEvent_Meta.Instance).TypeKey) as HazardSpawnerUpdateEvent;
		if (ev == null) { return null; }

		// A raw target byte. It is either a GlobalTargets value or one of the literal codes 2 and
		// 10.
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Create this event with a global target
	/// </summary>
	/// <param name="targets">The target everyone, server or other clients</param>
	/// <remarks>
	/// Can only be used as a server,
	/// sending to a connection would be done like so.
	/// yourEvent = HazardSpawnerUpdateEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	public static HazardSpawnerUpdateEvent Create(Bolt.GlobalTargets targets)
	{
		return HazardSpawnerUpdateEvent.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event with a global target
	/// </summary>
	/// <param name="targets">The target everyone, server or other clients</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	/// <remarks>
	/// Can only be used as a server,
	/// sending to a connection would be done like so.
	/// yourEvent = HazardSpawnerUpdateEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	public static HazardSpawnerUpdateEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return HazardSpawnerUpdateEvent.Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Create this event with a specific BoltConnection
	/// </summary>
	/// <param name="connection">The connection to send this event to</param>
	/// <remarks>
	/// Can only be used as a server
	/// must be paired with a reliability mode, eg
	/// yourEvent = HazardSpawnerUpdateEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	public static HazardSpawnerUpdateEvent Create(BoltConnection connection)
	{
		return HazardSpawnerUpdateEvent.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event with a specific BoltConnection
	/// </summary>
	/// <param name="connection">The connection to send this event to</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	/// <remarks>
	/// Can only be used as a server
	/// </remarks>
	public static HazardSpawnerUpdateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return HazardSpawnerUpdateEvent.Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Create this event with default targets
	/// </summary>
	public static HazardSpawnerUpdateEvent Create()
	{
		return HazardSpawnerUpdateEvent.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event with default targets
	/// </summary>
	/// <param name="reliability">How reliable should this event be delivered</param>
	public static HazardSpawnerUpdateEvent Create(Bolt.ReliabilityModes reliability)
	{
		return HazardSpawnerUpdateEvent.Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Builds the five-slot layout for HazardSpawnerUpdateEvent once, in the static constructor, and
/// pools its instances.
/// </summary>
class HazardSpawnerUpdateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static HazardSpawnerUpdateEvent_Meta Instance;

	internal Bolt.ObjectPool<HazardSpawnerUpdateEvent> _pool;

	/// <summary>
	/// Instance must be assigned and initialized before the first HazardSpawnerUpdateEvent is
	/// constructed, because the event's constructor reads it.
	/// </summary>
	static HazardSpawnerUpdateEvent_Meta()
	{
		HazardSpawnerUpdateEvent_Meta.Instance = new HazardSpawnerUpdateEvent_Meta();
		HazardSpawnerUpdateEvent_Meta.Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	/// <summary>
	/// The fixed identity used to find this factory across peers. It must match on every build that
	/// exchanges this event.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x7F, 0xBC, 0x2F, 0xB2, 0x1B, 0x63, 0x38, 0x4A, 0x80, 0x64, 0x3D, 0x59, 0xF9, 0xE7, 0x0C, 0x6C); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(HazardSpawnerUpdateEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// TypeId follows the one used by the instantiate event and must not collide with any other
		// event type.
		TypeId = new Bolt.TypeId(0x41);
		// Five storage slots, one per property, at offsets 0 to 4 in declaration order.
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 5;
		Properties = new Bolt.NetworkPropertyInfo[5];
		{
			var PropertyMeta_0 = new Bolt.NetworkProperty_Vector();
			PropertyMeta_0.PropertyMeta = this;
			PropertyMeta_0.Settings_Property("ID", 0x1, unchecked((int)0xC0000000));
			PropertyMeta_0.Settings_Offsets(0x0, 0x0);
			PropertyMeta_0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			base.AddProperty(0x0, 0x0, PropertyMeta_0, -0x1);
		}

		{
			var PropertyMeta_1 = new Bolt.NetworkProperty_ProtocolToken();
			PropertyMeta_1.PropertyMeta = this;
			PropertyMeta_1.Settings_Property("BoolToken", 0x1, unchecked((int)0xC0000000));
			// Both offsets equal the property's index. The getters and setters hard-code
			// OffsetStorage + 1 to match this.
			PropertyMeta_1.Settings_Offsets(0x1, 0x1);
			base.AddProperty(0x1, 0x0, PropertyMeta_1, -0x1);
		}

		{
			var PropertyMeta_2 = new Bolt.NetworkProperty_ProtocolToken();
			PropertyMeta_2.PropertyMeta = this;
			PropertyMeta_2.Settings_Property("Vector2Token", 0x1, unchecked((int)0xC0000000));
			PropertyMeta_2.Settings_Offsets(0x2, 0x2);
			base.AddProperty(0x2, 0x0, PropertyMeta_2, -0x1);
		}

		{
			var PropertyMeta_3 = new Bolt.NetworkProperty_ProtocolToken();
			PropertyMeta_3.PropertyMeta = this;
			PropertyMeta_3.Settings_Property("Vector3Token", 0x1, unchecked((int)0xC0000000));
			PropertyMeta_3.Settings_Offsets(0x3, 0x3);
			base.AddProperty(0x3, 0x0, PropertyMeta_3, -0x1);
		}

		{
			var PropertyMeta_4 = new Bolt.NetworkProperty_Integer();
			PropertyMeta_4.PropertyMeta = this;
			PropertyMeta_4.Settings_Property("ObjectCount", 0x1, unchecked((int)0xC0000000));
			PropertyMeta_4.Settings_Offsets(0x4, 0x4);
			// An 8-bit unsigned integer. This is the source of the 0 to 255 clamp in the
			// ObjectCount setter.
			PropertyMeta_4.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
			base.AddProperty(0x4, 0x0, PropertyMeta_4, -0x1);
		}

		// The base meta finalizes only after all five properties are registered.
		base.InitMeta();
		// The pool exists only after InitMeta, so the factory's Create must not run earlier.
		_pool = new Bolt.ObjectPool<HazardSpawnerUpdateEvent>();
	}

	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return((objToReturn as HazardSpawnerUpdateEvent)); }

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Only IHazardSpawnerUpdateEventListener targets receive the event. Other targets are
		// skipped without error.
		IHazardSpawnerUpdateEventListener casted = (target as IHazardSpawnerUpdateEventListener);
		if (casted != null) {
			casted.OnEvent(((HazardSpawnerUpdateEvent) ev));
		}
	}
}
