/*
 * Defines a network event that carries one string, LinkName, kept in a storage slot whose layout
 * LinkNameStep_Meta describes. Callers build an instance through a Create overload, which sets the
 * recipients (an attached entity, one connection, or a global target group) and how reliably it is
 * sent. The obsolete Raise overloads are older spellings that lead to the same settings. The meta
 * singleton goes to the base constructor, so the property layout is set up before any instance can
 * exist.
 */
using System;

using UnityEngine;

public class LinkNameStep : Bolt.Event
{

  /// <summary>
  /// Reading LinkNameStep_Meta.Instance triggers that class's static constructor, which runs
  /// InitMeta before the base constructor receives the meta.
  /// </summary>
  public LinkNameStep () : base(LinkNameStep_Meta.Instance)
  {
  }

  /// <summary>
  /// Uses slot OffsetStorage, which matches the storage offset 0 that the meta registers for
  /// LinkName; changing one side without the other would make this property read a different slot.
  /// </summary>
  public string LinkName
  {
    get
    {
      return Storage.Values[OffsetStorage].String;
    }
    set
    {
      var old = Storage.Values[OffsetStorage].String;
      Storage.Values[OffsetStorage].String = value;
      if (Bolt.NetworkValue.Diff(old, value)) { }
    }
  }

  public override string ToString()
  {
    // With LinkName set to "intro" this returns "[LinkNameStep LinkName=intro]".
    return string.Format("[LinkNameStep LinkName={0}]", LinkName);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static LinkNameStep Raise(BoltEntity entity)
  {
    // Forwards to the entity Create overload with EntityTargets.Everyone as the default.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static LinkNameStep Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // Applies the same entity checks and settings as Create(BoltEntity, EntityTargets).
    if (!entity)
      throw new System.ArgumentNullException("entity");
    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");

    var obj = new LinkNameStep();
    obj.Targets = (int)targets;
    obj.TargetEntity = entity.Entity;
    obj.Reliability = Bolt.ReliabilityModes.Unreliable;
    return obj;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static LinkNameStep Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    var obj = new LinkNameStep();
    obj.Targets = targets;
    obj.TargetConnection = connection;
    obj.Reliability = reliability;
    return obj;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static LinkNameStep Raise(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static LinkNameStep Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static LinkNameStep Raise(BoltConnection connection)
  {
    // Uses the same fixed targets byte and ReliableOrdered default as Create(BoltConnection).
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static LinkNameStep Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static LinkNameStep Raise()
  {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static LinkNameStep Raise(Bolt.ReliabilityModes reliability)
  {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
  }

  public static LinkNameStep Create(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static LinkNameStep Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // An entity that evaluates false throws ArgumentNullException, and one that is not attached
    // throws BoltException, so neither case builds an event.
    if (!entity)
      throw new System.ArgumentNullException("entity");
    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");

    var obj = new LinkNameStep();
    // The EntityTargets value is stored as an int here, while the global and connection paths pass
    // a byte.
    obj.Targets = (int)targets;
    obj.TargetEntity = entity.Entity;
    // Entity-targeted events are always built Unreliable, because no entity overload takes a
    // reliability; the global and connection paths default to ReliableOrdered instead.
    obj.Reliability = Bolt.ReliabilityModes.Unreliable;
    return obj;
  }

  /// <summary>
  /// Shared builder for every non-entity overload: it records the targets byte, the connection
  /// (null for global targets) and the reliability, and it leaves TargetEntity unset.
  /// </summary>
  private static LinkNameStep Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    var obj = new LinkNameStep();
    obj.Targets = targets;
    obj.TargetConnection = connection;
    obj.Reliability = reliability;
    return obj;
  }

  public static LinkNameStep Create(Bolt.GlobalTargets targets)
  {
    // A global target group is cast to the byte form and sent with no connection.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static LinkNameStep Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static LinkNameStep Create(BoltConnection connection)
  {
    // Connection sends pass the fixed targets byte 10 together with the given connection.
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static LinkNameStep Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static LinkNameStep Create()
  {
    // With no arguments, the event goes to GlobalTargets.Everyone, ReliableOrdered, with no
    // connection.
    return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static LinkNameStep Create(Bolt.ReliabilityModes reliability)
  {
    // Keeps the Everyone target and lets only the reliability vary.
    return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
  }

}
