/*
 * Defines four network event types (TankHonkEvent, TankShootStopEvent, GameModeUpdateEvent and
 * PreloadThemeEvent), each with a listener interface and a meta class. Each meta class's static
 * constructor builds a singleton. InitMeta on that singleton records the property layout (storage
 * counts, per-property offsets and compression) and creates an object pool. Each event's
 * constructor passes that singleton to the base class, so the layout is in place before any
 * instance is built. Callers get events through static Create overloads, which ask
 * Factory.NewEvent for an instance by the meta's TypeKey, set its target, connection or entity and
 * its reliability, and return it, or null if no instance of the right type comes back. On
 * delivery, Dispatch hands the event only to targets that implement the matching listener
 * interface.
 */
using Bolt;
using UdpKit;

/// <summary>
/// Carries two ints, PlayerID and ClientFireSource, in slots OffsetStorage + 0 and + 1 of
/// Storage.Values. These slot indices must match the Settings_Offsets and AddProperty offsets in
/// TankHonkEvent_Meta.InitMeta.
/// </summary>
public class TankHonkEvent : Bolt.Event
{
	public int PlayerID
	{
		// Reads the Int0 field of slot OffsetStorage + 0; OffsetStorage shifts this event's two
		// slots within Storage.Values.
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set { int old = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value; if(old != value) { } }
	}
	public int ClientFireSource
	{
		// Uses slot OffsetStorage + 1, matching the second property, which InitMeta registers with
		// offset 1.
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set { int old = Storage.Values[OffsetStorage + 1].Int0; Storage.Values[OffsetStorage + 1].Int0 = value; if(old != value) { } }
	}

