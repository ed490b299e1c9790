using System;
using UnityEngine;
using Bolt;

/// <summary>
/// A server-raised message announcing a new hazard spawner. It carries only the spawner's Vector3
/// ID.
/// </summary>
public class HazardSpawnerInstantiateEvent : Bolt.Event
{
	public HazardSpawnerInstantiateEvent() : base(HazardSpawnerInstantiateEvent_Meta.Instance) { }

	/// <summary>
	/// ID is a full Vector3 and acts as the spawner's identifier. A receiver matches it against its
	/// own value, so sender and receiver must derive it the same way.
	/// </summary>
	public UnityEngine.Vector3 ID
	{
		get { return Storage.Values[OffsetStorage].Vector3; }
		// Each call overwrites the pooled storage slot. The Diff result is not acted on, so
		// assigning the same value twice has no further effect.
		set { var change = Storage.Values[OffsetStorage].Vector3; Storage.Values[OffsetStorage].Vector3 = value; if (NetworkValue.Diff(change, value)) { } }
	}

	public override string ToString()
	{
		return string.Format("[HazardSpawnerInstantiateEvent ID={0}]", ID);
	}

	/// <summary>
	/// Send this event to a specific BoltEntity
	/// </summary>
	/// <param name="entity">The BoltEntity destination to send this to</param>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerInstantiateEvent Raise(BoltEntity entity)
	{
		return HazardSpawnerInstantiateEvent.Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Send this event to a specific BoltEntity
	/// </summary>
	/// <param name="entity">The BoltEntity destination to send this to</param>
	/// <param name="targets">The BoltEntity targets who should receive this event</param>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerInstantiateEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// The check uses Unity's bool conversion, so a destroyed BoltEntity is rejected as well as
		// a null reference.
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		// Only attached entities can carry events. A destroyed or detached BoltEntity passes the
		// first check but fails here, so both checks are needed.
		if (!entity.IsAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }

		// The Bolt factory returns null rather than throwing when no pooled instance of this type
		// is available, so every caller must check the result before setting ID or sending.
		HazardSpawnerInstantiateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)HazardSpawnerInstantiateEvent_Meta.Instance).TypeKey) as HazardSpawnerInstantiateEvent;
		if (ev == null) { return null; }

		// EntityTargets is cast to int here, while the private overloads take a raw byte. The two
		// target encodings are never mixed on one event.
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events are always sent unreliably, and this overload takes no
		// reliability parameter. Callers that need guaranteed delivery must use a connection or
		// global overload.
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
	static HazardSpawnerInstantiateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Every non-entity overload funnels through here, so raising this event anywhere except
		// the server throws before anything is pooled.
		if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
		HazardSpawnerInstantiateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)HazardSpawnerInstantiateEvent_Meta.Instance).TypeKey) as HazardSpawnerInstantiateEvent;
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
	/// HazardSpawnerInstantiateEvent.Raise(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerInstantiateEvent Raise(Bolt.GlobalTargets targets)
	{
		return HazardSpawnerInstantiateEvent.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Send this event to a global target
	/// </summary>
	/// <param name="targets">The target everyone, server or other clients</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	/// <remarks>
	/// Can only be used as a server, sending to a connection would be done like
	/// so.
	/// HazardSpawnerInstantiateEvent.Raise(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerInstantiateEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return HazardSpawnerInstantiateEvent.Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Send this event to a specific BoltConnection
	/// </summary>
	/// <param name="connection">The connection to send this event to</param>
	/// <remarks>
	/// Can only be used as a server, must be paired with a reliability mode
	/// like so.
	/// HazardSpawnerInstantiateEvent.Raise(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerInstantiateEvent Raise(BoltConnection connection)
	{
		// The fixed target code 10 is what routes this event to a single connection. The
		// connection overloads depend on this value staying paired with TargetConnection.
		return HazardSpawnerInstantiateEvent.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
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
	public static HazardSpawnerInstantiateEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return HazardSpawnerInstantiateEvent.Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Send this event with default targets
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerInstantiateEvent Raise()
	{
		// With no arguments this uses target code 2 and no connection. It is still server-only,
		// because it goes through the private overload.
		return HazardSpawnerInstantiateEvent.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Send this event with default targets
	/// </summary>
	/// <param name="reliability">How reliable should this event be delivered</param>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static HazardSpawnerInstantiateEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return HazardSpawnerInstantiateEvent.Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Create this event targeting a specific BoltEntity
	/// </summary>
	/// <param name="entity">The BoltEntity destination to send this to</param>
	public static HazardSpawnerInstantiateEvent Create(BoltEntity entity)
	{
		// Shorthand for targeting everyone on the entity. Reliability is fixed to Unreliable, as
		// in the two-argument overload.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Create this event targeting a specific BoltEntity
	/// </summary>
	/// <param name="entity">The BoltEntity destination to send this to</param>
	/// <param name="targets">The BoltEntity targets who should receive this event</param>
	public static HazardSpawnerInstantiateEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.IsAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }

		HazardSpawnerInstantiateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)HazardSpawnerInstantiateEvent_Meta.Instance).TypeKey) as HazardSpawnerInstantiateEvent;
		// A null result means no event is sent. Caller code that chains property sets onto Create
		// would throw NullReferenceException.
		if (ev == null) { return null; }

		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Create this event with specific arguments
	/// </summary>
	/// <param name="targets">Who to target when sending</param>
	/// <param name="connection">The connection to send to (only used with the Server or OtherClients targets)</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	static HazardSpawnerInstantiateEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// This is the only gate on role. Clients cannot build global or connection events of this
		// type and must use the entity overloads.
		if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
		HazardSpawnerInstantiateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)HazardSpawnerInstantiateEvent_Meta.Instance).TypeKey) as HazardSpawnerInstantiateEvent;
		if (ev == null) { return null; }

		// The byte is stored as-is. A GlobalTargets value cast to byte and the literal codes 2 and
		// 10 share this one field.
		ev.Targets = targets;
		// TargetConnection stays null for global and default targets. It is only meaningful
		// together with target code 10.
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
	/// yourEvent = HazardSpawnerInstantiateEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	public static HazardSpawnerInstantiateEvent Create(Bolt.GlobalTargets targets)
	{
		return HazardSpawnerInstantiateEvent.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event with a global target
	/// </summary>
	/// <param name="targets">The target everyone, server or other clients</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	/// <remarks>
	/// Can only be used as a server,
	/// sending to a connection would be done like so.
	/// yourEvent = HazardSpawnerInstantiateEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	public static HazardSpawnerInstantiateEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return HazardSpawnerInstantiateEvent.Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Create this event with a specific BoltConnection
	/// </summary>
	/// <param name="connection">The connection to send this event to</param>
	/// <remarks>
	/// Can only be used as a server
	/// must be paired with a reliability mode, eg
	/// yourEvent = HazardSpawnerInstantiateEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	/// </remarks>
	public static HazardSpawnerInstantiateEvent Create(BoltConnection connection)
	{
		return HazardSpawnerInstantiateEvent.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event with a specific BoltConnection
	/// </summary>
	/// <param name="connection">The connection to send this event to</param>
	/// <param name="reliability">How reliable should this event be delivered</param>
	/// <remarks>
	/// Can only be used as a server
	/// </remarks>
	public static HazardSpawnerInstantiateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return HazardSpawnerInstantiateEvent.Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Create this event with default targets
	/// </summary>
	public static HazardSpawnerInstantiateEvent Create()
	{
		return HazardSpawnerInstantiateEvent.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event with default targets
	/// </summary>
	/// <param name="reliability">How reliable should this event be delivered</param>
	public static HazardSpawnerInstantiateEvent Create(Bolt.ReliabilityModes reliability)
	{
		return HazardSpawnerInstantiateEvent.Create((byte)2, null, reliability);
	}
}

class HazardSpawnerInstantiateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static HazardSpawnerInstantiateEvent_Meta Instance;

	internal Bolt.ObjectPool<HazardSpawnerInstantiateEvent> _pool;

	/// <summary>
	/// The static constructor builds the single meta instance and its layout before any event can
	/// be constructed. The public constructor depends on Instance being set first.
	/// </summary>
	static HazardSpawnerInstantiateEvent_Meta()
	{
		HazardSpawnerInstantiateEvent_Meta.Instance = new HazardSpawnerInstantiateEvent_Meta();
		HazardSpawnerInstantiateEvent_Meta.Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	/// <summary>
	/// TypeKey is the fixed wire identity used to look up this factory. Changing it breaks
	/// compatibility with peers built from the old value.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x89, 0x3B, 0xFC, 0x52, 0x09, 0x50, 0x09, 0x49, 0xAE, 0xCB, 0xF0, 0x5F, 0xA8, 0x03, 0x32, 0x29); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(HazardSpawnerInstantiateEvent); } }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// TypeId must stay unique among event types; the other two events here use the next two
		// values.
		TypeId = new Bolt.TypeId(0x40);
		// One storage slot, one object and one property: the ID vector at offset 0.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			var PropertyMeta_0 = new Bolt.NetworkProperty_Vector();
			PropertyMeta_0.PropertyMeta = this;
			PropertyMeta_0.Settings_Property("ID", 0x1, unchecked((int)0xC0000000));
			PropertyMeta_0.Settings_Offsets(0x0, 0x0);
			// All three vector axes use default float compression settings. The final false is
			// passed as-is to the vector settings.
			PropertyMeta_0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			base.AddProperty(0x0, 0x0, PropertyMeta_0, -0x1);
		}

		// The base InitMeta runs after every property is added, so it sees the complete property
		// list.
		base.InitMeta();
		// The pool is created last. Create and Return depend on it, so no event may be requested
		// before InitMeta finishes.
		_pool = new Bolt.ObjectPool<HazardSpawnerInstantiateEvent>();
	}

	object Bolt.IFactory.Create() { return _pool.Get(); }
	/// <summary>
	/// The as-cast turns an object of the wrong type into null before it reaches the pool.
	/// </summary>
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return((objToReturn as HazardSpawnerInstantiateEvent)); }

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets that do not implement the listener interface are silently skipped. A receiver
		// only gets OnEvent if it implements IHazardSpawnerInstantiateEventListener.
		IHazardSpawnerInstantiateEventListener casted = (target as IHazardSpawnerInstantiateEventListener);
		if (casted != null) {
			casted.OnEvent(((HazardSpawnerInstantiateEvent) ev));
		}
	}
}
