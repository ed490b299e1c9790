/// <summary>
/// Networked event that reports an online session through four values: ScenarioId, CompanyId and
/// Version as integers in slots 0 to 2, and SessionGuid in slot 3. The constructor ties each
/// instance to OnlineSessionCreated_Meta.Instance, whose static setup declares those slots in the
/// same order. Entity factories validate the entity and force Unreliable delivery. Global and
/// connection factories route through one private Create that stores the target code, connection
/// and reliability, defaulting to ReliableOrdered. The obsolete Raise overloads forward to the
/// matching Create, and each factory returns the event configured but not sent.
/// </summary>
public class OnlineSessionCreated : Bolt.Event {
	public OnlineSessionCreated () : base ((Bolt.Event_Meta) OnlineSessionCreated_Meta.Instance) {}
	
	public int ScenarioId {
		// ScenarioId uses slot OffsetStorage + 0, matching offset 0 in the meta.
		get {return Storage.Values[OffsetStorage + 0].Int0;}
		set {
			var prev = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	public int CompanyId {
		// CompanyId uses slot OffsetStorage + 1; reordering the slots here without changing the
		// meta would swap values on the wire.
		get {return Storage.Values[OffsetStorage + 1].Int0;}
		set {
			var prev = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	public int Version {
		// Version uses slot OffsetStorage + 2.
		get {return Storage.Values[OffsetStorage + 2].Int0;}
		set {
			var prev = Storage.Values[OffsetStorage + 2].Int0;
			Storage.Values[OffsetStorage + 2].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	public System.Guid SessionGuid {
		// SessionGuid uses slot OffsetStorage + 3, the last of the four slots the meta counts.
		get {return Storage.Values[OffsetStorage + 3].Guid;}
		set {
			var prev = Storage.Values[OffsetStorage + 3].Guid;
			Storage.Values[OffsetStorage + 3].Guid = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	public override string ToString() {
		// With ScenarioId 5, CompanyId 3 and Version 2, the string begins "[OnlineSessionCreated
		// ScenarioId=5 CompanyId=3 Version=2 SessionGuid=".
		return string.Format("[OnlineSessionCreated ScenarioId={0} CompanyId={1} Version={2} SessionGuid={3}]", ScenarioId, CompanyId, Version, SessionGuid);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnlineSessionCreated Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnlineSessionCreated Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity)  throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false)  throw new BoltException("You can not raise events on entities which are not attached");
		
		OnlineSessionCreated ev = new OnlineSessionCreated();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static OnlineSessionCreated Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		OnlineSessionCreated ev = new OnlineSessionCreated();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnlineSessionCreated Raise(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnlineSessionCreated Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnlineSessionCreated Raise(BoltConnection connection) {
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnlineSessionCreated Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnlineSessionCreated Raise() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnlineSessionCreated Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

	public static OnlineSessionCreated Create(BoltEntity entity) {
		// Entity targets default to EveryoneExceptOwner.
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}
    public static OnlineSessionCreated Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// Throws ArgumentNullException when `!entity` is true and BoltException when the entity is
		// detached, before any event is built.
		if (!entity)  throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false)  throw new BoltException("You can not raise events on entities which are not attached");
		
		OnlineSessionCreated ev = new OnlineSessionCreated();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events are always Unreliable here.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}
	
	/// <summary>
	/// Shared builder for non-entity sends; it performs no validation and keeps a null connection
	/// for global targets.
	/// </summary>
	static OnlineSessionCreated Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		OnlineSessionCreated ev = new OnlineSessionCreated();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static OnlineSessionCreated Create(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnlineSessionCreated Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}

	public static OnlineSessionCreated Create(BoltConnection connection) {
		// Connection sends pass the fixed target code 10 along with the connection.
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnlineSessionCreated Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}

	public static OnlineSessionCreated Create() {
		// The parameterless form uses the fixed target code 2 with ReliableOrdered.
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnlineSessionCreated Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
}