	/// <summary>
	/// Reading TankHonkEvent_Meta.Instance runs the meta's static constructor first, so InitMeta
	/// has already run when the base constructor receives the meta.
	/// </summary>
	public TankHonkEvent() : base((Bolt.Event_Meta) TankHonkEvent_Meta.Instance)
	{
	}
	public override string ToString()
	{
		// Reads both values through storage, so it shows the current slot contents; PlayerID 3 and
		// ClientFireSource 1 give "[TankHonkEvent PlayerID=3 ClientFireSource=1]".
		return string.Format("[TankHonkEvent PlayerID={0} ClientFireSource={1}]", PlayerID, ClientFireSource);
	}
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static TankHonkEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{  if(!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event"); 		var ev = Factory.NewEvent (((IFactory)TankHonkEvent_Meta.Instance).TypeKey) as TankHonkEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets ;
		ev.TargetConnection = connection ;
		ev.Reliability = reliability ;
		return ev;
	}
	/// <summary>
	/// Each obsolete public Raise overload forwards to the matching Create with the same arguments,
	/// so it shares Create's server check and its null result.
	/// </summary>
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TankHonkEvent Raise(Bolt.GlobalTargets targets)
	{
		// When no reliability is given, global targets default to ReliableOrdered.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TankHonkEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TankHonkEvent Raise(BoltConnection connection)
	{
		// Connection overloads pass target byte 10 together with the connection, the same pairing
		// their Create counterparts use.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TankHonkEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TankHonkEvent Raise()
	{
		// With no arguments, the event goes to GlobalTargets.Everyone with ReliableOrdered.
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TankHonkEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	/// <summary>
	/// Shared path for every public Create and Raise overload of this event. It throws
	/// BoltException on a peer that is not the server, then asks Factory.NewEvent for an instance
	/// keyed by the meta's TypeKey.
	/// </summary>
	private static TankHonkEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{  if(!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event"); 		var ev = Factory.NewEvent (((IFactory)TankHonkEvent_Meta.Instance).TypeKey) as TankHonkEvent;
		// If the factory returns nothing, or an object that is not a TankHonkEvent, the as-cast
		// gives null, so callers must check the result.
		if (ev == null) {
			return null;
		}
		// Targets holds a raw byte, so both a cast GlobalTargets value and the literal 10 land in
		// this one field.
		ev.Targets = targets ;
		// The connection is only meaningful with the specific-connection target, as set by the connection
		// overloads. Global-target overloads pass null here.
		ev.TargetConnection = connection ;
		ev.Reliability = reliability ;
		return ev;
	}
	/// <summary>
	/// Sends to the given global targets with ReliableOrdered delivery.
	/// </summary>
	public static TankHonkEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	/// <summary>
	/// Keeps a global target but lets the caller choose delivery, for example Unreliable.
	/// </summary>
	public static TankHonkEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// This sends to a single connection by pairing that connection with the specific-connection target byte.
	/// </summary>
	public static TankHonkEvent Create(BoltConnection connection)
	{
		// Like every overload without a reliability argument, this defaults to ReliableOrdered.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	/// <summary>
	/// Same single-connection pairing with byte 10, but with the caller's reliability mode.
	/// </summary>
	public static TankHonkEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	/// <summary>
	/// Shorthand for Everyone with ReliableOrdered; it still throws on a non-server peer.
	/// </summary>
	public static TankHonkEvent Create()
	{
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	/// <summary>
	/// Sends to Everyone with the given reliability.
	/// </summary>
	public static TankHonkEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Dispatch in TankHonkEvent_Meta calls OnEvent only on targets that implement this interface;
/// other targets never see the event.
/// </summary>
public interface ITankHonkEventListener : IEntityEventListener
{
	void OnEvent(TankHonkEvent evnt);
}

/// <summary>
/// Describes TankHonkEvent's property layout and serves as its IFactory and IEventFactory: it pools
/// instances and routes received events to listeners.
/// </summary>
internal class TankHonkEvent_Meta : Event_Meta, IEventFactory
{
	/// <summary>
	/// Assigned once by the static constructor; the event constructor and every Create overload
	/// read it.
	/// </summary>
	internal static TankHonkEvent_Meta Instance;

	static TankHonkEvent_Meta ()
	{
		// InitMeta runs right after construction; until it finishes, _pool is null and
		// IFactory.Create would throw.
		Instance = new TankHonkEvent_Meta();
		Instance.InitMeta();
	}
	
	/// <summary>
	/// Created at the end of InitMeta. IFactory.Create takes instances from it and IFactory.Return
	/// puts them back.
	/// </summary>
	internal Bolt.ObjectPool<TankHonkEvent> _pool;

	object Bolt.IFactory.Create ()

	{
		// Hands out a pooled instance as is; nothing here clears its property values.
		return _pool.Get();
	}
	void Bolt.IFactory.Return (object objToReturn)
	{
		// The as-cast turns an object of any other type into null before it reaches the pool.
		_pool.Return(objToReturn as TankHonkEvent);
	}
	public TankHonkEvent_Meta () 
	{
	}

	/// <summary>
	/// Exposes the TypeId set in InitMeta through the IFactory interface.
	/// </summary>
	TypeId Bolt.IFactory.TypeId 
	{
		get {
			return TypeId;
		}
	}
	/// <summary>
	/// Builds a fresh 16-byte UniqueId on each read. Create passes it to Factory.NewEvent to get a
	/// TankHonkEvent, and it differs from the key of every other event here.
	/// </summary>
	UniqueId Bolt.IFactory.TypeKey 
	{
		get {
			return new UniqueId(159, 63, 103, 150, 197, 181, 158, 68, 151, 9, 55, 172, 211, 87, 92, 52);
		}
	}
	/// <summary>
	/// Lets factory code map this meta to the TankHonkEvent type.
	/// </summary>
	global::System.Type Bolt.IFactory.TypeObject 
	{
		get {
			return typeof(TankHonkEvent);
		}
	}

	/// <summary>
	/// This event sets up nothing per object, so the override is empty.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	/// <summary>
	/// Order matters: TypeId and counts come first, then the properties, then base.InitMeta, and
	/// the pool last.
	/// </summary>
	internal override void InitMeta()
	{
		// Each meta here sets a different TypeId: 28, 29, 30 and 31.
		TypeId = new TypeId(28);

		// CountStorage covers slots 0 and 1, which the accessors use, and Properties is sized to
		// CountProperties. Adding a property means raising both and giving it offset 2.
		CountStorage = 2; 
		CountObjects = 1; 
		CountProperties = 2; 

		Properties = new NetworkPropertyInfo[2];
		{
			// Each block builds one property in four steps: name and flags, storage offsets,
			// compression, then registration.
			var __prop = new NetworkProperty_Integer()
			{ PropertyMeta = this }; 
			// Both properties carry SyncAlways and Predicted.
			__prop.Settings_Property("PlayerID", 1, (PropertyFlagsMask.SyncAlways | PropertyFlagsMask.Predicted) );
			// Offsets (0, 0) match the slot OffsetStorage + 0 that the PlayerID accessor reads.
			__prop.Settings_Offsets(0, 0);
			
	// PlayerID uses default integer compression settings.
	__prop.Settings_Integer(PropertyIntCompressionSettings.Create()); 
			
			// Registered at offset 0 with storageIndex 0; the second block uses offset 1 but the
			// same storageIndex 0.
			AddProperty(offset: 0, storageIndex: 0, property: __prop, order: -1);
		}
		{
			var __prop = new NetworkProperty_Integer()
			{ PropertyMeta = this }; 
			__prop.Settings_Property("ClientFireSource", 1, (PropertyFlagsMask.SyncAlways | PropertyFlagsMask.Predicted) );
			// Offsets (1, 1) match the ClientFireSource accessor's slot OffsetStorage + 1.
			__prop.Settings_Offsets(1, 1);
			
	__prop.Settings_Integer(PropertyIntCompressionSettings.Create()); 
			
			AddProperty(offset: 1, storageIndex: 0, property: __prop, order: -1);
		}

		// Runs after Properties and the counts are filled in, so the base class sees the full
		// layout.
		base.InitMeta();

		// Created last; before this line runs, IFactory.Create and Return would throw.
		_pool = new Bolt.ObjectPool<TankHonkEvent> ();
	}

	/// <summary>
	/// Receives the event as a plain Event and a target of any type.
	/// </summary>
	void IEventFactory.Dispatch (Event ev, object target)
	{
		// A target that does not implement ITankHonkEventListener is skipped without error.
		var cb = target as ITankHonkEventListener;
		if (cb != null) {
			// The direct cast throws InvalidCastException if ev is not a TankHonkEvent.
			cb.OnEvent((TankHonkEvent) ev);
		}
	}
}
/// <summary>
/// Same layout and server-only creation as TankHonkEvent, but slot OffsetStorage + 1 holds
/// WeaponType.
/// </summary>
public class TankShootStopEvent : Bolt.Event
{
	public int PlayerID
	{
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set { int old = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value; if(old != value) { } }
	}
	public int WeaponType
	{
		// WeaponType lives in slot OffsetStorage + 1, which the meta registers with offsets (1,
		// 1).
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set { int old = Storage.Values[OffsetStorage + 1].Int0; Storage.Values[OffsetStorage + 1].Int0 = value; if(old != value) { } }
	}

	public TankShootStopEvent() : base((Bolt.Event_Meta) TankShootStopEvent_Meta.Instance)
	{
	}
	public override string ToString()
	{
		// PlayerID 2 and WeaponType 0 give "[TankShootStopEvent PlayerID=2 WeaponType=0]".
		return string.Format("[TankShootStopEvent PlayerID={0} WeaponType={1}]", PlayerID, WeaponType);
	}
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static TankShootStopEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{  if(!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event"); 		var ev = Factory.NewEvent (((IFactory)TankShootStopEvent_Meta.Instance).TypeKey) as TankShootStopEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets ;
		ev.TargetConnection = connection ;
		ev.Reliability = reliability ;
		return ev;
	}
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TankShootStopEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TankShootStopEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TankShootStopEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TankShootStopEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TankShootStopEvent Raise()
	{
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static TankShootStopEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	/// <summary>
	/// Same path as TankHonkEvent: it throws on a non-server peer, gets an instance by
	/// TankShootStopEvent_Meta's TypeKey and returns null if the cast fails.
	/// </summary>
	private static TankShootStopEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{  if(!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event"); 		var ev = Factory.NewEvent (((IFactory)TankShootStopEvent_Meta.Instance).TypeKey) as TankShootStopEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets ;
		ev.TargetConnection = connection ;
		ev.Reliability = reliability ;
		return ev;
	}
	public static TankShootStopEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static TankShootStopEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static TankShootStopEvent Create(BoltConnection connection)
	{
		// Pairs byte 10 with the connection, just as the TankHonkEvent overloads do.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static TankShootStopEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	public static TankShootStopEvent Create()
	{
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static TankShootStopEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}

public interface ITankShootStopEventListener : IEntityEventListener
{
	void OnEvent(TankShootStopEvent evnt);
}

/// <summary>
/// Mirrors TankHonkEvent_Meta, with TypeId 29, its own TypeKey and a pool of TankShootStopEvent.
/// </summary>
internal class TankShootStopEvent_Meta : Event_Meta, IEventFactory
{
	internal static TankShootStopEvent_Meta Instance;

	static TankShootStopEvent_Meta ()
	{
		Instance = new TankShootStopEvent_Meta();
		Instance.InitMeta();
	}
	
	internal Bolt.ObjectPool<TankShootStopEvent> _pool;

	object Bolt.IFactory.Create ()

	{
		return _pool.Get();
	}
	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return(objToReturn as TankShootStopEvent);
	}
	public TankShootStopEvent_Meta () 
	{
	}

	TypeId Bolt.IFactory.TypeId 
	{
		get {
			return TypeId;
		}
	}
	/// <summary>
	/// Builds a fresh 16-byte UniqueId on each read; it differs from the other three keys here.
	/// </summary>
	UniqueId Bolt.IFactory.TypeKey 
	{
		get {
			return new UniqueId(108, 93, 59, 22, 214, 133, 121, 79, 178, 205, 11, 184, 90, 204, 241, 112);
		}
	}
	global::System.Type Bolt.IFactory.TypeObject 
	{
		get {
			return typeof(TankShootStopEvent);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		// TypeId 29 is distinct from the other events here.
		TypeId = new TypeId(29);

		// Two integer slots, PlayerID and WeaponType, with two registered properties.
		CountStorage = 2; 
		CountObjects = 1; 
		CountProperties = 2; 

		Properties = new NetworkPropertyInfo[2];
		{
			var __prop = new NetworkProperty_Integer()
			{ PropertyMeta = this }; 
			__prop.Settings_Property("PlayerID", 1, (PropertyFlagsMask.SyncAlways | PropertyFlagsMask.Predicted) );
			__prop.Settings_Offsets(0, 0);
			
	__prop.Settings_Integer(PropertyIntCompressionSettings.Create()); 
			
			AddProperty(offset: 0, storageIndex: 0, property: __prop, order: -1);
		}
		{
			var __prop = new NetworkProperty_Integer()
			{ PropertyMeta = this }; 
			// WeaponType takes offsets (1, 1) and AddProperty offset 1 to match its accessor.
			__prop.Settings_Property("WeaponType", 1, (PropertyFlagsMask.SyncAlways | PropertyFlagsMask.Predicted) );
			__prop.Settings_Offsets(1, 1);
			
	__prop.Settings_Integer(PropertyIntCompressionSettings.Create()); 
			
			AddProperty(offset: 1, storageIndex: 0, property: __prop, order: -1);
		}

		base.InitMeta();

		// The pool exists only after this line runs.
		_pool = new Bolt.ObjectPool<TankShootStopEvent> ();
	}

	void IEventFactory.Dispatch (Event ev, object target)
	{
		// Only ITankShootStopEventListener targets receive the event; the cast below throws if ev
		// is another event type.
		var cb = target as ITankShootStopEventListener;
		if (cb != null) {
			cb.OnEvent((TankShootStopEvent) ev);
		}
	}
}
/// <summary>
/// Holds an int Player and a float Value. Unlike the other three events, it adds overloads that
/// target a BoltEntity, and its global and connection path makes no isServer check.
/// </summary>
public class GameModeUpdateEvent : Bolt.Event
{
	public int Player
	{
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set { int old = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value; if(old != value) { } }
	}
	public float Value
	{
		// Value uses the Float0 field of slot 1, while Player uses Int0 of slot 0; the meta
		// registers slot 1 as NetworkProperty_Float to match.
		get { return Storage.Values[OffsetStorage + 1].Float0; }
		set { float old = Storage.Values[OffsetStorage + 1].Float0; Storage.Values[OffsetStorage + 1].Float0 = value; if(old != value) { } }
	}

	public GameModeUpdateEvent() : base((Bolt.Event_Meta) GameModeUpdateEvent_Meta.Instance)
	{
	}
	public override string ToString()
	{
		// Player 2 and Value 3 give "[GameModeUpdateEvent Player=2 Value=3]".
		return string.Format("[GameModeUpdateEvent Player={0} Value={1}]", Player, Value);
	}
	/// <summary>
	/// Forwards to the entity overload with EntityTargets.OnlyOwner.
	/// </summary>
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameModeUpdateEvent Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.OnlyOwner);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameModeUpdateEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		// Uses BoltEntity's conversion to bool rather than a plain reference comparison.
		if(!entity) throw new System.ArgumentNullException("entity"); 
		if(!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached"); 
		var ev = Factory.NewEvent(((IFactory)GameModeUpdateEvent_Meta.Instance).TypeKey) as GameModeUpdateEvent; 
		if(ev == null) { 
			return null; 
		} 
		 
		// An int cast of EntityTargets goes into the same Targets field that the global overloads
		// fill with a byte.
		ev.Targets = (int)targets; 
		ev.TargetEntity = entity.Entity; 
		ev.Reliability = ReliabilityModes.Unreliable; 
		return ev; 
	}
	/// <summary>
	/// Has no server check, matching the private Create below.
	/// </summary>
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static GameModeUpdateEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{ 
		var ev = Factory.NewEvent (((IFactory)GameModeUpdateEvent_Meta.Instance).TypeKey) as GameModeUpdateEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets ;
		ev.TargetConnection = connection ;
		ev.Reliability = reliability ;
		return ev;
	}
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameModeUpdateEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameModeUpdateEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameModeUpdateEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameModeUpdateEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameModeUpdateEvent Raise()
	{
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameModeUpdateEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	/// <summary>
	/// Defaults to EntityTargets.OnlyOwner when no targets are given.
	/// </summary>
	public static GameModeUpdateEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.OnlyOwner);
	}
	
	public static GameModeUpdateEvent Create(BoltEntity entity, EntityTargets targets)
	{
		// The entity must pass the bool check and be attached; either failure throws before any
		// instance is taken from the factory.
		if(!entity) throw new System.ArgumentNullException("entity"); 
		if(!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached"); 
		var ev = Factory.NewEvent(((IFactory)GameModeUpdateEvent_Meta.Instance).TypeKey) as GameModeUpdateEvent; 
		if(ev == null) { 
			return null; 
		} 
		 
		ev.Targets = (int)targets; 
		// Stores the entity's inner Entity rather than the BoltEntity itself.
		ev.TargetEntity = entity.Entity; 
		// Entity-targeted events are always Unreliable; these overloads take no reliability
		// argument.
		ev.Reliability = ReliabilityModes.Unreliable; 
		return ev; 
	}
	/// <summary>
	/// Unlike the other three events' Create, this one has no isServer check, so any peer can
	/// create global or connection instances.
	/// </summary>
	private static GameModeUpdateEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{ 
		var ev = Factory.NewEvent (((IFactory)GameModeUpdateEvent_Meta.Instance).TypeKey) as GameModeUpdateEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets ;
		ev.TargetConnection = connection ;
		ev.Reliability = reliability ;
		return ev;
	}
	public static GameModeUpdateEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static GameModeUpdateEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static GameModeUpdateEvent Create(BoltConnection connection)
	{
		// Connection targeting again uses byte 10 with ReliableOrdered.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static GameModeUpdateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	public static GameModeUpdateEvent Create()
	{
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static GameModeUpdateEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Dispatch forwards GameModeUpdateEvent only to targets that implement this interface.
/// </summary>
public interface IGameModeUpdateEventListener : IEntityEventListener
{
	void OnEvent(GameModeUpdateEvent evnt);
}

/// <summary>
/// Like the other metas, but its second property is a float, and it uses TypeId 30.
/// </summary>
internal class GameModeUpdateEvent_Meta : Event_Meta, IEventFactory
{
	internal static GameModeUpdateEvent_Meta Instance;

	static GameModeUpdateEvent_Meta ()
	{
		Instance = new GameModeUpdateEvent_Meta();
		Instance.InitMeta();
	}
	
	internal Bolt.ObjectPool<GameModeUpdateEvent> _pool;

	object Bolt.IFactory.Create ()

	{
		return _pool.Get();
	}
	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return(objToReturn as GameModeUpdateEvent);
	}
	public GameModeUpdateEvent_Meta () 
	{
	}

	TypeId Bolt.IFactory.TypeId 
	{
		get {
			return TypeId;
		}
	}
	/// <summary>
	/// Builds a fresh UniqueId on each read; Create uses it to get GameModeUpdateEvent instances
	/// from Factory.NewEvent.
	/// </summary>
	UniqueId Bolt.IFactory.TypeKey 
	{
		get {
			return new UniqueId(27, 151, 187, 38, 37, 120, 184, 73, 157, 248, 21, 206, 184, 105, 139, 147);
		}
	}
	global::System.Type Bolt.IFactory.TypeObject 
	{
		get {
			return typeof(GameModeUpdateEvent);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		// TypeId 30 is distinct from the other events here.
		TypeId = new TypeId(30);

		// Two slots: slot 0 for the int Player and slot 1 for the float Value.
		CountStorage = 2; 
		CountObjects = 1; 
		CountProperties = 2; 

		Properties = new NetworkPropertyInfo[2];
		{
			var __prop = new NetworkProperty_Integer()
			{ PropertyMeta = this }; 
			__prop.Settings_Property("Player", 1, (PropertyFlagsMask.SyncAlways | PropertyFlagsMask.Predicted) );
			__prop.Settings_Offsets(0, 0);
			
	__prop.Settings_Integer(PropertyIntCompressionSettings.Create()); 
			
			AddProperty(offset: 0, storageIndex: 0, property: __prop, order: -1);
		}
		{
			// A float property, so the Value accessor must read Float0 and not Int0 of the same
			// slot.
			var __prop = new NetworkProperty_Float()
			{ PropertyMeta = this }; 
			__prop.Settings_Property("Value", 1, (PropertyFlagsMask.SyncAlways | PropertyFlagsMask.Predicted) );
			__prop.Settings_Offsets(1, 1);
			
				// Float properties take PropertyFloatCompressionSettings instead of the integer
				// settings used elsewhere.
				__prop.Settings_Float(PropertyFloatCompressionSettings.Create()); 
					
			
			// Registered at offset 1 with storageIndex 0, like the second property of the other
			// events.
			AddProperty(offset: 1, storageIndex: 0, property: __prop, order: -1);
		}

		base.InitMeta();

		// Created last, after base.InitMeta.
		_pool = new Bolt.ObjectPool<GameModeUpdateEvent> ();
	}

	void IEventFactory.Dispatch (Event ev, object target)
	{
		// Targets that do not implement IGameModeUpdateEventListener are ignored.
		var cb = target as IGameModeUpdateEventListener;
		if (cb != null) {
			cb.OnEvent((GameModeUpdateEvent) ev);
		}
	}
}
/// <summary>
/// Holds a single int, Theme, in slot OffsetStorage + 0. Like the tank events, it can only be
/// created on the server.
/// </summary>
public class PreloadThemeEvent : Bolt.Event
{
	public int Theme
	{
		// Theme is the only slot, matching CountStorage 1 in the meta.
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set { int old = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value; if(old != value) { } }
	}

	public PreloadThemeEvent() : base((Bolt.Event_Meta) PreloadThemeEvent_Meta.Instance)
	{
	}
	public override string ToString()
	{
		// Theme 4 gives "[PreloadThemeEvent Theme=4]".
		return string.Format("[PreloadThemeEvent Theme={0}]", Theme);
	}
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static PreloadThemeEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{  if(!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event"); 		var ev = Factory.NewEvent (((IFactory)PreloadThemeEvent_Meta.Instance).TypeKey) as PreloadThemeEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets ;
		ev.TargetConnection = connection ;
		ev.Reliability = reliability ;
		return ev;
	}
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PreloadThemeEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PreloadThemeEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PreloadThemeEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PreloadThemeEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PreloadThemeEvent Raise()
	{
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PreloadThemeEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	/// <summary>
	/// Throws BoltException off the server, otherwise returns a pooled instance or null, exactly as
	/// the tank events' Create does.
	/// </summary>
	private static PreloadThemeEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{  if(!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event"); 		var ev = Factory.NewEvent (((IFactory)PreloadThemeEvent_Meta.Instance).TypeKey) as PreloadThemeEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets ;
		ev.TargetConnection = connection ;
		ev.Reliability = reliability ;
		return ev;
	}
	public static PreloadThemeEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static PreloadThemeEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static PreloadThemeEvent Create(BoltConnection connection)
	{
		// Targets one connection with byte 10 and ReliableOrdered.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static PreloadThemeEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	public static PreloadThemeEvent Create()
	{
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static PreloadThemeEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}

public interface IPreloadThemeEventListener : IEntityEventListener
{
	void OnEvent(PreloadThemeEvent evnt);
}

/// <summary>
/// Same role as the other metas, with one integer property and TypeId 31.
/// </summary>
internal class PreloadThemeEvent_Meta : Event_Meta, IEventFactory
{
	internal static PreloadThemeEvent_Meta Instance;

	static PreloadThemeEvent_Meta ()
	{
		Instance = new PreloadThemeEvent_Meta();
		Instance.InitMeta();
	}
	
	internal Bolt.ObjectPool<PreloadThemeEvent> _pool;

	object Bolt.IFactory.Create ()

	{
		return _pool.Get();
	}
	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return(objToReturn as PreloadThemeEvent);
	}
	public PreloadThemeEvent_Meta () 
	{
	}

	TypeId Bolt.IFactory.TypeId 
	{
		get {
			return TypeId;
		}
	}
	/// <summary>
	/// Builds a fresh UniqueId on each read; it differs from the three other keys here.
	/// </summary>
	UniqueId Bolt.IFactory.TypeKey 
	{
		get {
			return new UniqueId(196, 208, 202, 38, 184, 41, 69, 67, 164, 163, 71, 198, 19, 133, 235, 153);
		}
	}
	global::System.Type Bolt.IFactory.TypeObject 
	{
		get {
			return typeof(PreloadThemeEvent);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		// TypeId 31 is distinct from the other events here.
		TypeId = new TypeId(31);

		// One storage slot and one property; Properties below has length 1 to match.
		CountStorage = 1; 
		CountObjects = 1; 
		CountProperties = 1; 

		Properties = new NetworkPropertyInfo[1];
		{
			var __prop = new NetworkProperty_Integer()
			{ PropertyMeta = this }; 
			// Theme carries the same SyncAlways and Predicted flags as every other property here.
			__prop.Settings_Property("Theme", 1, (PropertyFlagsMask.SyncAlways | PropertyFlagsMask.Predicted) );
			__prop.Settings_Offsets(0, 0);
			
	__prop.Settings_Integer(PropertyIntCompressionSettings.Create()); 
			
			// Registered at offset 0, which is the slot the Theme accessor reads.
			AddProperty(offset: 0, storageIndex: 0, property: __prop, order: -1);
		}

		base.InitMeta();

		// Must come after base.InitMeta, like the pools of the other metas.
		_pool = new Bolt.ObjectPool<PreloadThemeEvent> ();
	}

	void IEventFactory.Dispatch (Event ev, object target)
	{
		// Only IPreloadThemeEventListener targets receive the event; the cast throws if ev is
		// another type.
		var cb = target as IPreloadThemeEventListener;
		if (cb != null) {
			cb.OnEvent((PreloadThemeEvent) ev);
		}
	}
}
