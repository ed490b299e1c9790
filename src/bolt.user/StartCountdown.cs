/// <summary>
/// Defines a network event that carries a float, startServerTime, and an int, menuTriggering,
/// together with a metadata class that registers both and routes received events to
/// IStartCountdownNotificationListener targets. Events are built through the Create overloads, and
/// the obsolete Raise overloads forward to them or repeat the entity path. Unlike the other two
/// events here, the shared private builder throws unless BoltCore.isServer is true. As a result,
/// every global, connection and no-argument overload works only on the server, while the entity
/// overloads skip that check. The accessors use slots OffsetStorage and OffsetStorage + 1, which
/// match offsets 0 and 1 set in InitMeta.
/// </summary>
public class StartCountdownNotification : Bolt.Event
{
	public StartCountdownNotification() : base(StartCountdownNotification_Meta.Instance) {
	}

	public float startServerTime {
		get {
			// startServerTime is kept in Float0 of the first slot, which pairs with
			// Settings_Offsets(0, 0).
			return Storage.Values[OffsetStorage].Float0;
		}
		set {
			Storage.Values[OffsetStorage].Float0 = value;
		}
	}

	public int menuTriggering {
		get {
			// menuTriggering takes its own second slot, read through Int0. This is why
			// CountStorage is 2, and this index must match Settings_Offsets(1, 1).
			return Storage.Values[OffsetStorage + 1].Int0;
		}
		set {
			Storage.Values[OffsetStorage + 1].Int0 = value;
		}
	}

	public override string ToString() {
		return string.Format("[StartCountdownNotification startServerTime={0} menuTriggering={1}]", startServerTime, menuTriggering);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartCountdownNotification Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartCountdownNotification Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// This has the same checks and unreliable mode as the entity Create below, and no server
		// check applies on this path.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		StartCountdownNotification evnt = new StartCountdownNotification();
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartCountdownNotification Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartCountdownNotification Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartCountdownNotification Raise(BoltConnection connection) {
		// This reaches the server-only builder, so on a client it throws just like its Create
		// counterpart.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartCountdownNotification Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartCountdownNotification Raise() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartCountdownNotification Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}

	public static StartCountdownNotification Create(BoltEntity entity) {
		// With no targets given, the event goes to Bolt.EntityTargets.Everyone.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static StartCountdownNotification Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// An entity that tests false throws ArgumentNullException, and a live but unattached
		// entity throws BoltException on the next line.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		StartCountdownNotification evnt = new StartCountdownNotification();
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// The entity path is always unreliable, whatever mode the global or connection overloads
		// would use.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	private static StartCountdownNotification Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// The server check runs before anything is allocated, so a client gets an exception and no
		// event object. For example, a client calling Create(Bolt.GlobalTargets) throws here,
		// while the same client calling Create(entity) succeeds.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		StartCountdownNotification evnt = new StartCountdownNotification();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static StartCountdownNotification Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static StartCountdownNotification Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static StartCountdownNotification Create(BoltConnection connection) {
		// This passes the fixed target code 10 with the given connection, using ReliableOrdered
		// unless a mode is supplied.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static StartCountdownNotification Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	public static StartCountdownNotification Create() {
		// The no-argument form passes target code 2 and no connection, and it is still
		// server-only.
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static StartCountdownNotification Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

internal class StartCountdownNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static StartCountdownNotification_Meta Instance;

	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(64, 101, 18, 176, 161, 11, 95, 69, 163, 18, 223, 98, 87, 63, 89, 115);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(StartCountdownNotification);
		}
	}

	static StartCountdownNotification_Meta() {
		Instance = new StartCountdownNotification_Meta();
		Instance.InitMeta();
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// TypeId 20 is the value returned through IFactory.TypeId.
		TypeId = new Bolt.TypeId(20);
		// There is one storage slot per property. CountStorage, CountProperties and the Properties
		// length must all change together when a property is added.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];

		Bolt.NetworkProperty_Float startServerTimeProperty = new Bolt.NetworkProperty_Float();
		startServerTimeProperty.PropertyMeta = this;
		startServerTimeProperty.Settings_Property("startServerTime", 1, -1073741824);
		startServerTimeProperty.Settings_Offsets(0, 0);
		// The float uses the no-argument compression settings, whereas TriggerVisualFX supplies
		// explicit ones.
		startServerTimeProperty.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
		AddProperty(0, 0, startServerTimeProperty, -1);

		Bolt.NetworkProperty_Integer menuTriggeringProperty = new Bolt.NetworkProperty_Integer();
		menuTriggeringProperty.PropertyMeta = this;
		menuTriggeringProperty.Settings_Property("menuTriggering", 1, -1073741824);
		menuTriggeringProperty.Settings_Offsets(1, 1);
		menuTriggeringProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		// This registers the second entry of the Properties array. The second argument is 0, as it
		// is for the first property.
		AddProperty(1, 0, menuTriggeringProperty, -1);

		// The base call runs only after both properties are registered.
		base.InitMeta();
	}

	object Bolt.IFactory.Create() {
		return new StartCountdownNotification();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Only targets that implement the listener receive the event, and all others are ignored
		// without error.
		IStartCountdownNotificationListener listener = target as IStartCountdownNotificationListener;
		if (listener != null) {
			listener.OnEvent((StartCountdownNotification)ev);
		}
	}
}
