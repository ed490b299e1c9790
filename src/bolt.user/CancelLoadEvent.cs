/*
 * Defines a Bolt network event that carries one ASCII string, SceneName, along with the metadata
 * class that describes its layout to Bolt. Callers build an instance through a static Create
 * overload, which sets the targets, the target entity or connection, and the reliability mode, and
 * then fill in SceneName. Every event constructor passes the shared CancelLoadEvent_Meta.Instance
 * to the base class. That instance is built once by the meta's static constructor, which runs
 * InitMeta to register the string at storage slot 0. Dispatch forwards an event to any target that
 * implements ICancelLoadEventListener.
 */
using System;
using UdpKit;
using Bolt;
using UnityEngine;


public class CancelLoadEvent : Bolt.Event {
  public CancelLoadEvent() : base((Bolt.Event_Meta)CancelLoadEvent_Meta.Instance) {
  }

  public string SceneName {
    // Reads storage slot OffsetStorage + 0, which InitMeta registers for SceneName through
    // Settings_Offsets(0,0), so the two indexes must stay in step.
    get { return Storage.Values[OffsetStorage + 0].String; }
    set {
      string _old = Storage.Values[OffsetStorage + 0].String;
      Storage.Values[OffsetStorage + 0].String = value;
      if (Bolt.NetworkValue.Diff((object)_old,(object)value)) {
      }
    }
  }

  public override string ToString() {
    return string.Format("[CancelLoadEvent SceneName={0}]",SceneName);
  }

  /// <summary>
  /// The obsolete Raise overloads build the same events as the matching Create overloads, so new
  /// code should call Create.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CancelLoadEvent Raise(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CancelLoadEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    CancelLoadEvent ev = new CancelLoadEvent();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static CancelLoadEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    CancelLoadEvent ev = new CancelLoadEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CancelLoadEvent Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CancelLoadEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CancelLoadEvent Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CancelLoadEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CancelLoadEvent Raise() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CancelLoadEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  public static CancelLoadEvent Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static CancelLoadEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // The guards run before any event is built: an entity that tests false raises
    // ArgumentNullException, and a detached entity raises BoltException.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    CancelLoadEvent ev = new CancelLoadEvent();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted events are always created Unreliable and take no reliability argument, so a
    // caller who needs another mode must set Reliability on the returned event.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Shared builder behind every global and connection overload. It stores the targets byte, the
  /// connection (null for global sends) and the reliability exactly as given, with no checks.
  /// </summary>
  static CancelLoadEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    CancelLoadEvent ev = new CancelLoadEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static CancelLoadEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static CancelLoadEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static CancelLoadEvent Create(BoltConnection connection) {
    // Connection sends pass the fixed targets byte 10 with the connection; for example,
    // Create(conn) yields Targets 10, TargetConnection conn and ReliableOrdered.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static CancelLoadEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static CancelLoadEvent Create() {
    // With no arguments, the targets byte is 2, no connection is set, and the mode defaults to
    // ReliableOrdered.
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static CancelLoadEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

internal class CancelLoadEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  /// <summary>
  /// The single metadata object shared by every CancelLoadEvent instance.
  /// </summary>
  internal static CancelLoadEvent_Meta Instance;

  /// <summary>
  /// C# runs this static constructor before Instance is first read, so the event constructor always
  /// receives a meta on which InitMeta has already run.
  /// </summary>
  static CancelLoadEvent_Meta () {
    Instance = new CancelLoadEvent_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(0xDE, 0x3B, 0xE9, 0xBC, 0x56, 0x1E, 0xFB, 0x48, 0x8A, 0x83, 0x91, 0x97, 0x58, 0xA6, 0xCF, 0x12); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(CancelLoadEvent); }
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta () {
    // Type id 23. CountStorage 1 covers the single slot that the SceneName accessors read, and
    // there is one object and one property.
    TypeId = new Bolt.TypeId(23);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    // The SceneName descriptor sets the name, offsets 0/0 to match the accessor slot, and ASCII
    // string encoding.
    var prop0 = new NetworkProperty_String();
    ((Bolt.NetworkProperty)prop0).PropertyMeta = this;
    ((Bolt.NetworkProperty)prop0).Settings_Property("SceneName",1,-1073741824);
    ((Bolt.NetworkProperty)prop0).Settings_Offsets(0,0);
    ((NetworkProperty_String)prop0).AddStringSettings(Bolt.StringEncodings.ASCII);
    AddProperty(0,0,prop0,-1);
    base.InitMeta();
  }

  object Bolt.IFactory.Create () {
    return new CancelLoadEvent();
  }

  /// <summary>
  /// Only targets implementing ICancelLoadEventListener receive the event; any other target is
  /// skipped without error. The cast of ev throws InvalidCastException if an event of another type
  /// is passed in.
  /// </summary>
  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    ICancelLoadEventListener inst = target as ICancelLoadEventListener;
    if (inst != null) {
      inst.OnEvent((CancelLoadEvent)ev);
    }
  }
}
