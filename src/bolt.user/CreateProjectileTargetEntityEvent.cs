/*
 * Defines an entity-bound Bolt event carrying a projectile id, a skill id, an origin position and
 * a target entity, plus the meta class that registers those four properties. Events come only from
 * Create, or from the obsolete Raise, which repeats the same steps. Create requires an attached,
 * locally owned entity, binds the event to it and always sets Unreliable delivery. Setters clamp
 * to the ranges declared in InitMeta's compression settings and write to Storage.Values at
 * OffsetStorage plus each property's offset. The meta's Dispatch delivers received events to
 * ICreateProjectileTargetEntityEventListener targets.
 */
using UnityEngine;
using Bolt;

public class CreateProjectileTargetEntityEvent : Bolt.Event {
  public CreateProjectileTargetEntityEvent() : base(CreateProjectileTargetEntityEvent_Meta.Instance)
  {
  }
  public int projectileUniqueID {
    get {
      return this.Storage.Values[OffsetStorage].Int0;
    }
    set {
      // The range [0, 4095] equals 2^12 − 1 for the 12 given in InitMeta. For example, 5000 logs a
      // warning and is stored as 4095.
      if (value < 0 || value > 4095) {
        BoltLog.Warn("Property \'projectileUniqueID\' is being set to a value larger than the compression settings, it will be clamped to [+0, +4095]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 4095);
      int before = this.Storage.Values[OffsetStorage].Int0;
      this.Storage.Values[OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }
  public int skillID {
    get {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      // The range [0, 15] matches the 4 given in InitMeta. A value of 20 warns and becomes 15, and
      // -1 warns and becomes 0.
      if (value < 0 || value > 15) {
        BoltLog.Warn("Property \'skillID\' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 15);
      int before = this.Storage.Values[OffsetStorage + 1].Int0;
      this.Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }
  public UnityEngine.Vector3 origin {
    get {
      return this.Storage.Values[OffsetStorage + 2].Vector3;
    }
    set {
      // Only x and y are checked and clamped to ±1024, matching the 1024 in their compression
      // settings. z is stored as given, and its settings in InitMeta are default-constructed.
      // Example: (1500, -2000, 5) is stored as (1024, -1024, 5) after two warnings.
      if (value.x < -1024f || value.x > 1024f) {
      BoltLog.Warn("Axis \'x\' of property \'origin\' is being set to a value larger than the compression settings, it will be clamped to [-1024f, +1024f]");
      }
      value.x = UnityEngine.Mathf.Clamp(value.x, -1024f, 1024f);
      if (value.y < -1024f || value.y > 1024f) {
      BoltLog.Warn("Axis \'y\' of property \'origin\' is being set to a value larger than the compression settings, it will be clamped to [-1024f, +1024f]");
      }
      value.y = UnityEngine.Mathf.Clamp(value.y, -1024f, 1024f);
      UnityEngine.Vector3 before = this.Storage.Values[OffsetStorage + 2].Vector3;
      this.Storage.Values[OffsetStorage + 2].Vector3 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }
  public BoltEntity target {
    get {
      return this.Storage.Values[OffsetStorage + 3].Entity;
    }
    set {
      // The entity reference is stored without any range check, and null is accepted.
      BoltEntity before = this.Storage.Values[OffsetStorage + 3].Entity;
      this.Storage.Values[OffsetStorage + 3].Entity = value;
      if (Bolt.NetworkValue.Diff(before != null, value != null)) {
      }
    }
  }
  public override string ToString() {
    return string.Format("[CreateProjectileTargetEntityEvent projectileUniqueID={0} skillID={1} origin={2} target={3}]", projectileUniqueID, skillID, origin, target);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static CreateProjectileTargetEntityEvent Raise(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static CreateProjectileTargetEntityEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    if (!entity.isOwner) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
    var ev = Bolt.Factory.NewEvent(CreateProjectileTargetEntityEvent_Meta.Instance.TypeKey) as CreateProjectileTargetEntityEvent;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  public static CreateProjectileTargetEntityEvent Create(BoltEntity entity) {
    // Targets default to EntityTargets.Everyone.
    return Create(entity, EntityTargets.Everyone);
  }
  public static CreateProjectileTargetEntityEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // Checks run in a fixed order, all before Bolt.Factory.NewEvent is called. A missing entity
    // throws ArgumentNullException. An unattached entity throws BoltException before ownership is
    // examined. A non-owner throws BoltException naming the entity.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    if (!entity.isOwner) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
    var ev = Bolt.Factory.NewEvent(CreateProjectileTargetEntityEvent_Meta.Instance.TypeKey) as CreateProjectileTargetEntityEvent;
    ev.Targets = (int)targets;
    // The event is bound to the entity's Entity member rather than to the BoltEntity itself.
    // Reliability is fixed here, so callers cannot choose another mode.
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
}
///  \ingroup Events
///
/// <summary>
/// Hooks into Bolt and makes the event available.
/// </summary>
internal class CreateProjectileTargetEntityEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory  {
  /// <summary>
  /// This single instance is handed to every event's base constructor, and its static constructor
  /// runs InitMeta exactly once.
  /// </summary>
  internal static CreateProjectileTargetEntityEvent_Meta Instance = new CreateProjectileTargetEntityEvent_Meta();
  
  static CreateProjectileTargetEntityEvent_Meta() {
    Instance.InitMeta();
  }
  
  public CreateProjectileTargetEntityEvent_Meta() {
  }
  
  internal Bolt.ObjectPool<CreateProjectileTargetEntityEvent> _pool;
  
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }
  
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(129, 254, 57, 85, 124, 232, 9, 75, 178, 118, 88, 13, 132, 29, 254, 119);
    }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(CreateProjectileTargetEntityEvent);
    }
  }
  
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(13);
    // There are four storage slots, one per property. Offsets 0 to 3 set below correspond to the
    // accessors' OffsetStorage + 0 through + 3.
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 4;
    Properties = new Bolt.NetworkPropertyInfo[4];
    {
      var property = new Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      property.Settings_Property("projectileUniqueID", 1, -1073741824);
      property.Settings_Offsets(0, 0);
      {
        property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(12, 0));
      }
      AddProperty(0, 0, property);
    }
    {
      var property = new Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      property.Settings_Property("skillID", 1, -1073741824);
      property.Settings_Offsets(1, 1);
      {
        property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
      }
      AddProperty(1, 0, property);
    }
    {
      var property = new Bolt.NetworkProperty_Vector();
      property.PropertyMeta = this;
      property.Settings_Property("origin", 1, -1073741824);
      property.Settings_Offsets(2, 2);
      {
        // The 1024 matches the ±1024 clamp in the origin setter for x and y. The third,
        // default-constructed settings object applies to z.
        property.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(21, 1024, 999.9999f, 0.001f), Bolt.PropertyFloatCompressionSettings.Create(21, 1024, 999.9999f, 0.001f), new Bolt.PropertyFloatCompressionSettings(), false);
      }
      AddProperty(2, 0, property);
    }
    {
      // Unlike the other three properties, the entity property receives no compression settings.
      var property = new Bolt.NetworkProperty_Entity();
      property.PropertyMeta = this;
      property.Settings_Property("target", 1, -1073741824);
      property.Settings_Offsets(3, 3);
      AddProperty(3, 0, property);
    }
    base.InitMeta();
    // The pool is created after base.InitMeta, and IFactory.Create and Return both draw on it.
    _pool = new Bolt.ObjectPool<CreateProjectileTargetEntityEvent>();
  }
  
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as CreateProjectileTargetEntityEvent);
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // A target that does not implement the listener interface receives nothing, and no error is
    // raised.
    var listener = target as ICreateProjectileTargetEntityEventListener;
    if ((listener != null)) {
      listener.OnEvent(ev as CreateProjectileTargetEntityEvent);
    }
  }
}
