/// <summary>
/// Defines a network event that carries two integers, onlineIndex and objectIndex, held in the Bolt
/// storage slots that PlayerPickupEvent_Meta registers for it. The constructor passes the shared
/// meta Instance to the base class, so the meta's static setup has run before any event exists.
/// Callers get instances from the static Create overloads, which take one from Bolt.Factory by the
/// meta's TypeKey and set the targets, a target entity or connection, and a reliability mode. Each
/// Raise overload either forwards to the matching Create or repeats its body.
/// </summary>
public class PlayerPickupEvent : Bolt.Event {
    public PlayerPickupEvent() : base((Bolt.Event_Meta) PlayerPickupEvent_Meta.Instance) {
	}

    /// <summary>
    /// Uses storage slot OffsetStorage + 0, which must match the offsets given to onlineIndex in
    /// the meta's InitMeta. The setter clamps to 0..3 before storing, so assigning 5 stores 3 and
    /// assigning -1 stores 0.
    /// </summary>
    public int onlineIndex {
		get { return this.Storage.Values[OffsetStorage + 0].Int0; }
		set {
			value = UnityEngine.Mathf.Clamp(value, 0, 3);
			int prev = this.Storage.Values[OffsetStorage + 0].Int0;
			this.Storage.Values[OffsetStorage + 0].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}

    /// <summary>
    /// Uses slot OffsetStorage + 1 with no clamping, so any int is stored as given.
    /// </summary>
    public int objectIndex {
		get { return this.Storage.Values[OffsetStorage + 1].Int0; }
		set {
			int prev = this.Storage.Values[OffsetStorage + 1].Int0;
			this.Storage.Values[OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}

	/// <summary>
	/// Reads through the getters, so onlineIndex appears as stored, after clamping.
	/// </summary>
	public override string ToString() {
		return string.Format("[PlayerPickupEvent onlineIndex={0} objectIndex={1}]", onlineIndex, objectIndex);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupEvent Raise(BoltEntity entity) {
		return PlayerPickupEvent.Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// Repeats the body of Create(entity, targets) rather than forwarding to it, so a change to
		// one must also be made in the other.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerPickupEvent_Meta.Instance).TypeKey) as PlayerPickupEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static PlayerPickupEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerPickupEvent_Meta.Instance).TypeKey) as PlayerPickupEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupEvent Raise(Bolt.GlobalTargets targets) {
		return PlayerPickupEvent.Create(targets, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return PlayerPickupEvent.Create(targets, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupEvent Raise(BoltConnection connection) {
		return PlayerPickupEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return PlayerPickupEvent.Create(connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupEvent Raise() {
		return PlayerPickupEvent.Create(Bolt.GlobalTargets.Everyone, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupEvent Raise(Bolt.ReliabilityModes reliability) {
		return PlayerPickupEvent.Create(Bolt.GlobalTargets.Everyone, reliability);
	}

	/// <summary>
	/// An entity-targeted event defaults to EntityTargets.Everyone.
	/// </summary>
	public static PlayerPickupEvent Create(BoltEntity entity) {
		return PlayerPickupEvent.Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Checks that the entity is non-null, then that it is attached, and throws before any event is
	/// taken from the factory. Reliability is always Unreliable on this path, because the entity
	/// overloads accept no reliability argument.
	/// </summary>
	public static PlayerPickupEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerPickupEvent_Meta.Instance).TypeKey) as PlayerPickupEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Shared builder for the global and connection overloads. It takes an event from Bolt.Factory
	/// and stores the targets byte, the connection (null for global targets) and the reliability
	/// without checking any of them.
	/// </summary>
	static PlayerPickupEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerPickupEvent_Meta.Instance).TypeKey) as PlayerPickupEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Global and connection overloads default to ReliableOrdered, unlike the entity path.
	/// </summary>
	public static PlayerPickupEvent Create(Bolt.GlobalTargets targets) {
		return PlayerPickupEvent.Create(targets, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PlayerPickupEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		// Narrows the GlobalTargets value to a byte and pairs it with a null connection.
		return PlayerPickupEvent.Create((byte)targets, null, reliability);
	}

	public static PlayerPickupEvent Create(BoltConnection connection) {
		return PlayerPickupEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PlayerPickupEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Sends the fixed targets byte 10 with the given connection. A null connection is not
		// rejected here.
		return PlayerPickupEvent.Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Create() and Create(reliability) both target GlobalTargets.Everyone.
	/// </summary>
	public static PlayerPickupEvent Create() {
		return PlayerPickupEvent.Create(Bolt.GlobalTargets.Everyone, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PlayerPickupEvent Create(Bolt.ReliabilityModes reliability) {
		return PlayerPickupEvent.Create(Bolt.GlobalTargets.Everyone, reliability);
	}
}
