/// <summary>
/// Sends one entity reference, target, across the network as a Bolt event whose value sits in slot
/// 0 of the base Storage array at OffsetStorage, the slot enemyRunAwayOverride_Meta assigns. A
/// sender calls a Create overload to choose receivers and reliability, then sets target. On
/// arrival, the meta's Dispatch calls OnEvent only on objects implementing
/// IenemyRunAwayOverrideListener. The Raise overloads are obsolete aliases of Create.
/// </summary>
public class enemyRunAwayOverride : Bolt.Event 
{
  /// <summary>
  /// The meta singleton passed to the base has already run InitMeta in its static constructor, so
  /// the storage layout and TypeId 176 are set before any instance.
  /// </summary>
  public enemyRunAwayOverride() : base (enemyRunAwayOverride_Meta.Instance)
  {
    // intentionally left blank
  }

  public BoltEntity target
  {
    get
    {
      // Reads the Entity field of slot 0, and the property keeps the lowercase name the meta
      // registers, "target".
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

  public override string ToString()
  {
    return string.Format("[enemyRunAwayOverride target={0}]", target);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static enemyRunAwayOverride Raise(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static enemyRunAwayOverride Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // This obsolete copy keeps the entity checks: null throws ArgumentNullException and an
    // unattached entity throws BoltException.
    if (!entity)
      throw new System.ArgumentNullException("entity");

    if (entity.isAttached == false)
      throw new BoltException("You can not raise events on entities which are not attached");

    var evnt = new enemyRunAwayOverride();
    evnt.Targets = (byte)targets;
    evnt.TargetEntity = entity.Entity;
    evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evnt;
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static enemyRunAwayOverride Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    var evnt = new enemyRunAwayOverride();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static enemyRunAwayOverride Raise(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static enemyRunAwayOverride Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static enemyRunAwayOverride Raise(BoltConnection connection)
  {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static enemyRunAwayOverride Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static enemyRunAwayOverride Raise()
  {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static enemyRunAwayOverride Raise(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

  /// <summary>
  /// Defaults the receivers to EntityTargets.Everyone, and the two-argument form is there to narrow
  /// them.
  /// </summary>
  public static enemyRunAwayOverride Create(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static enemyRunAwayOverride Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // The boolean test on entity catches a null reference and raises ArgumentNullException naming
    // the parameter.
    if (!entity)
      throw new System.ArgumentNullException("entity");

    // Only attached entities can carry events; any other entity throws a BoltException and no
    // event is returned.
    if (entity.isAttached == false)
      throw new BoltException("You can not raise events on entities which are not attached");

    var evnt = new enemyRunAwayOverride();
    evnt.Targets = (byte)targets;
    evnt.TargetEntity = entity.Entity;
    // This method sends entity events Unreliable, so callers that need a reliability mode must use
    // a global or connection form.
    evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evnt;
  }
  /// <summary>
  /// Builds events that are not bound to an entity: Targets gets the raw byte, TargetConnection
  /// gets the connection or null, and Reliability gets the given mode.
  /// </summary>
  static enemyRunAwayOverride Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    var evnt = new enemyRunAwayOverride();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  public static enemyRunAwayOverride Create(Bolt.GlobalTargets targets)
  {
    // Casts the GlobalTargets enum to the byte the builder stores and defaults to ReliableOrdered.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static enemyRunAwayOverride Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static enemyRunAwayOverride Create(BoltConnection connection)
  {
    // Connection forms use target byte 10, the same byte the CraneCommand and RemoveBuilding
    // connection forms pass.
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static enemyRunAwayOverride Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static enemyRunAwayOverride Create()
  {
    // Parameterless form: target byte 2, null connection, ReliableOrdered.
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static enemyRunAwayOverride Create(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

}
