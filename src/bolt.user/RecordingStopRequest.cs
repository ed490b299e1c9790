/*
 * Defines a network event with no properties, so only its arrival reaches the receiver. Callers
 * set the recipients and the reliability through a Create overload: an attached entity, one
 * connection, or a global target group. The obsolete Raise overloads give the same results. The
 * layout and dispatch come from RecordingStopRequest_Meta, whose singleton is passed to the base
 * constructor.
 */
using System;

using UnityEngine;

public class RecordingStopRequest : Bolt.Event
{

  /// <summary>
  /// Reading RecordingStopRequest_Meta.Instance runs its static constructor, so InitMeta has
  /// finished before the base constructor gets the meta.
  /// </summary>
  public RecordingStopRequest () : base(RecordingStopRequest_Meta.Instance)
  {
  }

  public override string ToString()
  {
    // Always returns "[RecordingStopRequest]", because the event has no fields.
    return string.Format("[RecordingStopRequest]");
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RecordingStopRequest Raise(BoltEntity entity)
  {
    // Forwards to the entity Create overload with EntityTargets.Everyone as the default.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RecordingStopRequest Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // Applies the same entity checks and settings as Create(BoltEntity, EntityTargets).
    if (!entity)
      throw new System.ArgumentNullException("entity");
    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");

    var obj = new RecordingStopRequest();
    obj.Targets = (int)targets;
    obj.TargetEntity = entity.Entity;
    obj.Reliability = Bolt.ReliabilityModes.Unreliable;
    return obj;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static RecordingStopRequest Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    var obj = new RecordingStopRequest();
    obj.Targets = targets;
    obj.TargetConnection = connection;
    obj.Reliability = reliability;
    return obj;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RecordingStopRequest Raise(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RecordingStopRequest Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RecordingStopRequest Raise(BoltConnection connection)
  {
    // Uses the same fixed targets byte and ReliableOrdered default as Create(BoltConnection).
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RecordingStopRequest Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RecordingStopRequest Raise()
  {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RecordingStopRequest Raise(Bolt.ReliabilityModes reliability)
  {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
  }

  public static RecordingStopRequest Create(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static RecordingStopRequest Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // An entity that evaluates false throws ArgumentNullException, and an unattached one throws
    // BoltException, so neither reaches construction.
    if (!entity)
      throw new System.ArgumentNullException("entity");
    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");

    var obj = new RecordingStopRequest();
    // EntityTargets is stored as an int here, while the other paths store a byte.
    obj.Targets = (int)targets;
    obj.TargetEntity = entity.Entity;
    // Entity-targeted requests are always built Unreliable, because no entity overload takes a
    // reliability.
    obj.Reliability = Bolt.ReliabilityModes.Unreliable;
    return obj;
  }

  /// <summary>
  /// Shared builder for the global and connection overloads: it records the targets byte, the
  /// connection (null for global targets) and the reliability, and it leaves TargetEntity unset.
  /// </summary>
  private static RecordingStopRequest Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    var obj = new RecordingStopRequest();
    obj.Targets = targets;
    obj.TargetConnection = connection;
    obj.Reliability = reliability;
    return obj;
  }

  public static RecordingStopRequest Create(Bolt.GlobalTargets targets)
  {
    // A global target group is cast to a byte and sent ReliableOrdered with no connection.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RecordingStopRequest Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static RecordingStopRequest Create(BoltConnection connection)
  {
    // Connection sends pass the fixed targets byte 10 and default to ReliableOrdered.
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RecordingStopRequest Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static RecordingStopRequest Create()
  {
    // With no arguments, the request goes to GlobalTargets.Everyone, ReliableOrdered.
    return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RecordingStopRequest Create(Bolt.ReliabilityModes reliability)
  {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
  }

}
