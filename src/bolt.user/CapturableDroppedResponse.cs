/*
 * Defines a network event that carries two entities and a flag, together with its metadata class.
 * Callers get an instance through a static Create overload, which throws BoltException unless this
 * peer is the server, and then set the three properties. Each property reads and writes a slot in
 * Storage.Values at OffsetStorage plus 0, 1 or 2. CapturableDroppedResponse_Meta builds one shared
 * Instance in its static constructor, and every event constructor hands that Instance to the base
 * class. The meta's InitMeta lays out the same three slots, and Dispatch passes a received event
 * only to targets that implement ICapturableDroppedResponseListener.
 */
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Message:  CapturableDroppedResponse
/// 
/// ReliabilityMode:  ReliableOrdered
/// 
/// Properties:
/// Type                           Name                 
/// BoltEntity                     characterDropping    
/// BoltEntity                     capturable           
/// Boolean                        captured             
/// 
/// </summary>
public class CapturableDroppedResponse : Bolt.Event
{
  public CapturableDroppedResponse () : base(CapturableDroppedResponse_Meta.Instance) {}

  /// <summary>
  /// Gets or sets characterDropping
  /// </summary>
  public BoltEntity characterDropping
  {
    // Slot 0 matches Settings_Offsets(0, 0), which the meta's InitMeta gives to characterDropping.
    // If properties are reordered, the getter/setter offset and that call must change together.
    get { return Storage.Values[OffsetStorage + 0].Entity; }
    set { var prev = Storage.Values[OffsetStorage + 0].Entity;  Storage.Values[OffsetStorage + 0].Entity = value; if (NetworkValue.Diff(prev, value)) { } }
  }

  /// <summary>
  /// Gets or sets capturable
  /// </summary>
  public BoltEntity capturable
  {
    get { return Storage.Values[OffsetStorage + 1].Entity; }
    set { var prev = Storage.Values[OffsetStorage + 1].Entity;  Storage.Values[OffsetStorage + 1].Entity = value; if (NetworkValue.Diff(prev, value)) { } }
  }

  /// <summary>
  /// Gets or sets captured
  /// </summary>
  public bool captured
  {
    // The flag uses slot 2, the last of the three slots reserved by CountStorage = 3 in the meta.
    get { return Storage.Values[OffsetStorage + 2].Bool; }
    set { var prev = Storage.Values[OffsetStorage + 2].Bool;  Storage.Values[OffsetStorage + 2].Bool = value; if (NetworkValue.Diff(prev, value)) { } }
  }

  public override string ToString() {
    return String.Format("[CapturableDroppedResponse characterDropping={0} capturable={1} captured={2}]", characterDropping, capturable, captured);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static CapturableDroppedResponse Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    
    CapturableDroppedResponse ev = new CapturableDroppedResponse();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CapturableDroppedResponse Raise(GlobalTargets targets) {
    // The obsolete overloads forward to the private Create, so they pass through the same server
    // check as the Create overloads.
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CapturableDroppedResponse Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CapturableDroppedResponse Raise(BoltConnection connection) {
    // Connection overloads pass target code 10 along with the connection. The parameterless
    // overloads below pass 2 and no connection.
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CapturableDroppedResponse Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CapturableDroppedResponse Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CapturableDroppedResponse Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Every public Create and Raise overload ends up here. The server check runs before anything is
  /// allocated, so on a client it throws and no event object exists. The new event gets Targets,
  /// TargetConnection and Reliability, but its three properties are left for the caller to set.
  /// </summary>
  static CapturableDroppedResponse Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    CapturableDroppedResponse ev = new CapturableDroppedResponse();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    
    return ev;
  }

  /// <summary>
  /// GlobalTargets is cast to byte and stored as Targets, with ReliableOrdered as the default
  /// reliability.
  /// </summary>
  public static CapturableDroppedResponse Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static CapturableDroppedResponse Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static CapturableDroppedResponse Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static CapturableDroppedResponse Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static CapturableDroppedResponse Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static CapturableDroppedResponse Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// \cond HIDE_FROM_DOXYGEN
class CapturableDroppedResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static CapturableDroppedResponse_Meta Instance;
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(229,88,183,252,64,52,45,71,139,178,204,175,42,4,155,254); } }
  Type Bolt.IFactory.TypeObject { get { return typeof(CapturableDroppedResponse); } }

  /// <summary>
  /// Runs once, before Instance is first read. The event constructor reads it when passing Instance
  /// to the base, so the metadata is complete before any event is built.
  /// </summary>
  static CapturableDroppedResponse_Meta ()
  {
    Instance = new CapturableDroppedResponse_Meta();
    Instance.InitMeta();
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    
  }

  internal override void InitMeta () {
    // These counts must agree with the properties below. There are three storage slots and three
    // property entries, and Properties has length 3 so the AddProperty indices 0 to 2 fit.
    TypeId = new Bolt.TypeId(61);
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new Bolt.NetworkPropertyInfo[3];
    Bolt.NetworkProperty_Entity a;
    a = new Bolt.NetworkProperty_Entity();   a.PropertyMeta = this;   a.Settings_Property("characterDropping", 1, -1073741824);   a.Settings_Offsets(0, 0);   AddProperty(0, 0, a, -1);
    a = new Bolt.NetworkProperty_Entity();   a.PropertyMeta = this;   a.Settings_Property("capturable", 1, -1073741824);   a.Settings_Offsets(1, 1);   AddProperty(1, 0, a, -1);
    Bolt.NetworkProperty_Bool b;
    b = new Bolt.NetworkProperty_Bool();   b.PropertyMeta = this;   b.Settings_Property("captured", 1, -1073741824);   b.Settings_Offsets(2, 2);   AddProperty(2, 0, b, -1);
    // base.InitMeta runs only after all three properties have been added.
    base.InitMeta();
  }

  object Bolt.IFactory.Create () {
    return new CapturableDroppedResponse();
  }

  /// <summary>
  /// Targets that don't implement the listener interface are skipped with no error. The cast
  /// assumes ev is a CapturableDroppedResponse.
  /// </summary>
  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    ICapturableDroppedResponseListener t = target as ICapturableDroppedResponseListener;
    if (t != null) {
       t.OnEvent((CapturableDroppedResponse) ev);
    }
  }
}
/// \endcond
