/// <summary>
/// Defines four server-raised network events, each paired with an internal _Meta class that
/// describes its payload, creates its instances and routes them to listeners. A caller on the
/// server uses a public Create overload. That overload funnels into a private Create, which checks
/// server status, obtains an instance from Bolt.Factory by the meta's TypeKey, and stamps the
/// target byte, connection and reliability on it. Payload properties read and write fixed slots in
/// Storage.Values at OffsetStorage plus an index, clamping on write. Each meta builds its singleton
/// in a static constructor, registers properties in InitMeta, hands out pooled instances, and
/// passes received events to the matching listener interface.
/// </summary>
public class LobbyStartMatch : Bolt.Event {
	/// <summary>
	/// Reading LobbyStartMatch_Meta.Instance here triggers the meta's static constructor on first
	/// use, so InitMeta has already run before any instance is built.
	/// </summary>
	public LobbyStartMatch() : base(LobbyStartMatch_Meta.Instance) {
	}

	public override string ToString() {
		// With no payload there is nothing to format, so every instance produces the same text.
		return string.Format("[LobbyStartMatch]");
	}

	/// <summary>
	/// Each obsolete Raise overload passes exactly the same arguments as the Create overload with
	/// the same parameter list, so both paths yield identical events.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyStartMatch Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyStartMatch Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyStartMatch Raise(BoltConnection connection) {
		// Overloads that take a connection always pair it with the target byte 10, while the
		// overloads with no target argument use 2 and a null connection; the GlobalTargets
		// overloads cast the enum value itself to byte.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyStartMatch Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyStartMatch Raise() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LobbyStartMatch Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}

	/// <summary>
	/// This is the common path for every public Create and Raise overload. Outside the server it
	/// throws BoltException before touching the factory, so clients cannot build this event at all.
	/// If the factory result is not a LobbyStartMatch, it returns null rather than throwing, so
	/// callers have to check for null.
	/// </summary>
	private static LobbyStartMatch Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) {
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		// The as cast yields null, instead of throwing, when the factory returns another type or
		// null.
		LobbyStartMatch evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)LobbyStartMatch_Meta.Instance).TypeKey) as LobbyStartMatch;
		if (evnt == null) {
			return null;
		}
		// The three routing fields are the only state this method sets; the event carries no
		// payload to fill.
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	/// <summary>
	/// Overloads without a reliability argument default to ReliableOrdered.
	/// </summary>
	public static LobbyStartMatch Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static LobbyStartMatch Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static LobbyStartMatch Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static LobbyStartMatch Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	public static LobbyStartMatch Create() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static LobbyStartMatch Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Describes the LobbyStartMatch layout to Bolt and acts as its factory, through a single static
/// Instance, a pool of reusable events and a Dispatch that forwards received events.
/// </summary>
internal class LobbyStartMatch_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static LobbyStartMatch_Meta Instance;
	/// <summary>
	/// _pool is assigned at the end of InitMeta, so IFactory.Create and Return depend on InitMeta
	/// having run, which the static constructor ensures.
	/// </summary>
	internal Bolt.ObjectPool<LobbyStartMatch> _pool;

	/// <summary>
	/// This runs once, before the first access to Instance, so every constructor and Create call
	/// sees a fully initialised meta.
	/// </summary>
	static LobbyStartMatch_Meta() {
		Instance = new LobbyStartMatch_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		// The private Create asks Bolt.Factory for this event type by this key. A new UniqueId is
		// built on every read, and each of the four events in this file uses its own byte
		// sequence.
		get { return new Bolt.UniqueId(43, 128, 52, 116, 54, 148, 212, 70, 141, 52, 5, 228, 171, 14, 255, 132); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(LobbyStartMatch); }
	}

	/// <summary>
	/// The body is empty, so no per-object setup happens for this event.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// TypeId 6 here; the other events in this file use 7, 8 and 9, so the ids are distinct
		// within this set.
		TypeId = new Bolt.TypeId(6);
		// Zero storage slots and an empty Properties array match an event that carries no data, so
		// nothing ever indexes Storage.Values for it.
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		// base.InitMeta runs only after the counts and properties are set, and the pool is created
		// after that.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<LobbyStartMatch>();
	}

	object Bolt.IFactory.Create() {
		// Hands out an instance from the pool; Return puts one back, so an event object can be
		// handed out again after it is returned.
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		// The as cast turns an argument of any other type into null before it reaches the pool.
		_pool.Return(objToReturn as LobbyStartMatch);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets that do not implement ILobbyStartMatchListener are skipped silently. The direct
		// cast of ev assumes a LobbyStartMatch and throws InvalidCastException for anything else.
		ILobbyStartMatchListener listener = target as ILobbyStartMatchListener;
		if (listener != null) {
			listener.OnEvent((LobbyStartMatch)ev);
		}
	}
}

