/// <summary>
/// Defines a network event that carries an onlineIndex and a prediction integer, held in the
/// storage slots that PlayerPickupRequestEvent_Meta declares. The base constructor receives the
/// meta Instance, which triggers that meta's one-time static setup. Instances come from the static
/// Create overloads, which fetch one from Bolt.Factory by TypeKey and then set the delivery fields.
/// The Raise overloads lead to the same results as the Create overloads.
/// </summary>
public class PlayerPickupRequestEvent : Bolt.Event {
    public PlayerPickupRequestEvent() : base((Bolt.Event_Meta) PlayerPickupRequestEvent_Meta.Instance) {
	}

    /// <summary>
    /// Stored in slot OffsetStorage + 0, matching Settings_Offsets(0, 0) in the meta. Values are
    /// clamped into 0..3, so 7 becomes 3 and -2 becomes 0.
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
    /// Stored in slot OffsetStorage + 1, matching the meta's second property. No range is enforced,
    /// so negative or large ints are kept unchanged.
    /// </summary>
    public int prediction {
		get { return this.Storage.Values[OffsetStorage + 1].Int0; }
		set {
			int prev = this.Storage.Values[OffsetStorage + 1].Int0;
			this.Storage.Values[OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}

	/// <summary>
	/// Builds the text from the getters, so it shows the clamped onlineIndex.
	/// </summary>
	public override string ToString() {
		return string.Format("[PlayerPickupRequestEvent onlineIndex={0} prediction={1}]", onlineIndex, prediction);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupRequestEvent Raise(BoltEntity entity) {
		return PlayerPickupRequestEvent.Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupRequestEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// Copies the checks and field setup of Create(entity, targets) instead of calling it, so
		// the two bodies must be kept in step.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerPickupRequestEvent_Meta.Instance).TypeKey) as PlayerPickupRequestEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static PlayerPickupRequestEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerPickupRequestEvent_Meta.Instance).TypeKey) as PlayerPickupRequestEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupRequestEvent Raise(Bolt.GlobalTargets targets) {
		return PlayerPickupRequestEvent.Create(targets, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupRequestEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return PlayerPickupRequestEvent.Create(targets, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupRequestEvent Raise(BoltConnection connection) {
		return PlayerPickupRequestEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupRequestEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return PlayerPickupRequestEvent.Create(connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupRequestEvent Raise() {
		return PlayerPickupRequestEvent.Create(Bolt.GlobalTargets.Everyone, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerPickupRequestEvent Raise(Bolt.ReliabilityModes reliability) {
		return PlayerPickupRequestEvent.Create(Bolt.GlobalTargets.Everyone, reliability);
	}

	/// <summary>
	/// With no targets given, the event goes to EntityTargets.Everyone.
	/// </summary>
	public static PlayerPickupRequestEvent Create(BoltEntity entity) {
		return PlayerPickupRequestEvent.Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Rejects a null entity with ArgumentNullException and an unattached one with BoltException,
	/// in that order. The event always gets Unreliable delivery here, whatever the caller may
	/// expect from the other overloads.
	/// </summary>
	public static PlayerPickupRequestEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerPickupRequestEvent_Meta.Instance).TypeKey) as PlayerPickupRequestEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Common end point for the global and connection overloads. It sets Targets, TargetConnection
	/// and Reliability directly from its arguments and does no validation.
	/// </summary>
	static PlayerPickupRequestEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerPickupRequestEvent_Meta.Instance).TypeKey) as PlayerPickupRequestEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Defaults to ReliableOrdered, as do the connection overload and Create().
	/// </summary>
	public static PlayerPickupRequestEvent Create(Bolt.GlobalTargets targets) {
		return PlayerPickupRequestEvent.Create(targets, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PlayerPickupRequestEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		// A global send uses the targets value cast to a byte and no connection.
		return PlayerPickupRequestEvent.Create((byte)targets, null, reliability);
	}

	public static PlayerPickupRequestEvent Create(BoltConnection connection) {
		return PlayerPickupRequestEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PlayerPickupRequestEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Always uses targets byte 10 for a connection send. A null connection passes through
		// unchecked.
		return PlayerPickupRequestEvent.Create((byte)10, connection, reliability);
	}

	public static PlayerPickupRequestEvent Create() {
		return PlayerPickupRequestEvent.Create(Bolt.GlobalTargets.Everyone, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Only the reliability changes; the targets stay GlobalTargets.Everyone.
	/// </summary>
	public static PlayerPickupRequestEvent Create(Bolt.ReliabilityModes reliability) {
		return PlayerPickupRequestEvent.Create(Bolt.GlobalTargets.Everyone, reliability);
	}
}
