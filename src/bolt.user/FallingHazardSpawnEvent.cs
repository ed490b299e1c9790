/*
 * Builds server-only network events that carry one Vector3 spawn position. The position occupies
 * the first Storage slot laid out by the meta class. Every public Create and Raise overload ends
 * up in the private Create, which checks the server role, gets an instance from the factory by
 * type key, and writes targets, connection and reliability. ReliableOrdered and
 * GlobalTargets.Everyone fill in whatever a caller leaves out.
 */
using System;
using UnityEngine;
using Bolt;

public class FallingHazardSpawnEvent : Bolt.Event
{
    /// <summary>
    /// Shares the meta singleton, which is initialized in its static constructor before it can be
    /// read here.
    /// </summary>
    public FallingHazardSpawnEvent() : base(FallingHazardSpawnEvent_Meta.Instance)
    {
    }

  /// <summary>
  /// Slot OffsetStorage+0 matches the offset FallingHazardSpawnEvent_Meta registers for SpawnPoint.
  /// Any vector is stored as given, with no clamping.
  /// </summary>
  public UnityEngine.Vector3 SpawnPoint
  {
    get { return Storage.Values[OffsetStorage+0].Vector3; }
    set { 
		var __old = Storage.Values[OffsetStorage+0].Vector3;
		Storage.Values[OffsetStorage+0].Vector3 = value; 
		if(Bolt.NetworkValue.Diff(__old,value)) {}
	}
  }
  
    public override String ToString()
    {
        // The position is printed using Vector3's default formatting.
        return String.Format("[FallingHazardSpawnEvent SpawnPoint={0}]",SpawnPoint);
    }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static private FallingHazardSpawnEvent Raise(Byte targets, global::BoltConnection connection, ReliabilityModes reliability){
    if (!BoltInternal.BoltCore.isServer)
    throw new BoltException("You are not the server of, you can not raise this event");
    FallingHazardSpawnEvent ev = Factory.NewEvent(((IFactory)FallingHazardSpawnEvent_Meta.Instance).TypeKey) as FallingHazardSpawnEvent;
    if (ev == null)
      return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public FallingHazardSpawnEvent Raise(GlobalTargets targets)
  {
    // Obsolete forwarding, identical to the matching Create overload.
    return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public FallingHazardSpawnEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((Byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public FallingHazardSpawnEvent Raise(global::BoltConnection connection)
  {
    return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public FallingHazardSpawnEvent Raise(global::BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((Byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public FallingHazardSpawnEvent Raise()
  {
    return Create((Byte) GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public FallingHazardSpawnEvent Raise(ReliabilityModes reliability)
  {
    return Create ((Byte)GlobalTargets.Everyone, null, reliability);
  }

  /// <summary>
  /// Throws BoltException unless this peer is the server, and does so before the factory is asked
  /// for anything. A factory result of another type becomes null through the as cast and is
  /// returned. For example, Create(conn, ReliabilityModes.Unreliable) arrives with targets 10, conn
  /// and Unreliable.
  /// </summary>
  static private FallingHazardSpawnEvent Create(Byte targets, global::BoltConnection connection, ReliabilityModes reliability){
            if (!BoltInternal.BoltCore.isServer)
                throw new BoltException("You are not the server of, you can not raise this event");
            FallingHazardSpawnEvent ev = Factory.NewEvent(((IFactory)FallingHazardSpawnEvent_Meta.Instance).TypeKey) as FallingHazardSpawnEvent;
            if (ev == null)
                return null;
            ev.Targets = targets;
            ev.TargetConnection = connection;
            ev.Reliability = reliability;
            return ev;
  }

  static public FallingHazardSpawnEvent Create(GlobalTargets targets)
  {
      // Casts the GlobalTargets value to the target byte and passes no connection.
      return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  static public FallingHazardSpawnEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
      return Create((Byte)targets, null, reliability);
  }

  /// <summary>
  /// A single recipient is chosen by the connection, with the specific-connection target byte.
  /// </summary>
  static public FallingHazardSpawnEvent Create(global::BoltConnection connection)
  {
      return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  static public FallingHazardSpawnEvent Create(global::BoltConnection connection, ReliabilityModes reliability)
  {
      return Create((Byte)10, connection, reliability);
  }

  static public FallingHazardSpawnEvent Create()
  {
      return Create((Byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  static public FallingHazardSpawnEvent Create(ReliabilityModes reliability)
  {
      return Create((Byte)GlobalTargets.Everyone, null, reliability);
  }
}
