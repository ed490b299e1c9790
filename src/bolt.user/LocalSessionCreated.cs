/// <summary>
/// Networked event that reports a local session by carrying a ScenarioPath string and a SessionGuid
/// in two storage slots. Constructing it binds the event to LocalSessionCreated_Meta.Instance,
/// whose static setup defines those slots. Entity factories check that the entity is attached and
/// force Unreliable delivery. Global and connection factories share a private Create that stores
/// the target code, connection and reliability, defaulting to ReliableOrdered. Raise overloads are
/// obsolete aliases of the same Create calls, and every factory returns the event configured but
/// not sent.
/// </summary>
public class LocalSessionCreated : Bolt.Event {
	public LocalSessionCreated () : base ((Bolt.Event_Meta) LocalSessionCreated_Meta.Instance) {}
	
	public string ScenarioPath {
		// ScenarioPath occupies slot OffsetStorage + 0, matching offset 0 in the meta, where it is
		// registered with ASCII encoding.
		get {return Storage.Values[OffsetStorage + 0].String;}
		set {
			var prev = Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	public System.Guid SessionGuid {
		// SessionGuid occupies slot OffsetStorage + 1, matching offset 1 in the meta.
		get {return Storage.Values[OffsetStorage + 1].Guid;}
		set {
			var prev = Storage.Values[OffsetStorage + 1].Guid;
			Storage.Values[OffsetStorage + 1].Guid = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	public override string ToString() {
		// For example, "[LocalSessionCreated ScenarioPath=a.xml SessionGuid=…]", where the Guid is
		// shown in its default string form.
		return string.Format("[LocalSessionCreated ScenarioPath={0} SessionGuid={1}]", ScenarioPath, SessionGuid);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LocalSessionCreated Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LocalSessionCreated Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity)  throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false)  throw new BoltException("You can not raise events on entities which are not attached");
		
		LocalSessionCreated ev = new LocalSessionCreated();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static LocalSessionCreated Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		LocalSessionCreated ev = new LocalSessionCreated();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LocalSessionCreated Raise(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LocalSessionCreated Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LocalSessionCreated Raise(BoltConnection connection) {
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LocalSessionCreated Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LocalSessionCreated Raise() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static LocalSessionCreated Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

	public static LocalSessionCreated Create(BoltEntity entity) {
		// Entity targets default to EveryoneExceptOwner.
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}
    public static LocalSessionCreated Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// Throws ArgumentNullException when `!entity` is true and BoltException for a detached
		// entity; both checks run before allocation.
		if (!entity)  throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false)  throw new BoltException("You can not raise events on entities which are not attached");
		
		LocalSessionCreated ev = new LocalSessionCreated();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted sends are fixed to Unreliable whatever the caller wants.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}
	
	/// <summary>
	/// Common path for global and connection sends; the values are stored exactly as passed, and
	/// the connection is null for global targets.
	/// </summary>
	static LocalSessionCreated Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		LocalSessionCreated ev = new LocalSessionCreated();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static LocalSessionCreated Create(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static LocalSessionCreated Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}

	public static LocalSessionCreated Create(BoltConnection connection) {
		// Connection sends use the fixed target code 10, with ReliableOrdered unless another mode
		// is given.
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static LocalSessionCreated Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}

	public static LocalSessionCreated Create() {
		// With no arguments, the fixed target code 2 is used and no connection is set.
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static LocalSessionCreated Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
}
