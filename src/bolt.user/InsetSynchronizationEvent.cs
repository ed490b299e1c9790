/*
 * Defines InsetSynchronizationEvent, which carries a string named Property and an integer
 * EventType, and InsetSynchronizationEvent_Meta, which tells Bolt how to lay out and send them.
 * The two public properties read and write the event's Storage.Values at OffsetStorage plus 0 and
 * 1, the same offsets InitMeta gives the string and integer network properties. Events are built
 * through the Create overloads, which set the targets and reliability, and the Raise overloads are
 * obsolete forwards to them. A static constructor builds the single meta Instance that every event
 * passes to its base constructor, and Dispatch delivers received events to
 * IInsetSynchronizationEventListener.
 */
#pragma warning disable 0109 

using Bolt;
using UnityEngine;
using UnityEngine.SceneManagement;


public class InsetSynchronizationEvent : Bolt.Event {
  public InsetSynchronizationEvent() : base(InsetSynchronizationEvent_Meta.Instance) {  }
  
  /// <summary>
  /// Slot OffsetStorage + 0 holds the string, matching Settings_Offsets(0, 0) for "Property" in
  /// InitMeta; changing one without the other would read the wrong slot. The setter stores the
  /// value with no check on its content or length, and previous is read only for the Diff call.
  /// </summary>
  public string Property { get { return this.Storage.Values[OffsetStorage + 0].String; } set { string previous = this.Storage.Values[OffsetStorage + 0].String; this.Storage.Values[OffsetStorage + 0].String = value; if (Bolt.NetworkValue.Diff(previous, value)) {  } } }
  /// <summary>
  /// Uses Int0 of slot OffsetStorage + 1, matching offset 1 for "EventType". Unlike Modality in
  /// ModalityChangeEvent, it has no range check or clamping, so any int is stored as given.
  /// </summary>
  public int EventType { get { return this.Storage.Values[OffsetStorage + 1].Int0; } set { int previous = this.Storage.Values[OffsetStorage + 1].Int0; this.Storage.Values[OffsetStorage + 1].Int0 = value; if (Bolt.NetworkValue.Diff(previous, value)) {  } } }
  
  public override string ToString() {
    // Example: with Property "a" and EventType 3, this returns "[InsetSynchronizationEvent
    // Property=a EventType=3]".
    return string.Format("[{0} Property={1} EventType={2}]", "InsetSynchronizationEvent", Property, EventType);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  new public static InsetSynchronizationEvent Raise(BoltEntity entity) {
    // Obsolete; forwards to the entity Create aimed at EntityTargets.Everyone.
    return Create(entity, EntityTargets.Everyone);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  new public static InsetSynchronizationEvent Raise(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new InsetSynchronizationEvent();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  new private static InsetSynchronizationEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new InsetSynchronizationEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static InsetSynchronizationEvent Raise(GlobalTargets targets) { return Create((byte)targets, null, ReliabilityModes.ReliableOrdered); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static InsetSynchronizationEvent Raise(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static InsetSynchronizationEvent Raise(BoltConnection connection) { return Create(10, connection, ReliabilityModes.ReliableOrdered); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static InsetSynchronizationEvent Raise(BoltConnection connection, ReliabilityModes reliability) { return Create(10, connection, reliability); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static InsetSynchronizationEvent Raise() { return Create(2, null, ReliabilityModes.ReliableOrdered); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] new public static InsetSynchronizationEvent Raise(ReliabilityModes reliability) { return Create(2, null, reliability); }
  
  new public static InsetSynchronizationEvent Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  /// <summary>
  /// A null or false-converting entity throws ArgumentNullException, and a detached entity throws
  /// BoltException. Otherwise the event targets that entity and is always sent Unreliable.
  /// </summary>
  new public static InsetSynchronizationEvent Create(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new InsetSynchronizationEvent();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  /// <summary>
  /// Builder for every global, connection and argument-free overload. It copies the byte target
  /// code, the connection (null except from the connection overloads) and the reliability onto a
  /// fresh event.
  /// </summary>
  private static InsetSynchronizationEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new InsetSynchronizationEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  /// <summary>
  /// GlobalTargets is narrowed to a byte for Targets. Delivery defaults to ReliableOrdered.
  /// </summary>
  new public static InsetSynchronizationEvent Create(GlobalTargets targets) { return Create((byte)targets, null, ReliabilityModes.ReliableOrdered); }
  new public static InsetSynchronizationEvent Create(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  /// <summary>
  /// Connection overloads hard-code the target code 10 and keep the connection exactly as passed.
  /// </summary>
  new public static InsetSynchronizationEvent Create(BoltConnection connection) { return Create(10, connection, ReliabilityModes.ReliableOrdered); }
  new public static InsetSynchronizationEvent Create(BoltConnection connection, ReliabilityModes reliability) { return Create(10, connection, reliability); }
  /// <summary>
  /// No-argument form: target code 2, no connection, ReliableOrdered.
  /// </summary>
  new public static InsetSynchronizationEvent Create() { return Create(2, null, ReliabilityModes.ReliableOrdered); }
  new public static InsetSynchronizationEvent Create(ReliabilityModes reliability) { return Create(2, null, reliability); }
}

internal class InsetSynchronizationEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static InsetSynchronizationEvent_Meta Instance;

  static InsetSynchronizationEvent_Meta() {
    Instance = new InsetSynchronizationEvent_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(new byte[] { 201, 204, 82, 222, 49, 221, 176, 66, 163, 213, 29, 39, 9, 193, 96, 74 }); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(InsetSynchronizationEvent); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    {
    }
  }

  internal override void InitMeta() {
    // Two storage slots and two properties, in the same order as the offsets used by the Property
    // and EventType accessors.
    TypeId = new Bolt.TypeId(56);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;

    Properties = new Bolt.NetworkPropertyInfo[2];

    {
      var p = new Bolt.NetworkProperty_String();
      p.PropertyMeta = this;

      p.Settings_Property("Property", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      // The string is configured with ASCII encoding.
      p.AddStringSettings(StringEncodings.ASCII); 

      AddProperty(0, 0, p, -1);
    }
    {
      var p = new Bolt.NetworkProperty_Integer();
      p.PropertyMeta = this;

      p.Settings_Property("EventType", 1, -1073741824);
      p.Settings_Offsets(1, 1);
      // Default integer compression, with no range given, in contrast to the (8, 0) settings used
      // for Modality.
      p.Settings_Integer(PropertyIntCompressionSettings.Create());

      AddProperty(1, 0, p, -1);
    }

    // Runs only after both properties have been added.
    base.InitMeta();
  }

  object Bolt.IFactory.Create() {
    return new InsetSynchronizationEvent();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var casted = target as IInsetSynchronizationEventListener;
    // Non-listener targets are skipped. Passing an event of another type makes the cast throw
    // InvalidCastException.
    if (casted != null) { casted.OnEvent((InsetSynchronizationEvent)ev); }
  }
}
