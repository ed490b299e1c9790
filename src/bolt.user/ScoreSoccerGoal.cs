/// <summary>
/// Defines a network event that carries one entity reference, scorer, together with a metadata
/// class that registers that property and hands received events to listeners. Callers build an
/// instance through a Create overload, which sets the targets, the target entity or connection, and
/// the reliability. The obsolete Raise overloads either forward to Create or repeat its entity
/// path. Every instance is constructed against the single
/// ScoreSoccerGoalNotification_Meta.Instance, whose static constructor runs InitMeta once to fill
/// the property table. On arrival, Dispatch passes the event on only to targets that implement
/// IScoreSoccerGoalNotificationListener.
/// </summary>
public class ScoreSoccerGoalNotification : Bolt.Event
{
	/// <summary>
	/// Reading the static Instance field runs the meta class's static constructor first, so
	/// InitMeta has already filled the property table before the base constructor receives it.
	/// </summary>
	public ScoreSoccerGoalNotification() : base(ScoreSoccerGoalNotification_Meta.Instance) {
	}

	public BoltEntity scorer {
		get {
			// The scorer lives in slot OffsetStorage. That index must stay in step with
			// Settings_Offsets(0, 0) and CountStorage = 1 in the meta class.
			return Storage.Values[OffsetStorage].Entity;
		}
		set {
			Storage.Values[OffsetStorage].Entity = value;
		}
	}

	public override string ToString() {
		return string.Format("[ScoreSoccerGoalNotification scorer={0}]", scorer);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScoreSoccerGoalNotification Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScoreSoccerGoalNotification Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// This repeats the entity-targeted Create: an entity that tests false or is not attached
		// throws, and the event is built as unreliable.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		ScoreSoccerGoalNotification evnt = new ScoreSoccerGoalNotification();
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScoreSoccerGoalNotification Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScoreSoccerGoalNotification Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScoreSoccerGoalNotification Raise(BoltConnection connection) {
		// The connection overloads pass the fixed target code 10 with the connection. The
		// overloads without a target pass 2 and no connection.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScoreSoccerGoalNotification Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScoreSoccerGoalNotification Raise() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScoreSoccerGoalNotification Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}

	public static ScoreSoccerGoalNotification Create(BoltEntity entity) {
		// With no targets given, the event goes to Bolt.EntityTargets.Everyone.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static ScoreSoccerGoalNotification Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// The null test runs first, so the attach check only ever sees a live entity reference. A
		// false entity gives ArgumentNullException, and an unattached one gives BoltException.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		ScoreSoccerGoalNotification evnt = new ScoreSoccerGoalNotification();
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-targeted events are always unreliable, since no entity overload accepts a
		// reliability. The global and connection paths default to ReliableOrdered instead.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// This builder is shared by the global, connection and no-argument overloads. It runs no
	/// checks, so the connection is stored exactly as passed, including null.
	/// </summary>
	private static ScoreSoccerGoalNotification Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		ScoreSoccerGoalNotification evnt = new ScoreSoccerGoalNotification();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static ScoreSoccerGoalNotification Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static ScoreSoccerGoalNotification Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static ScoreSoccerGoalNotification Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static ScoreSoccerGoalNotification Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	public static ScoreSoccerGoalNotification Create() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static ScoreSoccerGoalNotification Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

internal class ScoreSoccerGoalNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static ScoreSoccerGoalNotification_Meta Instance;

	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(85, 100, 149, 77, 184, 124, 76, 74, 137, 154, 185, 69, 94, 45, 164, 35);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(ScoreSoccerGoalNotification);
		}
	}

	static ScoreSoccerGoalNotification_Meta() {
		Instance = new ScoreSoccerGoalNotification_Meta();
		Instance.InitMeta();
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// TypeId 22 is the value returned through IFactory.TypeId. The two other events here use
		// 20 and 21.
		TypeId = new Bolt.TypeId(22);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];

		Bolt.NetworkProperty_Entity scorerProperty = new Bolt.NetworkProperty_Entity();
		scorerProperty.PropertyMeta = this;
		scorerProperty.Settings_Property("scorer", 1, 1073741824);
		scorerProperty.Settings_Offsets(0, 0);
		// Index 0 is the only entry of the Properties array sized 1 above. Adding a property means
		// growing that array and raising CountStorage, CountObjects and CountProperties together.
		AddProperty(0, 0, scorerProperty, -1);

		// The base call runs last, so it sees the fully filled Properties array.
		base.InitMeta();
	}

	object Bolt.IFactory.Create() {
		return new ScoreSoccerGoalNotification();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets that don't implement the listener interface are skipped silently. The cast of ev
		// assumes this factory is only asked to dispatch its own event type.
		IScoreSoccerGoalNotificationListener listener = target as IScoreSoccerGoalNotificationListener;
		if (listener != null) {
			listener.OnEvent((ScoreSoccerGoalNotification)ev);
		}
	}
}
