/// <summary>
/// Defines an entity-bound network event that carries an integer SfxKey and a BoltEntity reference
/// named Owner, each held in its own Storage slot laid out by OnPlayAudioEvent_Meta. Creation
/// requires only that the entity be attached. Unlike OnBodyKilled, it does not check ownership, so
/// any peer holding an attached entity can create one. Each instance is aimed at the given entity
/// and marked Unreliable.
/// </summary>
public class OnPlayAudioEvent : Bolt.Event {
	public OnPlayAudioEvent () : base (OnPlayAudioEvent_Meta.Instance) {
	}

	/// <summary>
	/// SfxKey is stored without clamping, and its meta uses default integer compression settings.
	/// </summary>
	public int SfxKey {
		get { return Storage.Values[OffsetStorage+0].Int0; }
		set {
			int prev = Storage.Values[OffsetStorage+0].Int0;
			Storage.Values[OffsetStorage+0].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}

	public BoltEntity Owner {
		get { return Storage.Values[OffsetStorage+1].Entity; }
		set {
			BoltEntity prev = Storage.Values[OffsetStorage+1].Entity;
			Storage.Values[OffsetStorage+1].Entity = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}


	public override string ToString () {
		return string.Format("[OnPlayAudioEvent SfxKey={0} Owner={1}]", SfxKey, Owner);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnPlayAudioEvent Raise (BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnPlayAudioEvent Raise (BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {throw new System.ArgumentNullException("entity");}
		if (!entity.isAttached) {throw new BoltException("You can not raise events on entities which are not attached");}
		
		OnPlayAudioEvent ev = Bolt.Factory.NewEvent(OnPlayAudioEvent_Meta.Instance.TypeKey) as OnPlayAudioEvent;
		if (ev == null) { return null; }
		
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	public static OnPlayAudioEvent Create (BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Throws ArgumentNullException for a null or false-testing entity and BoltException if the
	/// entity is not attached. Reliability is forced to Unreliable, and the one-argument overload
	/// supplies Everyone as the targets.
	/// </summary>
	public static OnPlayAudioEvent Create (BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {throw new System.ArgumentNullException("entity");}
		if (!entity.isAttached) {throw new BoltException("You can not raise events on entities which are not attached");}
		
		OnPlayAudioEvent ev = Bolt.Factory.NewEvent(OnPlayAudioEvent_Meta.Instance.TypeKey) as OnPlayAudioEvent;
		if (ev == null) { return null; }
		
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}
}
