/*
 * Defines a server-only networked event with no properties, so ToString prints only the type name.
 * The constructor ties each instance to ClientStopWaitingToJoin_Meta.Instance. Every public Create
 * and obsolete Raise overload ends in the private three-argument Create. That method checks the
 * server role, takes an instance from the factory by the metadata's type key, and sets the
 * targets, connection and reliability.
 */
using System;
using UnityEngine;
using BoltInternal;
/// <summary>
/// AUTO GENERATED CODE
/// </summary>
public class ClientStopWaitingToJoin : Bolt.Event
{
    /// <summary>
    /// No storage slots are reserved, which matches CountStorage 0 in the metadata.
    /// </summary>
    public ClientStopWaitingToJoin() : base(ClientStopWaitingToJoin_Meta.Instance) {  }

    public override System.String ToString() { return string.Format(@"[ClientStopWaitingToJoin]"); }

    #region Public Static Raise Overrides
    /// <summary>
    /// Mirrors the private Create line for line; the public Raise overloads call Create instead.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static ClientStopWaitingToJoin Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
      if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
      ClientStopWaitingToJoin e = Bolt.Factory.NewEvent(ClientStopWaitingToJoin_Meta.Instance.TypeKey) as ClientStopWaitingToJoin;
      if (e == null) { return null; }
      e.Targets = targets;
      e.TargetConnection = connection;
      e.Reliability = reliability;
      return e;
    }
    
    /// <summary>
    /// Obsolete alias that forwards its arguments to the equivalent Create.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientStopWaitingToJoin Raise(Bolt.GlobalTargets targets) {
      return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientStopWaitingToJoin Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
      return Create((byte)targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientStopWaitingToJoin Raise(BoltConnection connection) {
      return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientStopWaitingToJoin Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
      return Create((byte)10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientStopWaitingToJoin Raise() {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientStopWaitingToJoin Raise(Bolt.ReliabilityModes reliability) {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
    }
    #endregion

    #region Public Static Create Overrides
    /// <summary>
    /// Non-server callers get a BoltException. A factory result of another type yields null rather
    /// than an exception, so callers should test the result before sending.
    /// </summary>
    private static ClientStopWaitingToJoin Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
      if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
      ClientStopWaitingToJoin e = Bolt.Factory.NewEvent(ClientStopWaitingToJoin_Meta.Instance.TypeKey) as ClientStopWaitingToJoin;
      if (e == null) { return null; }
      e.Targets = targets;
      e.TargetConnection = connection;
      e.Reliability = reliability;
      return e;
    }
    
    /// <summary>
    /// Sends to a global target group with no connection, using ReliableOrdered unless a mode is
    /// given.
    /// </summary>
    public static ClientStopWaitingToJoin Create(Bolt.GlobalTargets targets) {
      return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ClientStopWaitingToJoin Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
      return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Aims the event at one connection, pairing it with the fixed targets byte 10.
    /// </summary>
    public static ClientStopWaitingToJoin Create(BoltConnection connection) {
      return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    /// <summary>
    /// Same as the overload above, but the caller picks the reliability mode.
    /// </summary>
    public static ClientStopWaitingToJoin Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
      return Create((byte)10, connection, reliability);
    }

    /// <summary>
    /// Equivalent to Create(GlobalTargets.Everyone).
    /// </summary>
    public static ClientStopWaitingToJoin Create() {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    /// <summary>
    /// Sends to Everyone, using the caller's reliability mode.
    /// </summary>
    public static ClientStopWaitingToJoin Create(Bolt.ReliabilityModes reliability) {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
    }
    #endregion
}
