/*
 * Builds server-only network events that carry a single Vector3 named ID. The property is stored
 * in the first Storage slot that the meta class registers. Every public Create and Raise overload
 * ends up in the private Create, which checks the server role, takes an instance from the factory
 * by type key, and sets targeting and reliability. When a caller leaves them out, the target
 * defaults to GlobalTargets.Everyone and reliability to ReliableOrdered.
 */
using System;
using UnityEngine;
using Bolt;

public class CrusherAnticipateEvent : Bolt.Event
{
    /// <summary>
    /// Binds each new instance to the one meta singleton, which its static constructor has finished
    /// initializing.
    /// </summary>
    public CrusherAnticipateEvent() : base(CrusherAnticipateEvent_Meta.Instance)
    {
    }

  /// <summary>
  /// Held in slot OffsetStorage+0, the only offset CrusherAnticipateEvent_Meta registers. Unlike an
  /// integer property, any vector is accepted without clamping.
  /// </summary>
  public UnityEngine.Vector3 ID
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
        // The vector is formatted with Vector3's own text form.
        return String.Format("[CrusherAnticipateEvent ID={0}]",ID);
    }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static private CrusherAnticipateEvent Raise(Byte targets, global::BoltConnection connection, ReliabilityModes reliability){
    if (!BoltInternal.BoltCore.isServer)
    throw new BoltException("You are not the server of, you can not raise this event");
    CrusherAnticipateEvent ev = Factory.NewEvent(((IFactory)CrusherAnticipateEvent_Meta.Instance).TypeKey) as CrusherAnticipateEvent;
    if (ev == null)
      return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public CrusherAnticipateEvent Raise(GlobalTargets targets)
  {
    // The obsolete Raise forms delegate to Create with identical arguments.
    return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public CrusherAnticipateEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((Byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public CrusherAnticipateEvent Raise(global::BoltConnection connection)
  {
    return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public CrusherAnticipateEvent Raise(global::BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((Byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public CrusherAnticipateEvent Raise()
  {
    return Create((Byte) GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public CrusherAnticipateEvent Raise(ReliabilityModes reliability)
  {
    return Create ((Byte)GlobalTargets.Everyone, null, reliability);
  }

  /// <summary>
  /// Refuses to run off the server and throws BoltException before the factory is used. If the
  /// factory result is not a CrusherAnticipateEvent, the as cast yields null and that is returned.
  /// Otherwise the three routing fields are filled; for example, Create() gives Everyone, a null
  /// connection and ReliableOrdered.
  /// </summary>
  static private CrusherAnticipateEvent Create(Byte targets, global::BoltConnection connection, ReliabilityModes reliability){
            if (!BoltInternal.BoltCore.isServer)
                throw new BoltException("You are not the server of, you can not raise this event");
            CrusherAnticipateEvent ev = Factory.NewEvent(((IFactory)CrusherAnticipateEvent_Meta.Instance).TypeKey) as CrusherAnticipateEvent;
            if (ev == null)
                return null;
            ev.Targets = targets;
            ev.TargetConnection = connection;
            ev.Reliability = reliability;
            return ev;
  }

  static public CrusherAnticipateEvent Create(GlobalTargets targets)
  {
      // The GlobalTargets value becomes the target byte, with no connection.
      return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  static public CrusherAnticipateEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
      return Create((Byte)targets, null, reliability);
  }

  /// <summary>
  /// For one connection, the specific-connection code is the target byte and the connection selects the recipient.
  /// </summary>
  static public CrusherAnticipateEvent Create(global::BoltConnection connection)
  {
      return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  static public CrusherAnticipateEvent Create(global::BoltConnection connection, ReliabilityModes reliability)
  {
      return Create((Byte)10, connection, reliability);
  }

  static public CrusherAnticipateEvent Create()
  {
      return Create((Byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  static public CrusherAnticipateEvent Create(ReliabilityModes reliability)
  {
      return Create((Byte)GlobalTargets.Everyone, null, reliability);
  }
}
