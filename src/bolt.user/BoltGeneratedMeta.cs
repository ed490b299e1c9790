/*
 * Defines five network event types, each paired with a meta class that describes its layout, pools
 * its instances and hands received events to listeners. Each event class exposes typed properties
 * that read and write fixed slots of a shared storage array at OffsetStorage, plus static Create
 * overloads that check the caller's role, take a fresh instance from Bolt.Factory.NewEvent using
 * the meta's TypeKey, and fill in the routing fields. Each meta is a singleton built in its static
 * constructor, where InitMeta sets the type id, storage and property counts, registers property
 * descriptions and creates the pool. Four of the events may only be created on the server;
 * EventPlayerTryRespawn is created by whoever controls an entity.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;

/// <summary>
/// Carries no payload: its meta declares zero storage slots and zero properties, so only the
/// routing fields set in Create matter.
/// </summary>
public class EventPlayerRespawn : Bolt.Event
{
	/// <summary>
	/// Reading EventPlayerRespawn_Meta.Instance triggers the meta's static constructor first, so
	/// the layout is complete before the base constructor receives it.
	/// </summary>
	public EventPlayerRespawn() : base((Bolt.Event_Meta)EventPlayerRespawn_Meta.Instance)
	{
	}

	public override string ToString()
	{
		// With no properties to show, the result is always the fixed text "[EventPlayerRespawn]".
		return string.Format("[EventPlayerRespawn]", new object[0]);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	private static EventPlayerRespawn Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer)
		{
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		EventPlayerRespawn eventPlayerRespawn = Bolt.Factory.NewEvent(EventPlayerRespawn_Meta.Instance.TypeKey) as EventPlayerRespawn;
		eventPlayerRespawn.Targets = targets;
		eventPlayerRespawn.TargetConnection = connection;
		eventPlayerRespawn.Reliability = reliability;
		return eventPlayerRespawn;
	}

	/// <summary>
	/// Each obsolete Raise overload forwards to Create with identical arguments, so it behaves
	/// exactly like the matching Create overload.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerRespawn Raise(GlobalTargets targets)
	{
		return EventPlayerRespawn.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerRespawn Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return EventPlayerRespawn.Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerRespawn Raise(BoltConnection connection)
	{
		// Connection-targeted overloads pass the fixed target code 10 together with the
		// connection.
		return EventPlayerRespawn.Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerRespawn Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return EventPlayerRespawn.Create(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerRespawn Raise()
	{
		// Overloads with neither targets nor connection pass target code 2 and a null connection.
		return EventPlayerRespawn.Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerRespawn Raise(ReliabilityModes reliability)
	{
		return EventPlayerRespawn.Create(2, null, reliability);
	}

	/// <summary>
	/// Shared core of every public Create overload: checks the server role, takes an instance from
	/// the factory and stores targets, connection and reliability on it. The returned event has
	/// only its routing fields filled in.
	/// </summary>
	private static EventPlayerRespawn Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// The role check comes before NewEvent, so a call from a client throws BoltException
		// without taking an instance from the factory.
		if (!BoltCore.isServer)
		{
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		// The `as` cast yields null if the factory returns a different type for this key, and the
		// next line would then throw NullReferenceException.
		EventPlayerRespawn eventPlayerRespawn = Bolt.Factory.NewEvent(EventPlayerRespawn_Meta.Instance.TypeKey) as EventPlayerRespawn;
		eventPlayerRespawn.Targets = targets;
		eventPlayerRespawn.TargetConnection = connection;
		eventPlayerRespawn.Reliability = reliability;
		return eventPlayerRespawn;
	}

	/// <summary>
	/// The GlobalTargets value is narrowed to byte to fit Targets; no connection is given and
	/// delivery defaults to ReliableOrdered.
	/// </summary>
	public static EventPlayerRespawn Create(GlobalTargets targets)
	{
		return EventPlayerRespawn.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventPlayerRespawn Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return EventPlayerRespawn.Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Targets one connection with ReliableOrdered delivery; the two-argument overload below lets
	/// the caller choose the reliability mode.
	/// </summary>
	public static EventPlayerRespawn Create(BoltConnection connection)
	{
		return EventPlayerRespawn.Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static EventPlayerRespawn Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return EventPlayerRespawn.Create(10, connection, reliability);
	}

	/// <summary>
	/// Both parameterless forms use target code 2; this one fixes reliability at ReliableOrdered.
	/// </summary>
	public static EventPlayerRespawn Create()
	{
		return EventPlayerRespawn.Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventPlayerRespawn Create(ReliabilityModes reliability)
	{
		return EventPlayerRespawn.Create(2, null, reliability);
	}
}
/// <summary>
/// Singleton that describes EventPlayerRespawn to the networking layer, supplies instances from its
/// pool and routes received events to IEventPlayerRespawnListener targets.
/// </summary>
internal class EventPlayerRespawn_Meta : Event_Meta, IEventFactory, IFactory
{
	/// <summary>
	/// Assigned only in the static constructor; every event constructor and Create overload reads
	/// it.
	/// </summary>
	internal static EventPlayerRespawn_Meta Instance;

	/// <summary>
	/// Null until InitMeta finishes, because it is created as the last step there.
	/// </summary>
	internal ObjectPool<EventPlayerRespawn> _pool;

	/// <summary>
	/// Returns the TypeId set in InitMeta; a read before InitMeta would give the field's default.
	/// </summary>
	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	/// <summary>
	/// A new UniqueId is built from the same sixteen fixed bytes on every read, so the key stays
	/// constant for this type and differs from the other four metas here. Create passes it to
	/// Bolt.Factory.NewEvent to select this type.
	/// </summary>
	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId(119, 215, 232, 169, 66, 93, 35, 67, 159, 205, 237, 79, 252, 107, 114, 245);
		}
	}

	/// <summary>
	/// Pairs the key above with the concrete class that the factory hands back.
	/// </summary>
	Type IFactory.TypeObject
	{
		get
		{
			return typeof(EventPlayerRespawn);
		}
	}

	/// <summary>
	/// Runs once, before Instance is first read. InitMeta is called on the new instance before any
	/// event can use it, so the type id, counts and pool are ready by the time an event constructor
	/// runs.
	/// </summary>
	static EventPlayerRespawn_Meta()
	{
		EventPlayerRespawn_Meta.Instance = new EventPlayerRespawn_Meta();
		EventPlayerRespawn_Meta.Instance.InitMeta();
	}

	public EventPlayerRespawn_Meta()
	{
	}

	/// <summary>
	/// No per-object setup is done for this event type.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Sets the type id and layout counts before calling base.InitMeta and creates the pool after
	/// it; the counts describe one object with no storage slots and no properties.
	/// </summary>
	internal override void InitMeta()
	{
		this.TypeId = new TypeId(16);
		this.CountStorage = 0;
		this.CountObjects = 1;
		this.CountProperties = 0;
		// An empty array, matching CountProperties of zero.
		this.Properties = new NetworkPropertyInfo[0];
		base.InitMeta();
		this._pool = new ObjectPool<EventPlayerRespawn>();
	}

	/// <summary>
	/// Hands out a pooled EventPlayerRespawn through the factory interface.
	/// </summary>
	object Bolt.IFactory.Create()
	{
		return this._pool.Get();
	}

	/// <summary>
	/// A returned object of any other type becomes null through the `as` cast before it reaches the
	/// pool.
	/// </summary>
	void Bolt.IFactory.Return(object objToReturn)
	{
		this._pool.Return(objToReturn as EventPlayerRespawn);
	}

	/// <summary>
	/// Delivers the event only when the target implements IEventPlayerRespawnListener; any other
	/// target is skipped without error. The cast of ev is unchecked, so passing another event type
	/// would throw InvalidCastException.
	/// </summary>
	void IEventFactory.Dispatch(Event ev, object target)
	{
		IEventPlayerRespawnListener eventPlayerRespawnListener = target as IEventPlayerRespawnListener;
		if (eventPlayerRespawnListener != null)
		{
			eventPlayerRespawnListener.OnEvent((EventPlayerRespawn)ev);
		}
	}
}
/// <summary>
/// Event with no payload that is raised on an entity by the peer controlling that entity, not by
/// the server; routing uses an entity and EntityTargets instead of a connection.
/// </summary>
public class EventPlayerTryRespawn : Bolt.Event
{
	/// <summary>
	/// Binds this instance to the EventPlayerTryRespawn_Meta singleton, whose static constructor
	/// has already built its layout.
	/// </summary>
	public EventPlayerTryRespawn() : base((Bolt.Event_Meta)EventPlayerTryRespawn_Meta.Instance)
	{
	}

	public override string ToString()
	{
		return string.Format("[EventPlayerTryRespawn]", new object[0]);
	}

	/// <summary>
	/// Obsolete single-argument form; forwards to Create with EntityTargets.Everyone.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerTryRespawn Raise(BoltEntity entity)
	{
		return EventPlayerTryRespawn.Create(entity, EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerTryRespawn Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		if (!entity.hasControl)
		{
			throw new BoltException("You are not the controller of {0}, you can not raise this event", entity);
		}
		EventPlayerTryRespawn eventPlayerTryRespawn = Bolt.Factory.NewEvent(EventPlayerTryRespawn_Meta.Instance.TypeKey) as EventPlayerTryRespawn;
		eventPlayerTryRespawn.Targets = (int)targets;
		eventPlayerTryRespawn.TargetEntity = entity.Entity;
		eventPlayerTryRespawn.Reliability = ReliabilityModes.Unreliable;
		return eventPlayerTryRespawn;
	}

	/// <summary>
	/// Defaults the audience to EntityTargets.Everyone.
	/// </summary>
	public static EventPlayerTryRespawn Create(BoltEntity entity)
	{
		return EventPlayerTryRespawn.Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Runs three guards in a fixed order (entity present, attached, controlled by this peer) and
	/// throws on the first one that fails, before any instance is taken from the factory.
	/// </summary>
	public static EventPlayerTryRespawn Create(BoltEntity entity, EntityTargets targets)
	{
		// The entity is tested through its conversion to bool, and a failing test is reported as
		// ArgumentNullException naming "entity".
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
		// An entity that exists but is not attached is rejected with a BoltException.
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		// Any peer where hasControl is false, including the server, gets a BoltException that
		// names the entity.
		if (!entity.hasControl)
		{
			throw new BoltException("You are not the controller of {0}, you can not raise this event", entity);
		}
		EventPlayerTryRespawn eventPlayerTryRespawn = Bolt.Factory.NewEvent(EventPlayerTryRespawn_Meta.Instance.TypeKey) as EventPlayerTryRespawn;
		// EntityTargets is stored through an int cast, unlike the byte cast the server-raised
		// events use for GlobalTargets.
		eventPlayerTryRespawn.Targets = (int)targets;
		// Stores the entity's inner Entity object rather than the BoltEntity component passed in.
		eventPlayerTryRespawn.TargetEntity = entity.Entity;
		// Reliability is always Unreliable here; no overload takes a reliability argument, so a
		// caller cannot request ordered delivery through Create.
		eventPlayerTryRespawn.Reliability = ReliabilityModes.Unreliable;
		return eventPlayerTryRespawn;
	}
}
/// <summary>
/// Singleton meta for EventPlayerTryRespawn; it has the same shape as the respawn meta but its own
/// type id, key and listener interface.
/// </summary>
internal class EventPlayerTryRespawn_Meta : Event_Meta, IEventFactory, IFactory
{
	internal static EventPlayerTryRespawn_Meta Instance;

	internal ObjectPool<EventPlayerTryRespawn> _pool;

	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	/// <summary>
	/// Fixed sixteen-byte key distinct from the other metas' keys; it links
	/// EventPlayerTryRespawn.Create to this factory.
	/// </summary>
	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId(21, 46, 154, 214, 86, 190, 57, 68, 179, 155, 168, 31, 13, 235, 216, 135);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(EventPlayerTryRespawn);
		}
	}

	static EventPlayerTryRespawn_Meta()
	{
		EventPlayerTryRespawn_Meta.Instance = new EventPlayerTryRespawn_Meta();
		EventPlayerTryRespawn_Meta.Instance.InitMeta();
	}

	public EventPlayerTryRespawn_Meta()
	{
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// The five metas in this file use type ids 16 through 20, one each; this one takes 17.
		this.TypeId = new TypeId(17);
		this.CountStorage = 0;
		this.CountObjects = 1;
		this.CountProperties = 0;
		this.Properties = new NetworkPropertyInfo[0];
		base.InitMeta();
		this._pool = new ObjectPool<EventPlayerTryRespawn>();
	}

	object Bolt.IFactory.Create()
	{
		return this._pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		this._pool.Return(objToReturn as EventPlayerTryRespawn);
	}

	/// <summary>
	/// Only targets implementing IEventPlayerTryRespawnListener receive the event; the event object
	/// itself is cast without a check.
	/// </summary>
	void IEventFactory.Dispatch(Event ev, object target)
	{
		IEventPlayerTryRespawnListener eventPlayerTryRespawnListener = target as IEventPlayerTryRespawnListener;
		if (eventPlayerTryRespawnListener != null)
		{
			eventPlayerTryRespawnListener.OnEvent((EventPlayerTryRespawn)ev);
		}
	}
}
/// <summary>
/// Server-raised event carrying a single float, CameraRotation, held in one storage slot.
/// </summary>
public class EventPlayerTeleportation : Bolt.Event
{
	/// <summary>
	/// Backed by the Float0 field of storage slot OffsetStorage, which is the only slot this event
	/// declares.
	/// </summary>
	public float CameraRotation
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage].Float0;
		}
		set
		{
			// The setter writes any float value with no clamping, unlike the clamped Reason
			// property further down.
			float @float = this.Storage.Values[this.OffsetStorage].Float0;
			this.Storage.Values[this.OffsetStorage].Float0 = value;
			if (NetworkValue.Diff(@float, value))
			{
			}
		}
	}

	public EventPlayerTeleportation() : base((Bolt.Event_Meta)EventPlayerTeleportation_Meta.Instance)
	{
	}

	public override string ToString()
	{
		// Reads through the property, so the text always shows the value currently held in
		// storage.
		object[] cameraRotation = new object[] { this.CameraRotation };
		return string.Format("[EventPlayerTeleportation CameraRotation={0}]", cameraRotation);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	private static EventPlayerTeleportation Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer)
		{
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		EventPlayerTeleportation eventPlayerTeleportation = Bolt.Factory.NewEvent(EventPlayerTeleportation_Meta.Instance.TypeKey) as EventPlayerTeleportation;
		eventPlayerTeleportation.Targets = targets;
		eventPlayerTeleportation.TargetConnection = connection;
		eventPlayerTeleportation.Reliability = reliability;
		return eventPlayerTeleportation;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerTeleportation Raise(GlobalTargets targets)
	{
		return EventPlayerTeleportation.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerTeleportation Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return EventPlayerTeleportation.Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerTeleportation Raise(BoltConnection connection)
	{
		return EventPlayerTeleportation.Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerTeleportation Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return EventPlayerTeleportation.Create(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerTeleportation Raise()
	{
		return EventPlayerTeleportation.Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerTeleportation Raise(ReliabilityModes reliability)
	{
		return EventPlayerTeleportation.Create(2, null, reliability);
	}

	/// <summary>
	/// Same server check and routing setup as the other server-raised events; CameraRotation stays
	/// for the caller to set on the returned instance.
	/// </summary>
	private static EventPlayerTeleportation Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer)
		{
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		EventPlayerTeleportation eventPlayerTeleportation = Bolt.Factory.NewEvent(EventPlayerTeleportation_Meta.Instance.TypeKey) as EventPlayerTeleportation;
		eventPlayerTeleportation.Targets = targets;
		eventPlayerTeleportation.TargetConnection = connection;
		eventPlayerTeleportation.Reliability = reliability;
		return eventPlayerTeleportation;
	}

	public static EventPlayerTeleportation Create(GlobalTargets targets)
	{
		return EventPlayerTeleportation.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventPlayerTeleportation Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return EventPlayerTeleportation.Create((byte)targets, null, reliability);
	}

	public static EventPlayerTeleportation Create(BoltConnection connection)
	{
		return EventPlayerTeleportation.Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static EventPlayerTeleportation Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return EventPlayerTeleportation.Create(10, connection, reliability);
	}

	public static EventPlayerTeleportation Create()
	{
		return EventPlayerTeleportation.Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventPlayerTeleportation Create(ReliabilityModes reliability)
	{
		return EventPlayerTeleportation.Create(2, null, reliability);
	}
}
/// <summary>
/// Singleton meta for EventPlayerTeleportation; unlike the two respawn metas it registers a float
/// property description in InitMeta.
/// </summary>
internal class EventPlayerTeleportation_Meta : Event_Meta, IEventFactory, IFactory
{
	internal static EventPlayerTeleportation_Meta Instance;

	internal ObjectPool<EventPlayerTeleportation> _pool;

	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId(241, 212, 140, 251, 238, 169, 68, 69, 171, 232, 95, 222, 240, 227, 92, 65);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(EventPlayerTeleportation);
		}
	}

	static EventPlayerTeleportation_Meta()
	{
		EventPlayerTeleportation_Meta.Instance = new EventPlayerTeleportation_Meta();
		EventPlayerTeleportation_Meta.Instance.InitMeta();
	}

	public EventPlayerTeleportation_Meta()
	{
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Declares one storage slot and one property; these counts must agree with the single
	/// AddProperty call below and the single slot that CameraRotation uses.
	/// </summary>
	internal override void InitMeta()
	{
		this.TypeId = new TypeId(18);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new NetworkPropertyInfo[1];
		// The description's PropertyMeta points back at this meta, and it is built fully before
		// AddProperty registers it.
		NetworkProperty_Float networkPropertyFloat = new NetworkProperty_Float();
		networkPropertyFloat.PropertyMeta = this;
		// The name "CameraRotation" here matches the C# property that reads the same slot.
		networkPropertyFloat.Settings_Property("CameraRotation", 1, -1073741824);
		// Offsets 0 and 0 correspond to the accessor's use of OffsetStorage with no added index.
		networkPropertyFloat.Settings_Offsets(0, 0);
		// PropertyFloatCompressionSettings.Create() is called with no arguments, so the float is
		// described with that method's default settings.
		networkPropertyFloat.Settings_Float(PropertyFloatCompressionSettings.Create());
		base.AddProperty(0, 0, networkPropertyFloat, -1);
		base.InitMeta();
		this._pool = new ObjectPool<EventPlayerTeleportation>();
	}

	object Bolt.IFactory.Create()
	{
		return this._pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		this._pool.Return(objToReturn as EventPlayerTeleportation);
	}

	/// <summary>
	/// Targets that do not implement IEventPlayerTeleportationListener are skipped.
	/// </summary>
	void IEventFactory.Dispatch(Event ev, object target)
	{
		IEventPlayerTeleportationListener eventPlayerTeleportationListener = target as IEventPlayerTeleportationListener;
		if (eventPlayerTeleportationListener != null)
		{
			eventPlayerTeleportationListener.OnEvent((EventPlayerTeleportation)ev);
		}
	}
}
/// <summary>
/// Server-raised event carrying two values, IsInterior and Biome, in two consecutive storage slots.
/// </summary>
public class EventChangeArea : Bolt.Event
{
	/// <summary>
	/// Reads and writes the Bool field of slot OffsetStorage.
	/// </summary>
	public bool IsInterior
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage].Bool;
		}
		set
		{
			bool @bool = this.Storage.Values[this.OffsetStorage].Bool;
			this.Storage.Values[this.OffsetStorage].Bool = value;
			if (NetworkValue.Diff(@bool, value))
			{
			}
		}
	}

	/// <summary>
	/// Uses slot OffsetStorage + 1. For example, with OffsetStorage at 6, IsInterior lives in slot
	/// 6 and Biome in slot 7.
	/// </summary>
	public Bolt.IProtocolToken Biome
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 1].ProtocolToken;
		}
		set
		{
			// The token is held by reference in the slot's ProtocolToken field.
			Bolt.IProtocolToken protocolToken = this.Storage.Values[this.OffsetStorage + 1].ProtocolToken;
			this.Storage.Values[this.OffsetStorage + 1].ProtocolToken = value;
			if (NetworkValue.Diff(protocolToken, value))
			{
			}
		}
	}

	public EventChangeArea() : base((Bolt.Event_Meta)EventChangeArea_Meta.Instance)
	{
	}

	public override string ToString()
	{
		// A null Biome formats as an empty string, giving text such as "[EventChangeArea
		// IsInterior=True Biome=]".
		object[] isInterior = new object[] { this.IsInterior, this.Biome };
		return string.Format("[EventChangeArea IsInterior={0} Biome={1}]", isInterior);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	private static EventChangeArea Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer)
		{
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		EventChangeArea eventChangeArea = Bolt.Factory.NewEvent(EventChangeArea_Meta.Instance.TypeKey) as EventChangeArea;
		eventChangeArea.Targets = targets;
		eventChangeArea.TargetConnection = connection;
		eventChangeArea.Reliability = reliability;
		return eventChangeArea;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventChangeArea Raise(GlobalTargets targets)
	{
		return EventChangeArea.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventChangeArea Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return EventChangeArea.Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventChangeArea Raise(BoltConnection connection)
	{
		return EventChangeArea.Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventChangeArea Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return EventChangeArea.Create(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventChangeArea Raise()
	{
		return EventChangeArea.Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventChangeArea Raise(ReliabilityModes reliability)
	{
		return EventChangeArea.Create(2, null, reliability);
	}

	/// <summary>
	/// Core of the ChangeArea Create overloads; IsInterior and Biome keep whatever values the
	/// instance already holds until the caller sets them.
	/// </summary>
	private static EventChangeArea Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer)
		{
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		EventChangeArea eventChangeArea = Bolt.Factory.NewEvent(EventChangeArea_Meta.Instance.TypeKey) as EventChangeArea;
		eventChangeArea.Targets = targets;
		eventChangeArea.TargetConnection = connection;
		eventChangeArea.Reliability = reliability;
		return eventChangeArea;
	}

	public static EventChangeArea Create(GlobalTargets targets)
	{
		return EventChangeArea.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventChangeArea Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return EventChangeArea.Create((byte)targets, null, reliability);
	}

	public static EventChangeArea Create(BoltConnection connection)
	{
		return EventChangeArea.Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static EventChangeArea Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return EventChangeArea.Create(10, connection, reliability);
	}

	public static EventChangeArea Create()
	{
		return EventChangeArea.Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventChangeArea Create(ReliabilityModes reliability)
	{
		return EventChangeArea.Create(2, null, reliability);
	}
}
/// <summary>
/// Singleton meta for EventChangeArea, describing a bool property and a protocol-token property.
/// </summary>
internal class EventChangeArea_Meta : Event_Meta, IEventFactory, IFactory
{
	internal static EventChangeArea_Meta Instance;

	internal ObjectPool<EventChangeArea> _pool;

	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId(92, 121, 204, 33, 0, 36, 75, 64, 191, 154, 55, 235, 72, 183, 196, 86);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(EventChangeArea);
		}
	}

	static EventChangeArea_Meta()
	{
		EventChangeArea_Meta.Instance = new EventChangeArea_Meta();
		EventChangeArea_Meta.Instance.InitMeta();
	}

	public EventChangeArea_Meta()
	{
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Registers IsInterior and then Biome; CountStorage and CountProperties of 2 must match these
	/// two AddProperty calls and the two slots the accessors use.
	/// </summary>
	internal override void InitMeta()
	{
		this.TypeId = new TypeId(19);
		this.CountStorage = 2;
		this.CountObjects = 1;
		this.CountProperties = 2;
		this.Properties = new NetworkPropertyInfo[2];
		NetworkProperty_Bool networkPropertyBool = new NetworkProperty_Bool();
		networkPropertyBool.PropertyMeta = this;
		networkPropertyBool.Settings_Property("IsInterior", 1, -1073741824);
		// Offsets (0, 0) line up with IsInterior reading OffsetStorage; if one side changes, the
		// other must change with it.
		networkPropertyBool.Settings_Offsets(0, 0);
		base.AddProperty(0, 0, networkPropertyBool, -1);
		// The token property gets no compression settings call, unlike the float and integer
		// properties in this file.
		NetworkProperty_ProtocolToken networkPropertyProtocolToken = new NetworkProperty_ProtocolToken();
		networkPropertyProtocolToken.PropertyMeta = this;
		networkPropertyProtocolToken.Settings_Property("Biome", 1, -1073741824);
		// Offsets (1, 1) line up with Biome reading OffsetStorage + 1.
		networkPropertyProtocolToken.Settings_Offsets(1, 1);
		// The second registration passes 1 as its first argument where the first passed 0,
		// following the properties' order.
		base.AddProperty(1, 0, networkPropertyProtocolToken, -1);
		base.InitMeta();
		this._pool = new ObjectPool<EventChangeArea>();
	}

	object Bolt.IFactory.Create()
	{
		return this._pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		this._pool.Return(objToReturn as EventChangeArea);
	}

	/// <summary>
	/// Only IEventChangeAreaListener targets receive the event; other targets are ignored.
	/// </summary>
	void IEventFactory.Dispatch(Event ev, object target)
	{
		IEventChangeAreaListener eventChangeAreaListener = target as IEventChangeAreaListener;
		if (eventChangeAreaListener != null)
		{
			eventChangeAreaListener.OnEvent((EventChangeArea)ev);
		}
	}
}
/// <summary>
/// Server-raised event carrying two integers, Amount and Reason, in two consecutive storage slots.
/// </summary>
public class EventPlayerXPReceived : Bolt.Event
{
	/// <summary>
	/// Backed by Int0 of slot OffsetStorage; the setter stores any int with no range check.
	/// </summary>
	public int Amount
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage].Int0;
		}
		set
		{
			int @int = this.Storage.Values[this.OffsetStorage].Int0;
			this.Storage.Values[this.OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
			}
		}
	}

	/// <summary>
	/// Backed by Int0 of slot OffsetStorage + 1, and unlike Amount it is limited to 0 through 31.
	/// </summary>
	public int Reason
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 1].Int0;
		}
		set
		{
			// Values outside 0 to 31 log a warning but do not throw. For example, 40 logs a
			// warning and stores 31, -3 logs a warning and stores 0, and 17 is stored as-is with
			// no warning.
			if ((value < 0 ? true : value > 31))
			{
				BoltLog.Warn("Property 'Reason' is being set to a value larger than the compression settings, it will be clamped to [+0, +31]");
			}
			// UnityEngine.Mathf.Clamp does the narrowing after the warning, so the out-of-range
			// value never reaches storage.
			value = UnityEngine.Mathf.Clamp(value, 0, 31);
			int @int = this.Storage.Values[this.OffsetStorage + 1].Int0;
			this.Storage.Values[this.OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
			}
		}
	}

	public EventPlayerXPReceived() : base((Bolt.Event_Meta)EventPlayerXPReceived_Meta.Instance)
	{
	}

	public override string ToString()
	{
		object[] amount = new object[] { this.Amount, this.Reason };
		return string.Format("[EventPlayerXPReceived Amount={0} Reason={1}]", amount);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	private static EventPlayerXPReceived Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer)
		{
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		EventPlayerXPReceived eventPlayerXPReceived = Bolt.Factory.NewEvent(EventPlayerXPReceived_Meta.Instance.TypeKey) as EventPlayerXPReceived;
		eventPlayerXPReceived.Targets = targets;
		eventPlayerXPReceived.TargetConnection = connection;
		eventPlayerXPReceived.Reliability = reliability;
		return eventPlayerXPReceived;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerXPReceived Raise(GlobalTargets targets)
	{
		return EventPlayerXPReceived.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerXPReceived Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return EventPlayerXPReceived.Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerXPReceived Raise(BoltConnection connection)
	{
		return EventPlayerXPReceived.Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerXPReceived Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return EventPlayerXPReceived.Create(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerXPReceived Raise()
	{
		return EventPlayerXPReceived.Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventPlayerXPReceived Raise(ReliabilityModes reliability)
	{
		return EventPlayerXPReceived.Create(2, null, reliability);
	}

	/// <summary>
	/// Core of the XP Create overloads; Amount and Reason stay for the caller to set, and Reason
	/// passes through the clamping setter.
	/// </summary>
	private static EventPlayerXPReceived Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer)
		{
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		EventPlayerXPReceived eventPlayerXPReceived = Bolt.Factory.NewEvent(EventPlayerXPReceived_Meta.Instance.TypeKey) as EventPlayerXPReceived;
		eventPlayerXPReceived.Targets = targets;
		eventPlayerXPReceived.TargetConnection = connection;
		eventPlayerXPReceived.Reliability = reliability;
		return eventPlayerXPReceived;
	}

	public static EventPlayerXPReceived Create(GlobalTargets targets)
	{
		return EventPlayerXPReceived.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventPlayerXPReceived Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return EventPlayerXPReceived.Create((byte)targets, null, reliability);
	}

	public static EventPlayerXPReceived Create(BoltConnection connection)
	{
		return EventPlayerXPReceived.Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static EventPlayerXPReceived Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return EventPlayerXPReceived.Create(10, connection, reliability);
	}

	public static EventPlayerXPReceived Create()
	{
		return EventPlayerXPReceived.Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventPlayerXPReceived Create(ReliabilityModes reliability)
	{
		return EventPlayerXPReceived.Create(2, null, reliability);
	}
}
/// <summary>
/// Singleton meta for EventPlayerXPReceived, registering two integer property descriptions with
/// different compression settings.
/// </summary>
internal class EventPlayerXPReceived_Meta : Event_Meta, IEventFactory, IFactory
{
	internal static EventPlayerXPReceived_Meta Instance;

	internal ObjectPool<EventPlayerXPReceived> _pool;

	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId(197, 78, 242, 148, 102, 8, 70, 65, 128, 207, 70, 75, 255, 163, 17, 60);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(EventPlayerXPReceived);
		}
	}

	static EventPlayerXPReceived_Meta()
	{
		EventPlayerXPReceived_Meta.Instance = new EventPlayerXPReceived_Meta();
		EventPlayerXPReceived_Meta.Instance.InitMeta();
	}

	public EventPlayerXPReceived_Meta()
	{
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Registers Amount first and Reason second, each with its own NetworkProperty_Integer
	/// instance; storage and property counts of 2 match those registrations.
	/// </summary>
	internal override void InitMeta()
	{
		this.TypeId = new TypeId(20);
		this.CountStorage = 2;
		this.CountObjects = 1;
		this.CountProperties = 2;
		this.Properties = new NetworkPropertyInfo[2];
		NetworkProperty_Integer networkPropertyInteger = new NetworkProperty_Integer();
		networkPropertyInteger.PropertyMeta = this;
		networkPropertyInteger.Settings_Property("Amount", 1, -1073741824);
		networkPropertyInteger.Settings_Offsets(0, 0);
		// Amount uses PropertyIntCompressionSettings.Create() with no arguments, matching the
		// unclamped setter.
		networkPropertyInteger.Settings_Integer(PropertyIntCompressionSettings.Create());
		base.AddProperty(0, 0, networkPropertyInteger, -1);
		NetworkProperty_Integer networkPropertyInteger1 = new NetworkProperty_Integer();
		networkPropertyInteger1.PropertyMeta = this;
		networkPropertyInteger1.Settings_Property("Reason", 1, -1073741824);
		// Offsets (1, 1) match the Reason accessor's OffsetStorage + 1.
		networkPropertyInteger1.Settings_Offsets(1, 1);
		// Reason gets explicit compression settings (5, 0); the setter's clamp to [0, 31] and its
		// warning text are kept in step with these, so a change here needs a matching change
		// there.
		networkPropertyInteger1.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
		base.AddProperty(1, 0, networkPropertyInteger1, -1);
		base.InitMeta();
		this._pool = new ObjectPool<EventPlayerXPReceived>();
	}

	object Bolt.IFactory.Create()
	{
		return this._pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		this._pool.Return(objToReturn as EventPlayerXPReceived);
	}

	/// <summary>
	/// Hands the event to targets implementing IEventPlayerXPReceivedListener and skips all others
	/// without error.
	/// </summary>
	void IEventFactory.Dispatch(Event ev, object target)
	{
		IEventPlayerXPReceivedListener eventPlayerXPReceivedListener = target as IEventPlayerXPReceivedListener;
		if (eventPlayerXPReceivedListener != null)
		{
			eventPlayerXPReceivedListener.OnEvent((EventPlayerXPReceived)ev);
		}
	}
}