/// <summary>
/// The one payload value, ZoneSize, lives in the storage slot at OffsetStorage, which the meta
/// registers at offset 0.
/// </summary>
public class OnServerInitializedBRZoneManager : Bolt.Event {
	public OnServerInitializedBRZoneManager() : base(OnServerInitializedBRZoneManager_Meta.Instance) {
	}

	/// <summary>
	/// On write only x and y are clamped to -1024..1024, and z is stored unchanged; for example,
	/// setting (1500, -2000, 3000) stores (1024, -1024, 3000). The getter returns the slot as it
	/// stands.
	/// </summary>
	public UnityEngine.Vector3 ZoneSize {
		get { return this.Storage.Values[OffsetStorage].Vector3; }
		set {
			value.x = UnityEngine.Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = UnityEngine.Mathf.Clamp(value.y, -1024f, 1024f);
			this.Storage.Values[OffsetStorage].Vector3 = value;
		}
	}

	public override string ToString() {
		// Formats ZoneSize through its getter, so the text shows the stored, already clamped
		// value.
		return string.Format("[OnServerInitializedBRZoneManager ZoneSize={0}]", ZoneSize);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerInitializedBRZoneManager Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerInitializedBRZoneManager Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerInitializedBRZoneManager Raise(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerInitializedBRZoneManager Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerInitializedBRZoneManager Raise() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerInitializedBRZoneManager Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Same server check, factory lookup, null return and routing fields as the other events'
	/// private Create, but keyed by this event's own TypeKey.
	/// </summary>
	private static OnServerInitializedBRZoneManager Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) {
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		OnServerInitializedBRZoneManager evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)OnServerInitializedBRZoneManager_Meta.Instance).TypeKey) as OnServerInitializedBRZoneManager;
		if (evnt == null) {
			return null;
		}
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static OnServerInitializedBRZoneManager Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnServerInitializedBRZoneManager Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static OnServerInitializedBRZoneManager Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnServerInitializedBRZoneManager Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	public static OnServerInitializedBRZoneManager Create() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnServerInitializedBRZoneManager Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Meta and factory for OnServerInitializedBRZoneManager, built the same way as
/// LobbyStartMatch_Meta but registering one vector property.
/// </summary>
internal class OnServerInitializedBRZoneManager_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static OnServerInitializedBRZoneManager_Meta Instance;
	internal Bolt.ObjectPool<OnServerInitializedBRZoneManager> _pool;

	static OnServerInitializedBRZoneManager_Meta() {
		Instance = new OnServerInitializedBRZoneManager_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(222, 123, 12, 227, 106, 28, 153, 75, 144, 66, 31, 251, 50, 110, 18, 134); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(OnServerInitializedBRZoneManager); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// A CountStorage of 1 matches the single slot at offset 0 that the ZoneSize getter and
		// setter index at OffsetStorage.
		TypeId = new Bolt.TypeId(7);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];

		// ZoneSize is registered as a vector property with offsets 0, 0 and added at Properties
		// index 0.
		Bolt.NetworkProperty_Vector zoneSize = new Bolt.NetworkProperty_Vector();
		zoneSize.PropertyMeta = this;
		zoneSize.Settings_Property("ZoneSize", 1, -1073741824);
		zoneSize.Settings_Offsets(0, 0);
		// The first two axes share the same compression arguments, and the third takes
		// PropertyFloatCompressionSettings.Create() with no arguments.
		zoneSize.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(13, 1024f, 2f, 0.5f), Bolt.PropertyFloatCompressionSettings.Create(13, 1024f, 2f, 0.5f), Bolt.PropertyFloatCompressionSettings.Create(), false);
		base.AddProperty(0, 0, zoneSize, -1);

		base.InitMeta();
		_pool = new Bolt.ObjectPool<OnServerInitializedBRZoneManager>();
	}

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as OnServerInitializedBRZoneManager);
	}

	/// <summary>
	/// Targets without IOnServerInitializedBRZoneManagerListener are ignored, and the cast of ev
	/// throws if it is another event type.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IOnServerInitializedBRZoneManagerListener listener = target as IOnServerInitializedBRZoneManagerListener;
		if (listener != null) {
			listener.OnEvent((OnServerInitializedBRZoneManager)ev);
		}
	}
}

