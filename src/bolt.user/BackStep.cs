/*
 * Defines BackStep, an event with no payload, and its metadata class BackStep_Meta. Callers build
 * an event through a Create overload, which fills in Targets, either a target entity or a target
 * connection, and Reliability; each Raise overload is an obsolete alias that forwards to a Create
 * with the same arguments. Every event passes the shared BackStep_Meta.Instance to its base
 * constructor. That instance is set up once by a static constructor, declares zero properties, and
 * hands received events to IBackStepListener implementations.
 */
#pragma warning disable 0109 

using Bolt;
using UnityEngine;
using UnityEngine.SceneManagement;



public class BackStep : Bolt.Event {
  public BackStep() : base(BackStep_Meta.Instance) {  }
  
  
  public override string ToString() {
    // With no fields to show, the text is just the type name in brackets, "[BackStep]".
    return string.Format("[{0}]", "BackStep");
  }
  
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  new public static BackStep Raise(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  new public static BackStep Raise(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new BackStep();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  new private static BackStep Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new BackStep();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static BackStep Raise(GlobalTargets targets) { return Create((byte)targets, null, ReliabilityModes.ReliableOrdered); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static BackStep Raise(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static BackStep Raise(BoltConnection connection) { return Create(10, connection, ReliabilityModes.ReliableOrdered); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static BackStep Raise(BoltConnection connection, ReliabilityModes reliability) { return Create(10, connection, reliability); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static BackStep Raise() { return Create(2, null, ReliabilityModes.ReliableOrdered); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static BackStep Raise(ReliabilityModes reliability) { return Create(2, null, reliability); }
  
  /// <summary>
  /// Addresses EntityTargets.Everyone, and the two-argument overload still runs its entity checks.
  /// </summary>
  new public static BackStep Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  /// <summary>
  /// Checks come first. An entity that is null or converts to false throws ArgumentNullException,
  /// and one that is not attached throws BoltException, so no event object is built in either case.
  /// </summary>
  new public static BackStep Create(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new BackStep();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Events aimed at an entity are always marked Unreliable here. The global and connection
    // overloads instead default to ReliableOrdered unless a mode is passed.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  /// <summary>
  /// Shared builder behind the global, connection and no-argument overloads. It stores the byte
  /// target code as given and sets TargetConnection, which is null for every caller except the two
  /// connection overloads.
  /// </summary>
  private static BackStep Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new BackStep();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  /// <summary>
  /// The GlobalTargets value is cast to a byte and stored as Targets, with no connection and
  /// ReliableOrdered delivery.
  /// </summary>
  new public static BackStep Create(GlobalTargets targets) { return Create((byte)targets, null, ReliabilityModes.ReliableOrdered); }
  new public static BackStep Create(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  /// <summary>
  /// Both connection overloads pass the fixed target code 10 with the connection. The connection is
  /// stored as given, with no null check.
  /// </summary>
  new public static BackStep Create(BoltConnection connection) { return Create(10, connection, ReliabilityModes.ReliableOrdered); }
  new public static BackStep Create(BoltConnection connection, ReliabilityModes reliability) { return Create(10, connection, reliability); }
  /// <summary>
  /// With no arguments the target code is the literal 2, the connection is null and delivery is
  /// ReliableOrdered.
  /// </summary>
  new public static BackStep Create() { return Create(2, null, ReliabilityModes.ReliableOrdered); }
  new public static BackStep Create(ReliabilityModes reliability) { return Create(2, null, reliability); }
}

internal class BackStep_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static BackStep_Meta Instance;

  static BackStep_Meta() {
    Instance = new BackStep_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(new byte[] { 236, 44, 96, 30, 80, 86, 53, 66, 146, 0, 118, 219, 142, 203, 177, 246 }); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(BackStep); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    {
    }
  }

  internal override void InitMeta() {
    // An empty layout: no storage slots and no properties, with an empty Properties array, while
    // CountObjects is still 1.
    TypeId = new Bolt.TypeId(58);

    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;

    Properties = new Bolt.NetworkPropertyInfo[0];

    base.InitMeta();
  }

  object Bolt.IFactory.Create() {
    return new BackStep();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var casted = target as IBackStepListener;
    // Only targets that implement IBackStepListener receive the event. Other targets are ignored,
    // and a non-BackStep event would make the cast throw.
    if (casted != null) { casted.OnEvent((BackStep)ev); }
  }
}
