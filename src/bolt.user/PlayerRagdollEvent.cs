/// <summary>
/// Defines a network event that carries a clamped onlineIndex, a Vector3 force and a vfx flag, held
/// in the three storage slots that PlayerRagdollEvent_Meta lays out. Constructing an instance
/// passes the meta Instance to the base class, which runs the meta's static setup first. The static
/// Create overloads get an event from Bolt.Factory by the meta's TypeKey and set its targets, its
/// entity or connection, and its reliability. Each Raise overload forwards to Create or repeats the
/// entity variant.
/// </summary>
public class PlayerRagdollEvent : Bolt.Event {
    public PlayerRagdollEvent() : base((Bolt.Event_Meta) PlayerRagdollEvent_Meta.Instance) {
	}

    /// <summary>
    /// Slot OffsetStorage + 0, matching the meta's first property. The setter clamps into 0..3, so
    /// 4 is stored as 3.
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
    /// Slot OffsetStorage + 1 holds the whole Vector3. The value is stored unchanged, with no
    /// clamping or normalisation.
    /// </summary>
    public UnityEngine.Vector3 force {
		get { return this.Storage.Values[OffsetStorage + 1].Vector3; }
		set {
			UnityEngine.Vector3 prev = this.Storage.Values[OffsetStorage + 1].Vector3;
			this.Storage.Values[OffsetStorage + 1].Vector3 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}

    /// <summary>
    /// Slot OffsetStorage + 2, matching the meta's bool property at offsets (2, 2).
    /// </summary>
    public bool vfx {
		get { return this.Storage.Values[OffsetStorage + 2].Bool; }
		set {
			bool prev = this.Storage.Values[OffsetStorage + 2].Bool;
			this.Storage.Values[OffsetStorage + 2].Bool = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}

	/// <summary>
	/// force is formatted with Vector3's own string conversion.
	/// </summary>
	public override string ToString() {
		return string.Format("[PlayerRagdollEvent onlineIndex={0} force={1} vfx={2}]", onlineIndex, force, vfx);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerRagdollEvent Raise(BoltEntity entity) {
		return PlayerRagdollEvent.Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerRagdollEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// Duplicates Create(entity, targets) rather than delegating to it, so edits must be
		// mirrored in both.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerRagdollEvent_Meta.Instance).TypeKey) as PlayerRagdollEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static PlayerRagdollEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerRagdollEvent_Meta.Instance).TypeKey) as PlayerRagdollEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerRagdollEvent Raise(Bolt.GlobalTargets targets) {
		return PlayerRagdollEvent.Create(targets, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerRagdollEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return PlayerRagdollEvent.Create(targets, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerRagdollEvent Raise(BoltConnection connection) {
		return PlayerRagdollEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerRagdollEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return PlayerRagdollEvent.Create(connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerRagdollEvent Raise() {
		return PlayerRagdollEvent.Create(Bolt.GlobalTargets.Everyone, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static new PlayerRagdollEvent Raise(Bolt.ReliabilityModes reliability) {
		return PlayerRagdollEvent.Create(Bolt.GlobalTargets.Everyone, reliability);
	}

	/// <summary>
	/// Defaults entity delivery to EntityTargets.Everyone.
	/// </summary>
	public static PlayerRagdollEvent Create(BoltEntity entity) {
		return PlayerRagdollEvent.Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Throws ArgumentNullException for a null entity and BoltException for an unattached one,
	/// before the factory is touched. Reliability is fixed at Unreliable for every entity-targeted
	/// event.
	/// </summary>
	public static PlayerRagdollEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerRagdollEvent_Meta.Instance).TypeKey) as PlayerRagdollEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Builder behind the global and connection overloads. It writes the targets byte, the
	/// connection and the reliability as given, with no checks.
	/// </summary>
	static PlayerRagdollEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerRagdollEvent_Meta.Instance).TypeKey) as PlayerRagdollEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Reliability defaults to ReliableOrdered here and in the connection and no-argument
	/// overloads.
	/// </summary>
	public static PlayerRagdollEvent Create(Bolt.GlobalTargets targets) {
		return PlayerRagdollEvent.Create(targets, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PlayerRagdollEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		// Casts the GlobalTargets value to a byte and leaves the connection null.
		return PlayerRagdollEvent.Create((byte)targets, null, reliability);
	}

	public static PlayerRagdollEvent Create(BoltConnection connection) {
		return PlayerRagdollEvent.Create(connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PlayerRagdollEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Connection sends always use targets byte 10. The connection itself is not null-checked.
		return PlayerRagdollEvent.Create((byte)10, connection, reliability);
	}

	public static PlayerRagdollEvent Create() {
		return PlayerRagdollEvent.Create(Bolt.GlobalTargets.Everyone, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Keeps GlobalTargets.Everyone and changes only the reliability.
	/// </summary>
	public static PlayerRagdollEvent Create(Bolt.ReliabilityModes reliability) {
		return PlayerRagdollEvent.Create(Bolt.GlobalTargets.Everyone, reliability);
	}
}
