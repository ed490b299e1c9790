/*
 * Defines a network event that pairs a character entity with a clamped integer score, together
 * with its metadata class. Its private Create does not check BoltCore.isServer, so any peer can
 * build one. The public Create overloads and obsolete Raise overloads only choose the target code,
 * connection and reliability before forwarding to it. FinalScoreNotification_Meta sets up one
 * shared Instance in its static constructor and declares two storage slots that match property
 * offsets 0 and 1. It also gives score an integer compression setting, and its Dispatch delivers
 * received events to IFinalScoreNotificationListener targets.
 */
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Message:  FinalScoreNotification
/// 
/// ReliabilityMode:  ReliableOrdered
/// 
/// Properties:
/// Type                           Name                 
/// BoltEntity                     character            
/// Int32                          score                
/// 
/// </summary>
public class FinalScoreNotification : Bolt.Event
{
  public FinalScoreNotification () : base(FinalScoreNotification_Meta.Instance) {}

  /// <summary>
  /// Gets or sets character
  /// </summary>
  public BoltEntity character
  {
    get { return Storage.Values[OffsetStorage + 0].Entity; }
    set { var prev = Storage.Values[OffsetStorage + 0].Entity;  Storage.Values[OffsetStorage + 0].Entity = value; if (NetworkValue.Diff(prev, value)) { } }
  }

  /// <summary>
  /// Gets or sets score
  /// </summary>
  public int score
  {
    get { return Storage.Values[OffsetStorage + 1].Int0; }
    // The score is clamped to 0..32767 before it is stored. For example, 40000 becomes 32767 and
    // -5 becomes 0, so a negative or too-large score is never kept.
    set { if (value < (int)0 || value > (int)32767) { } value = Mathf.Clamp(value, (int)0, (int)32767); var prev = Storage.Values[OffsetStorage + 1].Int0;  Storage.Values[OffsetStorage + 1].Int0 = value; if (NetworkValue.Diff(prev, value)) { } }
  }

  public override string ToString() {
    return String.Format("[FinalScoreNotification character={0} score={1}]", character, score);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static FinalScoreNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    
    FinalScoreNotification ev = new FinalScoreNotification();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FinalScoreNotification Raise(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FinalScoreNotification Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FinalScoreNotification Raise(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FinalScoreNotification Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FinalScoreNotification Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static FinalScoreNotification Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Builds the event with no server check and sets only the routing fields. The caller sets
  /// character and score afterwards.
  /// </summary>
  static FinalScoreNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    FinalScoreNotification ev = new FinalScoreNotification();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    
    return ev;
  }

  public static FinalScoreNotification Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static FinalScoreNotification Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Connection overloads use target code 10 and store the connection on the event.
  /// </summary>
  public static FinalScoreNotification Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static FinalScoreNotification Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static FinalScoreNotification Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static FinalScoreNotification Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

/// \cond HIDE_FROM_DOXYGEN
class FinalScoreNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static FinalScoreNotification_Meta Instance;
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(66,103,40,164,151,12,183,75,176,62,48,150,53,9,136,137); } }
  Type Bolt.IFactory.TypeObject { get { return typeof(FinalScoreNotification); } }

  static FinalScoreNotification_Meta ()
  {
    // Instance is created and initialised once, before the event constructor first reads it.
    Instance = new FinalScoreNotification_Meta();
    Instance.InitMeta();
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    
  }

  internal override void InitMeta () {
    // TypeId, CountStorage, CountProperties and the Properties length must stay in step with the
    // two AddProperty calls below.
    TypeId = new Bolt.TypeId(64);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    Bolt.NetworkProperty_Entity a;
    a = new Bolt.NetworkProperty_Entity();   a.PropertyMeta = this;   a.Settings_Property("character", 1, -1073741824);   a.Settings_Offsets(0, 0);   AddProperty(0, 0, a, -1);
    Bolt.NetworkProperty_Integer b;
    // The 15 here lines up with the score setter's clamp, because 0..32767 is exactly the range of
    // a 15-bit unsigned number. If that range changes, update both together.
    b = new Bolt.NetworkProperty_Integer();    b.PropertyMeta = this;   b.Settings_Property("score", 1, -1073741824);   b.Settings_Offsets(1, 1); b.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(15, 0)); AddProperty(1, 0, b, -1);
    base.InitMeta();
  }

  object Bolt.IFactory.Create () {
    return new FinalScoreNotification();
  }

  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    // Targets that do not implement IFinalScoreNotificationListener receive nothing.
    IFinalScoreNotificationListener t = target as IFinalScoreNotificationListener;
    if (t != null) {
       t.OnEvent((FinalScoreNotification) ev);
    }
  }
}
/// \endcond
