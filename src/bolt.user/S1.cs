/*
 * Defines a networked event that carries a single integer, its metadata singleton, and the
 * listener interface that receives it. Senders call a Create overload, which checks or fills in
 * the entity or connection, target set and reliability, then takes a reference on the new event.
 * The obsolete Raise overloads reach the same result. HPUpdate_Meta builds its property table once
 * in its static constructor, which is triggered no later than the first HPUpdate construction.
 * Dispatch delivers an incoming event to any target that implements IHPUpdateListener.
 */
using Bolt;

public class HPUpdate : Bolt.Event {
  public HPUpdate() : base(HPUpdate_Meta.Instance) {
  }

  /// <summary>
  /// Stored as the first integer field of this event's only storage slot, matching the CurrentHP
  /// property that InitMeta registers at index 0.
  /// </summary>
  public int CurrentHP {
    get {
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      // The old value is read first so it can be compared with the value just written.
      var prev = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;

      if (NetworkValue.Diff(prev, value)) {
      }
    }
  }

  /// <summary>
  /// For example, CurrentHP = 80 prints as "[HPUpdate CurrentHP=80]".
  /// </summary>
  public override string ToString() {
    return string.Format("[HPUpdate CurrentHP={0}]", CurrentHP);
  }

  /// <summary>
  /// The obsolete Raise overloads give the same result as their Create counterparts, either by
  /// forwarding or by duplicating the body.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static HPUpdate Raise(BoltEntity entity) {
    return Create(entity, (Bolt.EntityTargets)1);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static HPUpdate Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if ((bool)(UnityEngine.Object)entity == false) {
      throw new System.ArgumentNullException("entity");
    }

    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }

    var ev = new HPUpdate();
    ev.Targets = ((int)targets);
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ((Bolt.ReliabilityModes)0);
    ev.IncrementRefs();

    return ev;
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static HPUpdate Raise(System.Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = new HPUpdate();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    ev.IncrementRefs();

    return ev;
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static HPUpdate Raise(Bolt.GlobalTargets targets) {
    return Create(((System.Byte)(((System.Int32)(targets)))), (BoltConnection)null, (Bolt.ReliabilityModes)2);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static HPUpdate Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(((System.Byte)(((System.Int32)(targets)))), (BoltConnection)null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static HPUpdate Raise(BoltConnection connection) {
    return Create((System.Byte)((Bolt.EntityTargets)10), connection, (Bolt.ReliabilityModes)2);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static HPUpdate Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(((System.Byte)(((System.Int32)((Bolt.EntityTargets)10)))), connection, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static HPUpdate Raise() {
    return Create((System.Byte)((Bolt.GlobalTargets)2), (BoltConnection)null, (Bolt.ReliabilityModes)2);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static HPUpdate Raise(Bolt.ReliabilityModes reliability) {
    return Create(((System.Byte)(((System.Int32)((Bolt.GlobalTargets)2)))), (BoltConnection)null, reliability);
  }

  /// <summary>
  /// Uses the same default entity target value as the obsolete Raise(BoltEntity).
  /// </summary>
  public static HPUpdate Create(BoltEntity entity) {
    return Create(entity, (Bolt.EntityTargets)1);
  }

  /// <summary>
  /// Targets one entity. The UnityEngine.Object bool conversion is false for a null entity and for
  /// a destroyed one, and both cases throw ArgumentNullException. A detached entity throws
  /// BoltException. Reliability is fixed instead of being supplied by the caller.
  /// </summary>
  public static HPUpdate Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if ((bool)(UnityEngine.Object)entity == false) {
      throw new System.ArgumentNullException("entity");
    }

    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }

    var ev = new HPUpdate();
    ev.Targets = ((int)targets);
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ((Bolt.ReliabilityModes)0);
    // Every construction path takes exactly one reference on the event it returns.
    ev.IncrementRefs();

    return ev;
  }

  /// <summary>
  /// Common path for global and connection targets. The byte parameter means enum values are cast
  /// through int to byte, keeping only their low 8 bits, and global targets travel with a null
  /// connection.
  /// </summary>
  static HPUpdate Create(System.Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var ev = new HPUpdate();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    ev.IncrementRefs();

    return ev;
  }

  public static HPUpdate Create(Bolt.GlobalTargets targets) {
    return Create(((System.Byte)(((System.Int32)(targets)))), (BoltConnection)null, (Bolt.ReliabilityModes)2);
  }

  public static HPUpdate Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(((System.Byte)(((System.Int32)(targets)))), (BoltConnection)null, reliability);
  }

  /// <summary>
  /// For a connection, a fixed EntityTargets value cast to byte is stored next to the connection.
  /// </summary>
  public static HPUpdate Create(BoltConnection connection) {
    return Create((System.Byte)((Bolt.EntityTargets)10), connection, (Bolt.ReliabilityModes)2);
  }

  public static HPUpdate Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(((System.Byte)(((System.Int32)((Bolt.EntityTargets)10)))), connection, reliability);
  }

  /// <summary>
  /// Without arguments, a fixed GlobalTargets value and reliability are used; the overload below
  /// varies only the reliability.
  /// </summary>
  public static HPUpdate Create() {
    return Create((System.Byte)((Bolt.GlobalTargets)2), (BoltConnection)null, (Bolt.ReliabilityModes)2);
  }

  public static HPUpdate Create(Bolt.ReliabilityModes reliability) {
    return Create(((System.Byte)(((System.Int32)((Bolt.GlobalTargets)2)))), (BoltConnection)null, reliability);
  }
}

/// <summary>
/// One instance describes every HPUpdate event and serves as the runtime factory that creates and
/// dispatches them.
/// </summary>
class HPUpdate_Meta : Bolt.Event_Meta, Bolt.IFactory, Bolt.IEventFactory {
  internal static HPUpdate_Meta Instance;

  /// <summary>
  /// Runs once, when the type is first touched; because the HPUpdate constructor reads Instance,
  /// metadata always precedes the first event.
  /// </summary>
  static HPUpdate_Meta() {
    Instance = new HPUpdate_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }

  /// <summary>
  /// Each read returns a freshly built UniqueId with the same fixed 16 bytes.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(150, 101, 9, 83, 30, 92, 58, 69, 148, 193, 125, 103, 87, 154, 248, 130);
    }
  }

  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(HPUpdate);
    }
  }

  object Bolt.IFactory.Create() {
    return new HPUpdate();
  }

  /// <summary>
  /// An object that is not an IHPUpdateListener is ignored. The cast to HPUpdate relies on the
  /// runtime routing only this event type here.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var handler = target as IHPUpdateListener;

    if (handler != null) {
      handler.OnEvent((HPUpdate)(ev));
    }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  /// <summary>
  /// Lays out one storage slot, one object and one integer property, CurrentHP, at index 0. The
  /// base InitMeta runs after the property is added.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(2);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    var property = new Bolt.NetworkProperty_Integer();
    property.PropertyMeta = this;
    property.Settings_Property("CurrentHP", 1, 1073741824);
    property.Settings_Offsets(0, 0);
    property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(0, 0, property, -1);
    base.InitMeta();
  }
}

public interface IHPUpdateListener {
  void OnEvent(HPUpdate ev);
}
