/*
 * Defines an entity-bound Bolt event carrying one sound id clamped to 0–31, plus the meta class
 * that registers that property and pools instances. Create requires an entity that is present,
 * attached and locally owned. It then sets the targets (Everyone unless given) and fixed
 * Unreliable delivery. The obsolete Raise pair performs the same steps. Receivers get the event
 * through IPlayCustomSoundsEventListener.OnEvent via the meta's Dispatch.
 */
using UnityEngine;
using Bolt;

public class PlayCustomSoundsEvent : Bolt.Event {
  public PlayCustomSoundsEvent() : base(PlayCustomSoundsEvent_Meta.Instance)
  {
  }
  public int soundID {
    get {
      return this.Storage.Values[OffsetStorage].Int0;
    }
    set {
      // The range [0, 31] is 2^5 − 1 for the 5 passed to PropertyIntCompressionSettings.Create. A
      // value of 40 logs a warning and is stored as 31.
      if (value < 0 || value > 31) {
        BoltLog.Warn("Property \'soundID\' is being set to a value larger than the compression settings, it will be clamped to [+0, +31]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 31);
      int before = this.Storage.Values[OffsetStorage].Int0;
      this.Storage.Values[OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }
  public override string ToString() {
    return string.Format("[PlayCustomSoundsEvent soundID={0}]", soundID);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PlayCustomSoundsEvent Raise(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PlayCustomSoundsEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    if (!entity.isOwner) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
    var ev = Bolt.Factory.NewEvent(PlayCustomSoundsEvent_Meta.Instance.TypeKey) as PlayCustomSoundsEvent;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  public static PlayCustomSoundsEvent Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  public static PlayCustomSoundsEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // Each failed precondition throws before Bolt.Factory.NewEvent is reached.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    if (!entity.isOwner) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
    var ev = Bolt.Factory.NewEvent(PlayCustomSoundsEvent_Meta.Instance.TypeKey) as PlayCustomSoundsEvent;
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Delivery is always Unreliable on this path, whatever the targets.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
}
///  \ingroup Events
///
/// <summary>
/// Hooks into Bolt and makes the event available.
/// </summary>
internal class PlayCustomSoundsEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory  {
  /// <summary>
  /// Referencing Instance runs the static constructor, which calls InitMeta once to set type id 14,
  /// one storage slot and the pool.
  /// </summary>
  internal static PlayCustomSoundsEvent_Meta Instance = new PlayCustomSoundsEvent_Meta();
  
  static PlayCustomSoundsEvent_Meta() {
    Instance.InitMeta();
  }
  
  public PlayCustomSoundsEvent_Meta() {
  }
  
  internal Bolt.ObjectPool<PlayCustomSoundsEvent> _pool;
  
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }
  
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(132, 146, 228, 238, 49, 20, 102, 65, 139, 80, 4, 254, 31, 207, 2, 208);
    }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(PlayCustomSoundsEvent);
    }
  }
  
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(14);
    // The single slot holds soundID at offset 0, which the accessor reads as OffsetStorage + 0.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    {
      var property = new Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      property.Settings_Property("soundID", 1, -1073741824);
      property.Settings_Offsets(0, 0);
      {
        property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
      }
      AddProperty(0, 0, property);
    }
    base.InitMeta();
    // The pool exists only once InitMeta has finished, and IFactory.Create and Return use it.
    _pool = new Bolt.ObjectPool<PlayCustomSoundsEvent>();
  }
  
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as PlayCustomSoundsEvent);
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Only targets implementing IPlayCustomSoundsEventListener get OnEvent, and other targets are
    // ignored.
    var listener = target as IPlayCustomSoundsEventListener;
    if ((listener != null)) {
      listener.OnEvent(ev as PlayCustomSoundsEvent);
    }
  }
}
