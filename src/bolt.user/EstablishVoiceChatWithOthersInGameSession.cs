/*
 * Defines a server-raised network event that carries one integer, playerIndex. Instances come from
 * the static Create overloads and the obsolete Raise forwarders. All of them route through the
 * private Create, which throws BoltException unless BoltCore.isServer is true and then sets
 * Targets, TargetConnection and Reliability. The constructor binds each event to
 * EstablishVoiceChatWithOthersInGameSession_Meta.Instance, and playerIndex lives in the storage
 * slot at OffsetStorage + 0.
 */
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Message:  EstablishVoiceChatWithOthersInGameSession
/// 
/// ReliabilityMode:  ReliableOrdered
/// 
/// Properties:
/// Type                           Name                 
/// Int32                          playerIndex          
/// 
/// </summary>
public class EstablishVoiceChatWithOthersInGameSession : Bolt.Event
{
  public EstablishVoiceChatWithOthersInGameSession () : base(EstablishVoiceChatWithOthersInGameSession_Meta.Instance) {}

  /// <summary>
  /// Gets or sets playerIndex
  /// </summary>
  public int playerIndex
  {
    get { return Storage.Values[OffsetStorage + 0].Int0; }
    // Out-of-range values are clamped, not rejected. Setting 40 stores 32, setting -3 stores 0,
    // and 0 to 32 pass through unchanged. As a result, the getter only ever returns values in
    // 0..32.
    set { if (value < (int)0 || value > (int)32) { } value = Mathf.Clamp(value, (int)0, (int)32); var prev = Storage.Values[OffsetStorage + 0].Int0;  Storage.Values[OffsetStorage + 0].Int0 = value; if (NetworkValue.Diff(prev, value)) { } }
  }

  public override string ToString() {
    return String.Format("[EstablishVoiceChatWithOthersInGameSession playerIndex={0}]", playerIndex);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static EstablishVoiceChatWithOthersInGameSession Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    
    EstablishVoiceChatWithOthersInGameSession ev = new EstablishVoiceChatWithOthersInGameSession();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    
    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EstablishVoiceChatWithOthersInGameSession Raise(GlobalTargets targets) {
    // Uses the same defaults as the matching Create overload, including ReliableOrdered when no
    // reliability is given.
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EstablishVoiceChatWithOthersInGameSession Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EstablishVoiceChatWithOthersInGameSession Raise(BoltConnection connection) {
    // A connection target uses code 10, and the event keeps the connection reference as
    // TargetConnection.
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EstablishVoiceChatWithOthersInGameSession Raise(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EstablishVoiceChatWithOthersInGameSession Raise() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EstablishVoiceChatWithOthersInGameSession Raise(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// The server check comes before construction, so a client call throws and builds nothing. The
  /// returned event has its routing fields set, and playerIndex is left for the caller.
  /// </summary>
  static EstablishVoiceChatWithOthersInGameSession Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    EstablishVoiceChatWithOthersInGameSession ev = new EstablishVoiceChatWithOthersInGameSession();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    
    return ev;
  }

  public static EstablishVoiceChatWithOthersInGameSession Create(GlobalTargets targets) {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static EstablishVoiceChatWithOthersInGameSession Create(GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static EstablishVoiceChatWithOthersInGameSession Create(BoltConnection connection) {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static EstablishVoiceChatWithOthersInGameSession Create(BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// With no arguments, the event gets target code 2, no connection and ReliableOrdered.
  /// </summary>
  public static EstablishVoiceChatWithOthersInGameSession Create() {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static EstablishVoiceChatWithOthersInGameSession Create(ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}
