/*
 * Defines ForwardStep, a payload-free event, together with ForwardStep_Meta, which describes it to
 * Bolt. The Create overloads choose the addressing, either an attached entity or a connection or
 * target code, and choose the reliability; the obsolete Raise overloads forward to them unchanged.
 * Construction always binds an event to the shared ForwardStep_Meta.Instance, which a static
 * constructor builds and initialises once. The meta class declares no properties and routes
 * received events to objects that implement IForwardStepListener.
 */
#pragma warning disable 0109 

using Bolt;
using UnityEngine;
using UnityEngine.SceneManagement;



public class ForwardStep : Bolt.Event {
  public ForwardStep() : base(ForwardStep_Meta.Instance) {  }
  
  
  public override string ToString() {
    // Always returns "[ForwardStep]", since the event carries no values.
    return string.Format("[{0}]", "ForwardStep");
  }
  
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  new public static ForwardStep Raise(BoltEntity entity) {
    // Obsolete alias that ends up in the entity Create with EntityTargets.Everyone.
    return Create(entity, EntityTargets.Everyone);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  new public static ForwardStep Raise(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new ForwardStep();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  new private static ForwardStep Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new ForwardStep();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static ForwardStep Raise(GlobalTargets targets) { return Create((byte)targets, null, ReliabilityModes.ReliableOrdered); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static ForwardStep Raise(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static ForwardStep Raise(BoltConnection connection) { return Create(10, connection, ReliabilityModes.ReliableOrdered); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static ForwardStep Raise(BoltConnection connection, ReliabilityModes reliability) { return Create(10, connection, reliability); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static ForwardStep Raise() { return Create(2, null, ReliabilityModes.ReliableOrdered); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static ForwardStep Raise(ReliabilityModes reliability) { return Create(2, null, reliability); }
  
  /// <summary>
  /// Shorthand for sending to EntityTargets.Everyone on this entity; validation happens in the
  /// overload it calls.
  /// </summary>
  new public static ForwardStep Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  /// <summary>
  /// Throws ArgumentNullException for a missing entity, or one whose boolean conversion is false,
  /// and BoltException for an entity that is not attached. Only an attached entity gets an event.
  /// </summary>
  new public static ForwardStep Create(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new ForwardStep();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity events are fixed to Unreliable. There is no entity overload that takes a reliability
    // mode.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  /// <summary>
  /// Common path for every non-entity overload. Targets takes the raw byte, and TargetConnection
  /// stays null unless a connection overload passed one.
  /// </summary>
  private static ForwardStep Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new ForwardStep();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  /// <summary>
  /// Example: Create(someGlobalTarget) stores (byte)someGlobalTarget as Targets, leaves the
  /// connection null and uses ReliableOrdered.
  /// </summary>
  new public static ForwardStep Create(GlobalTargets targets) { return Create((byte)targets, null, ReliabilityModes.ReliableOrdered); }
  new public static ForwardStep Create(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  /// <summary>
  /// Connection targeting always uses the target code 10. The given connection, even null, is
  /// stored unchanged.
  /// </summary>
  new public static ForwardStep Create(BoltConnection connection) { return Create(10, connection, ReliabilityModes.ReliableOrdered); }
  new public static ForwardStep Create(BoltConnection connection, ReliabilityModes reliability) { return Create(10, connection, reliability); }
  /// <summary>
  /// The parameterless forms use the target code 2 and no connection. The caller may override only
  /// the reliability.
  /// </summary>
  new public static ForwardStep Create() { return Create(2, null, ReliabilityModes.ReliableOrdered); }
  new public static ForwardStep Create(ReliabilityModes reliability) { return Create(2, null, reliability); }
}

internal class ForwardStep_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static ForwardStep_Meta Instance;

  static ForwardStep_Meta() {
    Instance = new ForwardStep_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(new byte[] { 212, 219, 181, 84, 238, 169, 157, 73, 164, 22, 148, 88, 53, 134, 60, 29 }); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(ForwardStep); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    {
    }
  }

  internal override void InitMeta() {
    // No storage slots or properties are declared and the Properties array has length 0.
    // base.InitMeta still runs last.
    TypeId = new Bolt.TypeId(57);

    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;

    Properties = new Bolt.NetworkPropertyInfo[0];

    base.InitMeta();
  }

  object Bolt.IFactory.Create() {
    return new ForwardStep();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var casted = target as IForwardStepListener;
    // Dispatch reaches only IForwardStepListener targets. The ev argument must be a ForwardStep,
    // or the cast throws.
    if (casted != null) { casted.OnEvent((ForwardStep)ev); }
  }
}
