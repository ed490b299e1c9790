/*
 * Builds server-only network events that carry no data fields, addressed to a target group or to a
 * single connection. Every public Create and Raise overload ends up in the private Create. That
 * method checks the server role, takes an instance from the event factory by this type's key, and
 * stamps targeting and reliability onto it. Overloads without a reliability argument use
 * ReliableOrdered, and those without a target use GlobalTargets.Everyone. The matching meta class
 * supplies the instance, the pooling and the dispatch to listeners.
 */
using System;
using UnityEngine;
using Bolt;

public class AllReadyEvent : Bolt.Event
{
    /// <summary>
    /// Passes the shared meta singleton to the base class. Its static constructor has run InitMeta
    /// before Instance can be read, so every event starts from one finished layout.
    /// </summary>
    public AllReadyEvent() : base(AllReadyEvent_Meta.Instance)
    {
    }
  
  /// <summary>
  /// With no properties to show, the text is only the type name in brackets.
  /// </summary>
  public override String ToString()
  {
    return String.Format("[AllReadyEvent]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static private AllReadyEvent Raise(Byte targets, global::BoltConnection connection, ReliabilityModes reliability){
    if (!BoltInternal.BoltCore.isServer)
    throw new BoltException("You are not the server of, you can not raise this event");
    AllReadyEvent ev = Factory.NewEvent(((IFactory)AllReadyEvent_Meta.Instance).TypeKey) as AllReadyEvent;
    if (ev == null)
      return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public AllReadyEvent Raise(GlobalTargets targets)
  {
    // Like every public Raise overload, this forwards to Create with the same arguments, so both
    // families give identical events.
    return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public AllReadyEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((Byte)targets, null, reliability);
  }

  /// <summary>
  /// Sending to one connection uses the specific-connection target byte. The connection field then picks
  /// the actual recipient.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public AllReadyEvent Raise(global::BoltConnection connection)
  {
    return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public AllReadyEvent Raise(global::BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((Byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public AllReadyEvent Raise()
  {
    return Create((Byte) GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public AllReadyEvent Raise(ReliabilityModes reliability)
  {
    return Create ((Byte)GlobalTargets.Everyone, null, reliability);
  }

  /// <summary>
  /// Throws BoltException on any peer that is not the server, before the factory is touched. The as
  /// cast turns a factory result of another type into null, which is returned as is. For example,
  /// Create(connection) arrives here with targets 10 and ReliableOrdered.
  /// </summary>
  static private AllReadyEvent Create(Byte targets, global::BoltConnection connection, ReliabilityModes reliability){
            if (!BoltInternal.BoltCore.isServer)
                throw new BoltException("You are not the server of, you can not raise this event");
            AllReadyEvent ev = Factory.NewEvent(((IFactory)AllReadyEvent_Meta.Instance).TypeKey) as AllReadyEvent;
            if (ev == null)
                return null;
            ev.Targets = targets;
            ev.TargetConnection = connection;
            ev.Reliability = reliability;
            return ev;
  }

  /// <summary>
  /// The GlobalTargets value is cast into the same byte that the single-connection overloads fill
  /// with 10; the connection stays null.
  /// </summary>
  static public AllReadyEvent Create(GlobalTargets targets)
  {
      return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  static public AllReadyEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
      return Create((Byte)targets, null, reliability);
  }

  static public AllReadyEvent Create(global::BoltConnection connection)
  {
      return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  static public AllReadyEvent Create(global::BoltConnection connection, ReliabilityModes reliability)
  {
      return Create((Byte)10, connection, reliability);
  }

  static public AllReadyEvent Create()
  {
      return Create((Byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  static public AllReadyEvent Create(ReliabilityModes reliability)
  {
      return Create((Byte)GlobalTargets.Everyone, null, reliability);
  }
}