/// <summary>
/// Four payload values occupy consecutive slots in the order NewCenter, NewRadius,
/// TimeToStartMovingZone, ZoneNumber, mirroring offsets 0 to 3 in the meta's InitMeta. Changing
/// either side alone would make a getter read another property's slot.
/// </summary>
public class OnServerSetWaitingForZoneMovingState : Bolt.Event {
	public OnServerSetWaitingForZoneMovingState() : base(OnServerSetWaitingForZoneMovingState_Meta.Instance) {
	}

	/// <summary>
	/// Clamped like ZoneSize: x and y are limited to -1024..1024, and z is not clamped.
	/// </summary>
	public UnityEngine.Vector3 NewCenter {
		get { return this.Storage.Values[OffsetStorage].Vector3; }
		set {
			value.x = UnityEngine.Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = UnityEngine.Mathf.Clamp(value.y, -1024f, 1024f);
			this.Storage.Values[OffsetStorage].Vector3 = value;
		}
	}

	/// <summary>
	/// Clamped to 0..2048, so -5 is stored as 0 and 3000 as 2048.
	/// </summary>
	public float NewRadius {
		get { return this.Storage.Values[OffsetStorage + 1].Float0; }
		set {
			value = UnityEngine.Mathf.Clamp(value, 0f, 2048f);
			this.Storage.Values[OffsetStorage + 1].Float0 = value;
		}
	}

	/// <summary>
	/// Clamped to 0..127, so 200 is stored as 127 and -1 as 0.
	/// </summary>
	public float TimeToStartMovingZone {
		get { return this.Storage.Values[OffsetStorage + 2].Float0; }
		set {
			value = UnityEngine.Mathf.Clamp(value, 0f, 127f);
			this.Storage.Values[OffsetStorage + 2].Float0 = value;
		}
	}

	/// <summary>
	/// Uses the int overload of Mathf.Clamp with range 0..7, so 9 is stored as 7 and -1 as 0.
	/// </summary>
	public int ZoneNumber {
		get { return this.Storage.Values[OffsetStorage + 3].Int0; }
		set {
			value = UnityEngine.Mathf.Clamp(value, 0, 7);
			this.Storage.Values[OffsetStorage + 3].Int0 = value;
		}
	}

	public override string ToString() {
		// Every value goes through its getter, so the text reflects what is stored, not what a
		// caller tried to set.
		return string.Format("[OnServerSetWaitingForZoneMovingState NewCenter={0} NewRadius={1} TimeToStartMovingZone={2} ZoneNumber={3}]", NewCenter, NewRadius, TimeToStartMovingZone, ZoneNumber);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetWaitingForZoneMovingState Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetWaitingForZoneMovingState Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetWaitingForZoneMovingState Raise(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetWaitingForZoneMovingState Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetWaitingForZoneMovingState Raise() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetWaitingForZoneMovingState Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Same server-only check and null-on-mismatch result as the other events; the caller fills the
	/// four payload properties on the returned instance.
	/// </summary>
	private static OnServerSetWaitingForZoneMovingState Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) {
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		OnServerSetWaitingForZoneMovingState evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)OnServerSetWaitingForZoneMovingState_Meta.Instance).TypeKey) as OnServerSetWaitingForZoneMovingState;
		if (evnt == null) {
			return null;
		}
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static OnServerSetWaitingForZoneMovingState Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnServerSetWaitingForZoneMovingState Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static OnServerSetWaitingForZoneMovingState Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnServerSetWaitingForZoneMovingState Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	public static OnServerSetWaitingForZoneMovingState Create() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnServerSetWaitingForZoneMovingState Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

