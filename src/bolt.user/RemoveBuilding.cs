/// <summary>
/// Carries a single entity reference, TargetBuilding, over the network as a Bolt event. The
/// reference sits in slot 0 of the base event's Storage array at OffsetStorage, which is the offset
/// RemoveBuilding_Meta registers. Instances come from the Create overloads, which fix the receivers
/// and reliability before the caller fills in TargetBuilding. The obsolete Raise overloads forward
/// to Create or repeat its body.
/// </summary>
public class RemoveBuilding : Bolt.Event 
{
  /// <summary>
  /// The base receives RemoveBuilding_Meta.Instance, and touching it runs the meta's static
  /// constructor, so InitMeta has set the one-slot layout before this instance exists.
  /// </summary>
  public RemoveBuilding() : base (RemoveBuilding_Meta.Instance)
  {
    // intentionally left blank
  }

  public BoltEntity TargetBuilding
  {
    get
    {
      // Slot 0 is the only storage slot because RemoveBuilding_Meta sets CountStorage to 1, so any
      // new property needs a new slot there as well.
      return Storage.Values[OffsetStorage + 0].Entity;
    }
    set
    {
      // update network state
      BoltEntity prev = Storage.Values[OffsetStorage + 0].Entity;
      // The new entity is stored without any check, so a null value is accepted.
      Storage.Values[OffsetStorage + 0].Entity = value;
      if (Bolt.NetworkValue.Diff(prev, value))
      {
        // intentionally left blank
      }
    }
  }

  public override string ToString()
  {
    return string.Format("[RemoveBuilding TargetBuilding={0}]", TargetBuilding);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RemoveBuilding Raise(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RemoveBuilding Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // These are the same guards as the entity Create below: a missing entity throws
    // ArgumentNullException and an unattached one throws BoltException.
    if (!entity)
      throw new System.ArgumentNullException("entity");

    if (entity.isAttached == false)
      throw new BoltException("You can not raise events on entities which are not attached");

    var evnt = new RemoveBuilding();
    evnt.Targets = (byte)targets;
    evnt.TargetEntity = entity.Entity;
    evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evnt;
  }

  /// <summary>
  /// This obsolete method is private and repeats the private Create builder field for field.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static RemoveBuilding Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    var evnt = new RemoveBuilding();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RemoveBuilding Raise(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RemoveBuilding Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RemoveBuilding Raise(BoltConnection connection)
  {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RemoveBuilding Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RemoveBuilding Raise()
  {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RemoveBuilding Raise(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

  public static RemoveBuilding Create(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static RemoveBuilding Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // Validation happens before the event is constructed, so a failed check leaves no half-built
    // event behind.
    if (!entity)
      throw new System.ArgumentNullException("entity");

    if (entity.isAttached == false)
      throw new BoltException("You can not raise events on entities which are not attached");

    var evnt = new RemoveBuilding();
    evnt.Targets = (byte)targets;
    evnt.TargetEntity = entity.Entity;
    // Unreliable is fixed for entity targets, and no overload takes both an entity and a
    // reliability mode.
    evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evnt;
  }
  /// <summary>
  /// Shared by the global, connection and parameterless forms, each of which passes its own target
  /// byte and either a connection or null.
  /// </summary>
  static RemoveBuilding Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    var evnt = new RemoveBuilding();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  public static RemoveBuilding Create(Bolt.GlobalTargets targets)
  {
    // Without a reliability argument, the global form falls back to ReliableOrdered.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RemoveBuilding Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static RemoveBuilding Create(BoltConnection connection)
  {
    // A connection send uses the fixed target byte 10 together with the connection itself.
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RemoveBuilding Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static RemoveBuilding Create()
  {
    // With no arguments, the event uses target byte 2, no connection and ReliableOrdered.
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static RemoveBuilding Create(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

}
