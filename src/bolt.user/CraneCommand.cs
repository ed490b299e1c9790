/// <summary>
/// Carries a crane command over the network as a Bolt event holding two entity references and a
/// direction. Each value lives in the base event's Storage array at OffsetStorage plus a fixed
/// slot: 0 for Crane, 1 for Sender and 2 for Direction, matching the offsets CraneCommand_Meta
/// registers in InitMeta. A sender gets an instance from a Create overload, which sets who receives
/// it and how reliably, and then sets the properties. The obsolete Raise overloads forward to
/// Create or repeat its body.
/// </summary>
public class CraneCommand : Bolt.Event 
{
  /// <summary>
  /// Passing the meta singleton runs its static constructor, and so InitMeta, before the first
  /// event exists, which means the layout these accessors index into is already recorded.
  /// </summary>
  public CraneCommand() : base (CraneCommand_Meta.Instance)
  {
    // intentionally left blank
  }

  public BoltEntity Crane
  {
    get
    {
      // Slot 0 must stay in step with the offset CraneCommand_Meta gives Crane.
      return Storage.Values[OffsetStorage + 0].Entity;
    }
    set
    {
      // update network state
      BoltEntity prev = Storage.Values[OffsetStorage + 0].Entity;
      Storage.Values[OffsetStorage + 0].Entity = value;
      if (Bolt.NetworkValue.Diff(prev, value))
      {
        // intentionally left blank
      }
    }
  }
  public BoltEntity Sender
  {
    get
    {
      return Storage.Values[OffsetStorage + 1].Entity;
    }
    set
    {
      // update network state
      BoltEntity prev = Storage.Values[OffsetStorage + 1].Entity;
      Storage.Values[OffsetStorage + 1].Entity = value;
      if (Bolt.NetworkValue.Diff(prev, value))
      {
        // intentionally left blank
      }
    }
  }
  public int Direction
  {
    get
    {
      // Direction is kept in the Int0 field of slot 2, and because the setter clamps, a value
      // written through it reads back as -1, 0 or 1.
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    // Out-of-range input is clamped rather than rejected: assigning 5 stores 1 and assigning -3
    // stores -1.
    set
    {
      // clamp incoming value to the valid range
      value = UnityEngine.Mathf.Clamp(value, -1, 1);

      // update network state
      int prev = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;
      if (Bolt.NetworkValue.Diff(prev, value))
      {
        // intentionally left blank
      }
    }
  }

  public override string ToString()
  {
    return string.Format("[CraneCommand Crane={0} Sender={1} Direction={2}]", Crane, Sender, Direction);
  }

  /// <summary>
  /// Each obsolete Raise overload matches the Create overload with the same parameters and yields
  /// the same event.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static CraneCommand Raise(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static CraneCommand Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    if (!entity)
      throw new System.ArgumentNullException("entity");

    if (entity.isAttached == false)
      throw new BoltException("You can not raise events on entities which are not attached");

    var evnt = new CraneCommand();
    evnt.Targets = (byte)targets;
    evnt.TargetEntity = entity.Entity;
    evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evnt;
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static CraneCommand Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    var evnt = new CraneCommand();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static CraneCommand Raise(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static CraneCommand Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static CraneCommand Raise(BoltConnection connection)
  {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static CraneCommand Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static CraneCommand Raise()
  {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static CraneCommand Raise(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

  /// <summary>
  /// Shortcut for the entity form that sends to Bolt.EntityTargets.Everyone.
  /// </summary>
  public static CraneCommand Create(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static CraneCommand Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // The entity's boolean conversion is tested, so a null reference throws ArgumentNullException
    // before anything is built.
    if (!entity)
      throw new System.ArgumentNullException("entity");

    // An entity that is not attached is refused with a BoltException, so events are only aimed at
    // attached entities.
    if (entity.isAttached == false)
      throw new BoltException("You can not raise events on entities which are not attached");

    var evnt = new CraneCommand();
    evnt.Targets = (byte)targets;
    evnt.TargetEntity = entity.Entity;
    // Entity-targeted events default to Unreliable, while the global and connection forms default
    // to ReliableOrdered unless a mode is passed.
    evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evnt;
  }
  /// <summary>
  /// Common builder for the non-entity forms. It stores the raw target byte, the connection (null
  /// for global sends) and the reliability, and leaves TargetEntity unset.
  /// </summary>
  static CraneCommand Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    var evnt = new CraneCommand();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  public static CraneCommand Create(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static CraneCommand Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static CraneCommand Create(BoltConnection connection)
  {
    // Connection forms pass the fixed target byte 10 along with the given connection.
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static CraneCommand Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static CraneCommand Create()
  {
    // The parameterless forms pass the fixed target byte 2 and no connection.
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static CraneCommand Create(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

}