internal class OnServerSetWaitingForZoneMovingState_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static OnServerSetWaitingForZoneMovingState_Meta Instance;
	internal Bolt.ObjectPool<OnServerSetWaitingForZoneMovingState> _pool;

	static OnServerSetWaitingForZoneMovingState_Meta() {
		Instance = new OnServerSetWaitingForZoneMovingState_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(174, 252, 96, 47, 68, 87, 5, 66, 191, 85, 203, 213, 28, 38, 174, 47); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(OnServerSetWaitingForZoneMovingState); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// TypeId 8 with four storage slots and four properties, one per payload value;
		// CountStorage must cover offsets 0 to 3 used below.
		TypeId = new Bolt.TypeId(8);
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new Bolt.NetworkPropertyInfo[4];

		// Unlike ZoneSize, the third axis setting here is
		// default(PropertyFloatCompressionSettings) rather than
		// PropertyFloatCompressionSettings.Create().
		Bolt.NetworkProperty_Vector newCenter = new Bolt.NetworkProperty_Vector();
		newCenter.PropertyMeta = this;
		newCenter.Settings_Property("NewCenter", 1, -1073741824);
		newCenter.Settings_Offsets(0, 0);
		newCenter.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(13, 1024f, 2f, 0.5f), Bolt.PropertyFloatCompressionSettings.Create(13, 1024f, 2f, 0.5f), default(Bolt.PropertyFloatCompressionSettings), false);
		base.AddProperty(0, 0, newCenter, -1);

		// NewRadius has offsets 1, 1 and Properties index 1, matching its getter's OffsetStorage +
		// 1.
		Bolt.NetworkProperty_Float newRadius = new Bolt.NetworkProperty_Float();
		newRadius.PropertyMeta = this;
		newRadius.Settings_Property("NewRadius", 1, -1073741824);
		newRadius.Settings_Offsets(1, 1);
		newRadius.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(13, 0f, 2f, 0.5f));
		base.AddProperty(1, 0, newRadius, -1);

		// TimeToStartMovingZone has offsets 2, 2 and Properties index 2, matching OffsetStorage +
		// 2; its float setting passes 8 as the first argument, where NewRadius passes 13.
		Bolt.NetworkProperty_Float timeToStartMovingZone = new Bolt.NetworkProperty_Float();
		timeToStartMovingZone.PropertyMeta = this;
		timeToStartMovingZone.Settings_Property("TimeToStartMovingZone", 1, -1073741824);
		timeToStartMovingZone.Settings_Offsets(2, 2);
		timeToStartMovingZone.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(8, 0f, 2f, 0.5f));
		base.AddProperty(2, 0, timeToStartMovingZone, -1);

		// ZoneNumber has offsets 3, 3 and Properties index 3, matching OffsetStorage + 3, with an
		// integer compression setting instead of a float one.
		Bolt.NetworkProperty_Integer zoneNumber = new Bolt.NetworkProperty_Integer();
		zoneNumber.PropertyMeta = this;
		zoneNumber.Settings_Property("ZoneNumber", 1, -1073741824);
		zoneNumber.Settings_Offsets(3, 3);
		zoneNumber.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
		base.AddProperty(3, 0, zoneNumber, -1);

		base.InitMeta();
		// The pool is created after base.InitMeta, in the same order as the other metas.
		_pool = new Bolt.ObjectPool<OnServerSetWaitingForZoneMovingState>();
	}

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as OnServerSetWaitingForZoneMovingState);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A target lacking IOnServerSetWaitingForZoneMovingStateListener gets nothing, and the
		// event is not forwarded anywhere else.
		IOnServerSetWaitingForZoneMovingStateListener listener = target as IOnServerSetWaitingForZoneMovingStateListener;
		if (listener != null) {
			listener.OnEvent((OnServerSetWaitingForZoneMovingState)ev);
		}
	}
}

