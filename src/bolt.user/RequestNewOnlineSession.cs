/*
 * Defines a network event that carries three integers, ScenarioId, CompanyId and Version, in three
 * consecutive storage slots whose layout RequestNewOnlineSession_Meta registers. Callers build it
 * through a Create overload, which sets the recipients (an attached entity, one connection, or a
 * global target group) and the reliability. The obsolete Raise overloads give the same results.
 * The meta singleton goes to the base constructor, so the three-slot layout exists before any
 * field is read or written.
 */
using System;

using UnityEngine;

public class RequestNewOnlineSession : Bolt.Event
{

  /// <summary>
  /// Reading RequestNewOnlineSession_Meta.Instance runs its static constructor, so InitMeta has
  /// registered all three slots before this object uses them.
  /// </summary>
  public RequestNewOnlineSession () : base(RequestNewOnlineSession_Meta.Instance)
  {
  }

  /// <summary>
  /// Slot OffsetStorage + 0, in its Int0 field; it must stay in step with the storage offset 0 that
  /// the meta registers for ScenarioId.
  /// </summary>
  public int ScenarioId
  {
    get
    {
      return Storage.Values[OffsetStorage].Int0;
    }
    set
    {
      var old = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value)) { }
    }
  }

  /// <summary>
  /// Slot OffsetStorage + 1, which matches the offset 1 registered for CompanyId; swapping the
  /// offsets here or in the meta would swap the values on the wire.
  /// </summary>
  public int CompanyId
  {
    get
    {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set
    {
      var old = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value)) { }
    }
  }

  /// <summary>
  /// Slot OffsetStorage + 2, which matches the offset 2 registered for Version in the meta.
  /// </summary>
  public int Version
  {
    get
    {
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    set
    {
      var old = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value)) { }
    }
  }

  public override string ToString()
  {
    // With ScenarioId 5, CompanyId 7 and Version 2, this returns "[RequestNewOnlineSession
    // ScenarioId=5 CompanyId=7 Version=2]".
    return string.Format("[RequestNewOnlineSession ScenarioId={0} CompanyId={1} Version={2}]", ScenarioId, CompanyId, Version);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestNewOnlineSession Raise(BoltEntity entity)
  {
    // Forwards to the entity Create overload with EntityTargets.Everyone as the default.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestNewOnlineSession Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // Applies the same entity checks and settings as Create(BoltEntity, EntityTargets).
    if (!entity)
      throw new System.ArgumentNullException("entity");
    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");

    var obj = new RequestNewOnlineSession();
    obj.Targets = (int)targets;
    obj.TargetEntity = entity.Entity;
    obj.Reliability = Bolt.ReliabilityModes.Unreliable;
    return obj;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static RequestNewOnlineSession Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    var obj = new RequestNewOnlineSession();
    obj.Targets = targets;
    obj.TargetConnection = connection;
    obj.Reliability = reliability;
    return obj;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestNewOnlineSession Raise(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestNewOnlineSession Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestNewOnlineSession Raise(BoltConnection connection)
  {
    // Uses the same fixed targets byte and ReliableOrdered default as Create(BoltConnection).
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestNewOnlineSession Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestNewOnlineSession Raise()
  {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestNewOnlineSession Raise(Bolt.ReliabilityModes reliability)
  {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
  }

  public static RequestNewOnlineSession Create(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static RequestNewOnlineSession Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // An entity that evaluates false throws ArgumentNullException, and one that is not attached
    // throws BoltException, so no event is built for either.
    if (!entity)
      throw new System.ArgumentNullException("entity");
    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");

    var obj = new RequestNewOnlineSession();
    // EntityTargets is kept as an int in Targets, while the global and connection paths store a
    // byte.
    obj.Targets = (int)targets;
    obj.TargetEntity = entity.Entity;
    // Entity-targeted requests are always Unreliable, because no entity overload accepts a
    // reliability; the other paths default to ReliableOrdered.
    obj.Reliability = Bolt.ReliabilityModes.Unreliable;
    return obj;
  }

  /// <summary>
  /// Shared builder for every non-entity overload: it records the targets byte, the connection
  /// (null for global targets) and the reliability, and it leaves TargetEntity unset. The three
  /// integer fields are not set here and are filled in by the caller afterwards.
  /// </summary>
  private static RequestNewOnlineSession Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    var obj = new RequestNewOnlineSession();
    obj.Targets = targets;
    obj.TargetConnection = connection;
    obj.Reliability = reliability;
    return obj;
  }

  public static RequestNewOnlineSession Create(Bolt.GlobalTargets targets)
  {
    // A global target group is cast to a byte and sent with no connection.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RequestNewOnlineSession Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static RequestNewOnlineSession Create(BoltConnection connection)
  {
    // Connection sends pass the fixed targets byte 10 together with the given connection.
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RequestNewOnlineSession Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static RequestNewOnlineSession Create()
  {
    // With no arguments, the request goes to GlobalTargets.Everyone, ReliableOrdered.
    return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RequestNewOnlineSession Create(Bolt.ReliabilityModes reliability)
  {
    // Keeps the Everyone target and lets only the reliability vary.
    return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
  }

}
