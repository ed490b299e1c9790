/*
 * Defines ModalityChangeEvent, an event carrying a single integer Modality held within 0 to 255,
 * and ModalityChangeEvent_Meta, its description for Bolt. The Modality accessor works directly on
 * storage slot OffsetStorage + 0, the offset InitMeta assigns to the one integer property. Callers
 * obtain events from the Create overloads, which choose entity or connection targeting and
 * reliability; the obsolete Raise overloads forward to Create. A static constructor prepares the
 * shared meta Instance once, each event hands it to the base constructor, and Dispatch passes
 * received events to IModalityChangeEventListener implementations.
 */
#pragma warning disable 0109 

using Bolt;
using UnityEngine;
using UnityEngine.SceneManagement;


public class ModalityChangeEvent : Bolt.Event {
  public ModalityChangeEvent() : base(ModalityChangeEvent_Meta.Instance) {  }
  
  /// <summary>
  /// Out-of-range values are logged with a warning and then clamped rather than rejected. For
  /// example, setting 300 warns and stores 255, setting -5 warns and stores 0, and setting 42
  /// stores 42 silently. The value is written to Int0 of slot OffsetStorage + 0, matching offset 0
  /// in InitMeta.
  /// </summary>
  public int Modality { get { return this.Storage.Values[OffsetStorage + 0].Int0; } set { if (value < 0 || value > 255) { BoltLog.Warn("Property 'Modality' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]"); } value = UnityEngine.Mathf.Clamp(value, 0, 255); int previous = this.Storage.Values[OffsetStorage + 0].Int0; this.Storage.Values[OffsetStorage + 0].Int0 = value; if (Bolt.NetworkValue.Diff(previous, value)) {  } } }
  
  public override string ToString() {
    // Example: with Modality 7 this returns "[ModalityChangeEvent Modality=7]".
    return string.Format("[{0} Modality={1}]", "ModalityChangeEvent", Modality);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ModalityChangeEvent Raise(BoltEntity entity) {
    // Obsolete alias for the entity Create with EntityTargets.Everyone.
    return Create(entity, EntityTargets.Everyone);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ModalityChangeEvent Raise(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new ModalityChangeEvent();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static ModalityChangeEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new ModalityChangeEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] public static ModalityChangeEvent Raise(GlobalTargets targets) { return Create((byte)targets, null, ReliabilityModes.ReliableOrdered); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] public static ModalityChangeEvent Raise(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] public static ModalityChangeEvent Raise(BoltConnection connection) { return Create(10, connection, ReliabilityModes.ReliableOrdered); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] public static ModalityChangeEvent Raise(BoltConnection connection, ReliabilityModes reliability) { return Create(10, connection, reliability); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] public static ModalityChangeEvent Raise() { return Create(2, null, ReliabilityModes.ReliableOrdered); }
  [System.Obsolete("This method is obsolete, use 'Create' instead")] public static ModalityChangeEvent Raise(ReliabilityModes reliability) { return Create(2, null, reliability); }
  
  /// <summary>
  /// Sends to EntityTargets.Everyone on the entity, and the entity checks of the next overload
  /// still apply.
  /// </summary>
  public static ModalityChangeEvent Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  /// <summary>
  /// Rejects a null or false-converting entity with ArgumentNullException and a detached one with
  /// BoltException before any event is created.
  /// </summary>
  public static ModalityChangeEvent Create(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new ModalityChangeEvent();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted events are always Unreliable, whereas the other overloads default to
    // ReliableOrdered.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  /// <summary>
  /// Builds every non-entity event. The byte target code and connection are copied unchanged, and
  /// the connection is null unless a connection overload supplied it.
  /// </summary>
  private static ModalityChangeEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new ModalityChangeEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  /// <summary>
  /// The GlobalTargets value becomes the byte Targets, with no connection.
  /// </summary>
  public static ModalityChangeEvent Create(GlobalTargets targets) { return Create((byte)targets, null, ReliabilityModes.ReliableOrdered); }
  public static ModalityChangeEvent Create(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte)targets, null, reliability); }
  /// <summary>
  /// Connection overloads use the fixed code 10 and store the connection as given, including null.
  /// </summary>
  public static ModalityChangeEvent Create(BoltConnection connection) { return Create(10, connection, ReliabilityModes.ReliableOrdered); }
  public static ModalityChangeEvent Create(BoltConnection connection, ReliabilityModes reliability) { return Create(10, connection, reliability); }
  /// <summary>
  /// Without arguments the target code is 2 and only the reliability can be chosen by the caller.
  /// </summary>
  public static ModalityChangeEvent Create() { return Create(2, null, ReliabilityModes.ReliableOrdered); }
  public static ModalityChangeEvent Create(ReliabilityModes reliability) { return Create(2, null, reliability); }
}

internal class ModalityChangeEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static ModalityChangeEvent_Meta Instance;

  static ModalityChangeEvent_Meta() {
    Instance = new ModalityChangeEvent_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(new byte[] { 31, 186, 134, 225, 49, 181, 27, 69, 190, 109, 67, 122, 153, 171, 104, 20 }); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(ModalityChangeEvent); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    {
    }
  }

  internal override void InitMeta() {
    // One storage slot and one property. These counts must stay in step with the Properties array
    // length and the single offset used by the Modality accessor.
    TypeId = new Bolt.TypeId(55);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;

    Properties = new Bolt.NetworkPropertyInfo[1];

    {
      var p = new Bolt.NetworkProperty_Integer();
      p.PropertyMeta = this;

      p.Settings_Property("Modality", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      // The integer is compressed with settings built from (8, 0), the same property whose setter
      // clamps to 0 through 255.
      p.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));

      AddProperty(0, 0, p, -1);
    }

    // Called after the single property is added.
    base.InitMeta();
  }

  object Bolt.IFactory.Create() {
    return new ModalityChangeEvent();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var casted = target as IModalityChangeEventListener;
    // Only IModalityChangeEventListener targets are called. Anything else is ignored, and a
    // mismatched event type makes the cast throw.
    if (casted != null) { casted.OnEvent((ModalityChangeEvent)ev); }
  }
}
