/// <summary>
/// Carries a skill number in [0, 15] and a target position on behalf of one BoltEntity, so
/// permission comes from owning that entity rather than from being the server. The Create
/// overloads, and the obsolete Raise pair that mirrors them, reject a missing, unattached or
/// not-owned entity. They then fetch an instance from Bolt.Factory.NewEvent by the meta's TypeKey,
/// set TargetEntity from entity.Entity and fix reliability at Unreliable. The two properties occupy
/// consecutive Storage.Values slots from OffsetStorage, and each setter clamps to the range its
/// warning names.
/// </summary>
public class CreateSkillEffectPosition : Bolt.Event {
  public CreateSkillEffectPosition() : base(CreateSkillEffectPosition_Meta.Instance) {
  }
  
  public int skillID {
    get { return Storage.Values[0 + OffsetStorage].Int0; }
    set {
      // 20 is logged and stored as 15; -1 is stored as 0.
      if ((value < 0) || (value > 15)) {
        BoltLog.Warn("Property 'skillID' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 15);
      int PREV = Storage.Values[0 + OffsetStorage].Int0;
      Storage.Values[0 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(PREV, value)) {
      }
    }
  }
  
  public UnityEngine.Vector3 targetPosition {
    get { return Storage.Values[1 + OffsetStorage].Vector3; }
    set {
      // x and y are each clamped to ±1024 after a warning: (1500, -2000, 5) logs two warnings and
      // is stored as (1024, -1024, 5).
      if ((value.x < -1024f) || (value.x > 1024f)) {
        BoltLog.Warn("Axis 'x' of property 'targetPosition' is being set to a value larger than the compression settings, it will be clamped to [-1024f, +1024f]");
      }
      value.x = UnityEngine.Mathf.Clamp(value.x, -1024f, 1024f);
      if ((value.y < -1024f) || (value.y > 1024f)) {
        BoltLog.Warn("Axis 'y' of property 'targetPosition' is being set to a value larger than the compression settings, it will be clamped to [-1024f, +1024f]");
      }
      value.y = UnityEngine.Mathf.Clamp(value.y, -1024f, 1024f);
      UnityEngine.Vector3 PREV = Storage.Values[1 + OffsetStorage].Vector3;
      Storage.Values[1 + OffsetStorage].Vector3 = value;
      if (Bolt.NetworkValue.Diff(PREV, value)) {
      }
    }
  }
  
  public override string ToString() {
    return string.Format("[CreateSkillEffectPosition skillID={0} targetPosition={1}]", skillID, targetPosition);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static CreateSkillEffectPosition Raise(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }
  
  /// <summary>
  /// Runs the same checks and setup as Create(entity, targets) and returns the prepared event.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static CreateSkillEffectPosition Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
    if (entity.isOwner == false) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
    CreateSkillEffectPosition ev = Bolt.Factory.NewEvent(((Bolt.IFactory)CreateSkillEffectPosition_Meta.Instance).TypeKey) as CreateSkillEffectPosition;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  
  /// <summary>
  /// Defaults the targets to Bolt.EntityTargets.Everyone.
  /// </summary>
  public static CreateSkillEffectPosition Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }
  
  public static CreateSkillEffectPosition Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // The checks run in order, each before an instance is requested. A missing entity throws
    // ArgumentNullException; an unattached or not-owned entity throws BoltException.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
    if (entity.isOwner == false) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
    CreateSkillEffectPosition ev = Bolt.Factory.NewEvent(((Bolt.IFactory)CreateSkillEffectPosition_Meta.Instance).TypeKey) as CreateSkillEffectPosition;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Reliability is always Unreliable here; neither overload lets the caller choose it.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
}
