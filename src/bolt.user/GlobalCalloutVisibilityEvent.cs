/// <summary>
/// Networked event that carries one integer, VisibilityState, and offers factory overloads that set
/// who receives it and how reliably. Each factory builds a new instance whose constructor binds it
/// to GlobalCalloutVisibilityEvent_Meta.Instance, so the first construction triggers that meta's
/// static setup. Entity-targeted overloads validate the entity and fix delivery to Unreliable.
/// Global and connection overloads funnel into one private Create that sets Targets,
/// TargetConnection and Reliability, defaulting to ReliableOrdered. The obsolete Raise overloads
/// forward to the matching Create, and every factory returns the event configured but not sent.
/// </summary>
public class GlobalCalloutVisibilityEvent : Bolt.Event {
	public GlobalCalloutVisibilityEvent () : base ((Bolt.Event_Meta) GlobalCalloutVisibilityEvent_Meta.Instance) {}
	
	public int VisibilityState {
		// Reads storage slot OffsetStorage + 0, the offset the meta registers for VisibilityState;
		// the setter writes the same slot, so both must move together if the layout changes.
		get {return Storage.Values[OffsetStorage + 0].Int0;}
		set {
			var prev = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	/// <summary>
	/// With VisibilityState 1 this yields "[GlobalCalloutVisibilityEvent VisibilityState=1]".
	/// </summary>
	public override string ToString() {
		return string.Format("[GlobalCalloutVisibilityEvent VisibilityState={0}]", VisibilityState);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GlobalCalloutVisibilityEvent Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GlobalCalloutVisibilityEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity)  throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false)  throw new BoltException("You can not raise events on entities which are not attached");
		
		GlobalCalloutVisibilityEvent ev = new GlobalCalloutVisibilityEvent();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static GlobalCalloutVisibilityEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		GlobalCalloutVisibilityEvent ev = new GlobalCalloutVisibilityEvent();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GlobalCalloutVisibilityEvent Raise(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GlobalCalloutVisibilityEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GlobalCalloutVisibilityEvent Raise(BoltConnection connection) {
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GlobalCalloutVisibilityEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GlobalCalloutVisibilityEvent Raise() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GlobalCalloutVisibilityEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

	public static GlobalCalloutVisibilityEvent Create(BoltEntity entity) {
		// Defaults the entity targets to EveryoneExceptOwner, the same default the obsolete
		// Raise(entity) uses.
		return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
	}
    public static GlobalCalloutVisibilityEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// When `!entity` is true this throws ArgumentNullException, and a detached entity throws
		// BoltException; both checks run before any event is allocated.
		if (!entity)  throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false)  throw new BoltException("You can not raise events on entities which are not attached");
		
		GlobalCalloutVisibilityEvent ev = new GlobalCalloutVisibilityEvent();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events always get Unreliable here, and no overload lets a caller choose
		// another mode for them.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}
	
	/// <summary>
	/// Shared builder for the global and connection overloads; it stores the byte target code, the
	/// connection (null for global sends) and the reliability exactly as passed, without checks.
	/// </summary>
	static GlobalCalloutVisibilityEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		GlobalCalloutVisibilityEvent ev = new GlobalCalloutVisibilityEvent();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static GlobalCalloutVisibilityEvent Create(Bolt.GlobalTargets targets) {
		// GlobalTargets is narrowed to a byte, and omitting reliability gives ReliableOrdered.
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static GlobalCalloutVisibilityEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}

	public static GlobalCalloutVisibilityEvent Create(BoltConnection connection) {
		// Connection sends pass the fixed target code 10 together with the connection.
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static GlobalCalloutVisibilityEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}

	public static GlobalCalloutVisibilityEvent Create() {
		// With neither targets nor a connection, the fixed target code 2 is used and the
		// connection stays null.
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static GlobalCalloutVisibilityEvent Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
}
