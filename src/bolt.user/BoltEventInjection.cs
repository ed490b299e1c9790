/*
 * Defines a networked event that carries one integer, a metadata singleton that describes its
 * layout to the Bolt runtime, and a listener interface for receiving it. Callers build an instance
 * through the static Create overloads. These fill in targets, reliability and either an entity or
 * a connection, then take a reference on the event; the older Raise overloads forward to or repeat
 * the same logic. Every instance is constructed against Damage_Meta.Instance, whose static
 * constructor runs InitMeta once, so the property table exists before the first value is stored.
 * On the receiving side, the factory's Dispatch hands the event to any target that implements
 * IDamageListener.
 */
using Bolt;

public class Damage : Bolt.Event {
  public Damage() : base(Damage_Meta.Instance) {
  }

  /// <summary>
  /// Reads and writes the first integer field of the storage slot at OffsetStorage, which is the
  /// single slot InitMeta reserves (CountStorage = 1) for the Dmg property at index 0.
  /// </summary>
  public int Dmg {
    get {
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      // The previous value is captured before the write so it can be compared with the new one.
      var prev = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;

      if (NetworkValue.Diff(prev, value)) {
      }
    }
  }

  /// <summary>
  /// For example, an event holding 25 prints as "[Damage Dmg=25]".
  /// </summary>
  public override string ToString() {
    return string.Format("[Damage Dmg={0}]", Dmg);
  }

  /// <summary>
  /// The obsolete Raise entry points produce the same events as the matching Create overloads,
  /// either by forwarding or by repeating their body.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Damage Raise(BoltEntity entity) {
    return Create(entity, (Bolt.EntityTargets)1);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Damage Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if ((bool)(UnityEngine.Object)entity == false) {
      throw new System.ArgumentNullException("entity");
    }

    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }

    var ev = new Damage();
    ev.Targets = ((int)targets);
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ((Bolt.ReliabilityModes)0);
    ev.IncrementRefs();

    return ev;
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static Damage Raise(System.Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = new Damage();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    ev.IncrementRefs();

    return ev;
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Damage Raise(Bolt.GlobalTargets targets) {
    return Create(((System.Byte)(((System.Int32)(targets)))), (BoltConnection)null, (Bolt.ReliabilityModes)2);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Damage Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(((System.Byte)(((System.Int32)(targets)))), (BoltConnection)null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Damage Raise(BoltConnection connection) {
    return Create((System.Byte)((Bolt.EntityTargets)10), connection, (Bolt.ReliabilityModes)2);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Damage Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(((System.Byte)(((System.Int32)((Bolt.EntityTargets)10)))), connection, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Damage Raise() {
    return Create((System.Byte)((Bolt.GlobalTargets)2), (BoltConnection)null, (Bolt.ReliabilityModes)2);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static Damage Raise(Bolt.ReliabilityModes reliability) {
    return Create(((System.Byte)(((System.Int32)((Bolt.GlobalTargets)2)))), (BoltConnection)null, reliability);
  }

  /// <summary>
  /// Uses the same default entity target value as the obsolete Raise(BoltEntity).
  /// </summary>
  public static Damage Create(BoltEntity entity) {
    return Create(entity, (Bolt.EntityTargets)1);
  }

  /// <summary>
  /// Builds an event aimed at one entity. The Unity bool conversion makes the first check fail for
  /// a null entity and for a destroyed one. An entity that is not attached is rejected with
  /// BoltException. Reliability is fixed here and is not taken from the caller.
  /// </summary>
  public static Damage Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if ((bool)(UnityEngine.Object)entity == false) {
      throw new System.ArgumentNullException("entity");
    }

    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }

    var ev = new Damage();
    ev.Targets = ((int)targets);
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ((Bolt.ReliabilityModes)0);
    // Each construction path takes one reference on the new event before returning it.
    ev.IncrementRefs();

    return ev;
  }

  /// <summary>
  /// Shared builder for global and connection targets. The target set is a byte, so the public
  /// overloads cast their enums through int to byte and only the low 8 bits are kept. Global
  /// overloads pass a null connection.
  /// </summary>
  static Damage Create(System.Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = new Damage();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    ev.IncrementRefs();

    return ev;
  }

  public static Damage Create(Bolt.GlobalTargets targets) {
    return Create(((System.Byte)(((System.Int32)(targets)))), (BoltConnection)null, (Bolt.ReliabilityModes)2);
  }

  public static Damage Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(((System.Byte)(((System.Int32)(targets)))), (BoltConnection)null, reliability);
  }

  /// <summary>
  /// Connection overloads pair the given connection with a fixed EntityTargets value cast to byte.
  /// </summary>
  public static Damage Create(BoltConnection connection) {
    return Create((System.Byte)((Bolt.EntityTargets)10), connection, (Bolt.ReliabilityModes)2);
  }

  public static Damage Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(((System.Byte)(((System.Int32)((Bolt.EntityTargets)10)))), connection, reliability);
  }

  /// <summary>
  /// With no arguments, a fixed GlobalTargets value and a fixed reliability are used; the
  /// reliability-only overload below keeps the same target.
  /// </summary>
  public static Damage Create() {
    return Create((System.Byte)((Bolt.GlobalTargets)2), (BoltConnection)null, (Bolt.ReliabilityModes)2);
  }

  public static Damage Create(Bolt.ReliabilityModes reliability) {
    return Create(((System.Byte)(((System.Int32)((Bolt.GlobalTargets)2)))), (BoltConnection)null, reliability);
  }
}

/// <summary>
/// A single instance is shared by every Damage event and also acts as the runtime's factory for
/// creating and dispatching this event type.
/// </summary>
class Damage_Meta : Bolt.Event_Meta, Bolt.IFactory, Bolt.IEventFactory {
  internal static Damage_Meta Instance;

  /// <summary>
  /// Runs once, on first use of the type; the Damage constructor reads Instance, so the metadata is
  /// built no later than the first event.
  /// </summary>
  static Damage_Meta() {
    Instance = new Damage_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }

  /// <summary>
  /// A new UniqueId with the same fixed 16 bytes is built on every read.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(172, 43, 241, 85, 23, 77, 61, 72, 177, 197, 122, 198, 90, 92, 164, 93);
    }
  }

  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(Damage);
    }
  }

  object Bolt.IFactory.Create() {
    return new Damage();
  }

  /// <summary>
  /// Targets that do not implement IDamageListener are skipped without error. The cast assumes the
  /// runtime passes only Damage events to this factory.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var handler = target as IDamageListener;

    if (handler != null) {
      handler.OnEvent((Damage)(ev));
    }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  /// <summary>
  /// Describes one storage slot, one object and one integer property named Dmg at index 0.
  /// base.InitMeta is called last, after the property has been added.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(1);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    var property = new Bolt.NetworkProperty_Integer();
    property.PropertyMeta = this;
    property.Settings_Property("Dmg", 1, 1073741824);
    property.Settings_Offsets(0, 0);
    property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(0, 0, property, -1);
    base.InitMeta();
  }
}

public interface IDamageListener {
  void OnEvent(Damage ev);
}
