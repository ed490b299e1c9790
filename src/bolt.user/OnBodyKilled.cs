/// <summary>
/// Defines an entity-bound network event with no payload. Creating it requires an attached
/// BoltEntity that the caller owns, and each instance is aimed at that entity and marked
/// Unreliable. The Create overloads and the obsolete Raise overloads run the same checks, and their
/// one-argument forms default the targets to Everyone.
/// </summary>
public class OnBodyKilled : Bolt.Event {
	public OnBodyKilled () : base (OnBodyKilled_Meta.Instance) {
	}

	public override string ToString () {
		return string.Format("[OnBodyKilled]");
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnBodyKilled Raise (BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnBodyKilled Raise (BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {throw new System.ArgumentNullException("entity");}
		if (!entity.isAttached) {throw new BoltException("You can not raise events on entities which are not attached");}
		if (!entity.isOwner) {throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);}
		
		OnBodyKilled ev = Bolt.Factory.NewEvent(OnBodyKilled_Meta.Instance.TypeKey) as OnBodyKilled;
		if (ev == null) { return null; }
		
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	public static OnBodyKilled Create (BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// The three checks run in order and each one throws. A null or false-testing entity gives
	/// ArgumentNullException, and an unattached or non-owned entity gives BoltException.
	/// Reliability is fixed to Unreliable whatever the targets, so delivery of this event is not
	/// guaranteed.
	/// </summary>
	public static OnBodyKilled Create (BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {throw new System.ArgumentNullException("entity");}
		if (!entity.isAttached) {throw new BoltException("You can not raise events on entities which are not attached");}
		if (!entity.isOwner) {throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);}
		
		OnBodyKilled ev = Bolt.Factory.NewEvent(OnBodyKilled_Meta.Instance.TypeKey) as OnBodyKilled;
		if (ev == null) { return null; }
		
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}
}
