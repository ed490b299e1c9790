/*
 * Defines a server-only networked event carrying two integers, currentTheme and nextTheme. Each
 * property reads and writes its own slot in shared storage, at OffsetStorage+0 and
 * OffsetStorage+1, matching the offsets the metadata registers. Every public Create and obsolete
 * Raise overload forwards to the private three-argument Create. That method enforces the server
 * role, obtains an instance through the factory and sets the routing fields.
 */
using System;
using UnityEngine;
using BoltInternal;
/// <summary>
/// AUTO GENERATED CODE
/// </summary>
public class InitializeLevelManagerEvent : Bolt.Event
{
    /// <summary>
    /// Shares InitializeLevelManagerEvent_Meta.Instance, which fixes the two-slot layout.
    /// </summary>
    public InitializeLevelManagerEvent() : base(InitializeLevelManagerEvent_Meta.Instance) {  }

    /// <summary>
    /// Uses slot OffsetStorage+0 while nextTheme uses +1, so swapping these indices without
    /// changing the metadata offsets would cross the two values.
    /// </summary>
    public System.Int32 currentTheme { 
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
    /// Uses slot OffsetStorage+1, which the metadata registers with Settings_Offsets(1, 1).
    /// </summary>
    public System.Int32 nextTheme { 
      get { return Storage.Values[OffsetStorage+1].Int0; }
      set { 
        int prev = Storage.Values[OffsetStorage+1].Int0;
        Storage.Values[OffsetStorage+1].Int0 = value;
        if (Bolt.NetworkValue.Diff(prev, value))
        { 
        } 
      } 
    }

    /// <summary>
    /// With currentTheme 2 and nextTheme 5 this prints [InitializeLevelManagerEvent currentTheme=2
    /// nextTheme=5].
    /// </summary>
    public override System.String ToString() { return string.Format(@"[InitializeLevelManagerEvent currentTheme={0} nextTheme={1}]", this.currentTheme, this.nextTheme); }

    #region Public Static Raise Overrides
    /// <summary>
    /// Duplicates the private Create; the public Raise overloads call Create, not this method.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static InitializeLevelManagerEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
      if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
      InitializeLevelManagerEvent e = Bolt.Factory.NewEvent(InitializeLevelManagerEvent_Meta.Instance.TypeKey) as InitializeLevelManagerEvent;
      if (e == null) { return null; }
      e.Targets = targets;
      e.TargetConnection = connection;
      e.Reliability = reliability;
      return e;
    }
    
    /// <summary>
    /// Obsolete aliases that forward to the Create overloads below.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static InitializeLevelManagerEvent Raise(Bolt.GlobalTargets targets) {
      return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static InitializeLevelManagerEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
      return Create((byte)targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static InitializeLevelManagerEvent Raise(BoltConnection connection) {
      return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static InitializeLevelManagerEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
      return Create((byte)10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static InitializeLevelManagerEvent Raise() {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static InitializeLevelManagerEvent Raise(Bolt.ReliabilityModes reliability) {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
    }
    #endregion

    #region Public Static Create Overrides
    /// <summary>
    /// Throws BoltException on a non-server peer. Returns null if the factory's instance is not
    /// this type, so callers should test the result before setting the themes.
    /// </summary>
    private static InitializeLevelManagerEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
      if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
      InitializeLevelManagerEvent e = Bolt.Factory.NewEvent(InitializeLevelManagerEvent_Meta.Instance.TypeKey) as InitializeLevelManagerEvent;
      if (e == null) { return null; }
      e.Targets = targets;
      e.TargetConnection = connection;
      e.Reliability = reliability;
      return e;
    }
    
    /// <summary>
    /// Global-target form with no connection, ReliableOrdered by default.
    /// </summary>
    public static InitializeLevelManagerEvent Create(Bolt.GlobalTargets targets) {
      return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    /// <summary>
    /// The caller picks both the global target group and the reliability mode.
    /// </summary>
    public static InitializeLevelManagerEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
      return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// One-connection form, sent with the fixed targets byte 10.
    /// </summary>
    public static InitializeLevelManagerEvent Create(BoltConnection connection) {
      return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    /// <summary>
    /// Same as the overload above, with the caller's reliability mode.
    /// </summary>
    public static InitializeLevelManagerEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
      return Create((byte)10, connection, reliability);
    }

    /// <summary>
    /// Sends to Everyone with ReliableOrdered; the overload after it keeps Everyone but takes the
    /// caller's reliability.
    /// </summary>
    public static InitializeLevelManagerEvent Create() {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static InitializeLevelManagerEvent Create(Bolt.ReliabilityModes reliability) {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
    }
    #endregion
}