/// <summary>
/// The single payload value, TimeOfMovingZone, is stored in the slot at OffsetStorage, registered
/// at offset 0 in the meta.
/// </summary>
public class OnServerSetMovingZoneState : Bolt.Event {
	public OnServerSetMovingZoneState() : base(OnServerSetMovingZoneState_Meta.Instance) {
	}

	/// <summary>
	/// Clamped to 0..127 on write, the same range as TimeToStartMovingZone, so 150 is stored as
	/// 127.
	/// </summary>
	public float TimeOfMovingZone {
		get { return this.Storage.Values[OffsetStorage].Float0; }
		set {
			value = UnityEngine.Mathf.Clamp(value, 0f, 127f);
			this.Storage.Values[OffsetStorage].Float0 = value;
		}
	}

	public override string ToString() {
		// Reads through the getter, so the text shows the clamped, stored value.
		return string.Format("[OnServerSetMovingZoneState TimeOfMovingZone={0}]", TimeOfMovingZone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetMovingZoneState Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetMovingZoneState Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetMovingZoneState Raise(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetMovingZoneState Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetMovingZoneState Raise() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetMovingZoneState Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Shares the pattern of the other private Create methods: it throws off the server, returns
	/// null on a factory type mismatch, and otherwise sets Targets, TargetConnection and
	/// Reliability.
	/// </summary>
	private static OnServerSetMovingZoneState Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) {
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		OnServerSetMovingZoneState evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)OnServerSetMovingZoneState_Meta.Instance).TypeKey) as OnServerSetMovingZoneState;
		if (evnt == null) {
			return null;
		}
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static OnServerSetMovingZoneState Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnServerSetMovingZoneState Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static OnServerSetMovingZoneState Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnServerSetMovingZoneState Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	public static OnServerSetMovingZoneState Create() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnServerSetMovingZoneState Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

internal class OnServerSetMovingZoneState_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static OnServerSetMovingZoneState_Meta Instance;
	internal Bolt.ObjectPool<OnServerSetMovingZoneState> _pool;

	static OnServerSetMovingZoneState_Meta() {
		Instance = new OnServerSetMovingZoneState_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(252, 53, 60, 49, 115, 48, 55, 71, 177, 238, 77, 193, 146, 54, 33, 226); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(OnServerSetMovingZoneState); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// TypeId 9 with one storage slot and one property, matching the single float payload.
		TypeId = new Bolt.TypeId(9);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];

		// TimeOfMovingZone is registered with offsets 0, 0 and Properties index 0, using the same
		// float compression arguments as TimeToStartMovingZone.
		Bolt.NetworkProperty_Float timeOfMovingZone = new Bolt.NetworkProperty_Float();
		timeOfMovingZone.PropertyMeta = this;
		timeOfMovingZone.Settings_Property("TimeOfMovingZone", 1, -1073741824);
		timeOfMovingZone.Settings_Offsets(0, 0);
		timeOfMovingZone.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(8, 0f, 2f, 0.5f));
		base.AddProperty(0, 0, timeOfMovingZone, -1);

		base.InitMeta();
		// Creating the pool last keeps IFactory.Create unusable until registration has finished,
		// which the static constructor completes before Instance is exposed.
		_pool = new Bolt.ObjectPool<OnServerSetMovingZoneState>();
	}

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as OnServerSetMovingZoneState);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets that do not implement IOnServerSetMovingZoneStateListener are skipped, and a
		// mismatched ev makes the cast throw.
		IOnServerSetMovingZoneStateListener listener = target as IOnServerSetMovingZoneStateListener;
		if (listener != null) {
			listener.OnEvent((OnServerSetMovingZoneState)ev);
		}
	}
}
