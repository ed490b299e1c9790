/*
 * Defines a networked event that carries one integer, CurrentTheme, and can be created only on the
 * server. Instances come from the event factory, keyed by the companion metadata's type key, and
 * the constructor ties each one to ClientConnectedButWaiting_Meta.Instance. Every public Create
 * and obsolete Raise overload forwards to the private three-argument Create. That method applies
 * the server check and fills in the targets, connection and reliability.
 */
using System;
using UnityEngine;
using BoltInternal;
/// <summary>
/// AUTO GENERATED CODE
/// </summary>
public class ClientConnectedButWaiting : Bolt.Event
{
    /// <summary>
    /// Binds the instance to the shared metadata, whose static constructor builds the property
    /// layout on first access.
    /// </summary>
    public ClientConnectedButWaiting() : base(ClientConnectedButWaiting_Meta.Instance) {  }

    /// <summary>
    /// Lives in storage slot OffsetStorage+0, the same index the metadata registers for
    /// CurrentTheme; changing one without the other would make this property read a different slot.
    /// </summary>
    public System.Int32 CurrentTheme { 
      get { return Storage.Values[OffsetStorage+0].Int0; }
      set { 
        int prev = Storage.Values[OffsetStorage+0].Int0;
        Storage.Values[OffsetStorage+0].Int0 = value;
        if (Bolt.NetworkValue.Diff(prev, value))
        { 
        } 
      } 
    }

    /// <summary>
    /// For a theme of 3 this prints [ClientConnectedButWaiting CurrentTheme=3].
    /// </summary>
    public override System.String ToString() { return string.Format(@"[ClientConnectedButWaiting CurrentTheme={0}]", this.CurrentTheme); }

    #region Public Static Raise Overrides
    /// <summary>
    /// Has the same body as the private Create; the public Raise overloads below call Create, not
    /// this method.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static ClientConnectedButWaiting Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
      if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
      ClientConnectedButWaiting e = Bolt.Factory.NewEvent(ClientConnectedButWaiting_Meta.Instance.TypeKey) as ClientConnectedButWaiting;
      if (e == null) { return null; }
      e.Targets = targets;
      e.TargetConnection = connection;
      e.Reliability = reliability;
      return e;
    }
    
    /// <summary>
    /// Obsolete aliases that pass their arguments unchanged to the matching Create overload.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientConnectedButWaiting Raise(Bolt.GlobalTargets targets) {
      return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientConnectedButWaiting Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
      return Create((byte)targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientConnectedButWaiting Raise(BoltConnection connection) {
      return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientConnectedButWaiting Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
      return Create((byte)10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientConnectedButWaiting Raise() {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ClientConnectedButWaiting Raise(Bolt.ReliabilityModes reliability) {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
    }
    #endregion

    #region Public Static Create Overrides
    /// <summary>
    /// Throws BoltException on any peer but the server, before the factory is touched. Returns null
    /// when the factory's result is not this type, so callers should test the result before setting
    /// CurrentTheme or sending.
    /// </summary>
    private static ClientConnectedButWaiting Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
      if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
      ClientConnectedButWaiting e = Bolt.Factory.NewEvent(ClientConnectedButWaiting_Meta.Instance.TypeKey) as ClientConnectedButWaiting;
      if (e == null) { return null; }
      e.Targets = targets;
      e.TargetConnection = connection;
      e.Reliability = reliability;
      return e;
    }
    
    /// <summary>
    /// Broadcast form: the connection stays null and reliability defaults to ReliableOrdered.
    /// </summary>
    public static ClientConnectedButWaiting Create(Bolt.GlobalTargets targets) {
      return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ClientConnectedButWaiting Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
      return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Single-connection form: passes the fixed targets byte 10 together with the given connection.
    /// </summary>
    public static ClientConnectedButWaiting Create(BoltConnection connection) {
      return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ClientConnectedButWaiting Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
      return Create((byte)10, connection, reliability);
    }

    /// <summary>
    /// Shorthand for Create(GlobalTargets.Everyone) with ReliableOrdered delivery.
    /// </summary>
    public static ClientConnectedButWaiting Create() {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ClientConnectedButWaiting Create(Bolt.ReliabilityModes reliability) {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
    }
    #endregion
}
