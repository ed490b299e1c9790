/// <summary>
/// Defines a network event carrying two entity references, held in the first two slots from
/// OffsetStorage in the inherited Storage.Values array. Each instance is tied to
/// PowerUpPickupResponse_Meta.Instance, whose InitMeta registers exactly these two slots, so the
/// accessors and the meta share one layout. The Create overloads choose routing: an attached target
/// entity sent Unreliable, or a byte target code with an optional connection sent ReliableOrdered
/// unless a mode is supplied. The Raise overloads are marked obsolete and accept the same
/// arguments, and most of them delegate to Create.
/// </summary>
public class PowerUpPickupResponse : Bolt.Event
{
  /// <summary>
  /// Reading Instance triggers the meta's static constructor on first use, so the two-slot layout
  /// exists before the base constructor receives it.
  /// </summary>
  public PowerUpPickupResponse()
    : base((Bolt.Event_Meta) PowerUpPickupResponse_Meta.Instance)
  {
  }

  /// <summary>
  /// Uses slot OffsetStorage + 0, matched by Settings_Offsets(0, 0) in the meta.
  /// </summary>
  public BoltEntity powerUp
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage].Entity;
    }
    set
    {
      // The old reference is read first so the new one can be compared with it after the write.
      BoltEntity entity = this.Storage.Values[this.OffsetStorage].Entity;
      this.Storage.Values[this.OffsetStorage].Entity = value;
      // Unity's bool conversion is applied to each side, so Diff sees only whether each entity is
      // alive and non-null.
      int num = Bolt.NetworkValue.Diff((bool) (UnityEngine.Object) entity, (bool) (UnityEngine.Object) value) ? 1 : 0;
    }
  }

  /// <summary>
  /// Uses slot OffsetStorage + 1, the second and last slot counted by CountStorage; its setter
  /// mirrors the one for powerUp.
  /// </summary>
  public BoltEntity character
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 1].Entity;
    }
    set
    {
      BoltEntity entity = this.Storage.Values[this.OffsetStorage + 1].Entity;
      this.Storage.Values[this.OffsetStorage + 1].Entity = value;
      int num = Bolt.NetworkValue.Diff((bool) (UnityEngine.Object) entity, (bool) (UnityEngine.Object) value) ? 1 : 0;
    }
  }

  public override string ToString()
  {
    // Uses the two-argument string.Format overload; an unset entity appears as empty text.
    return string.Format("[PowerUpPickupResponse powerUp={0} character={1}]", (object) this.powerUp, (object) this.character);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PowerUpPickupResponse Raise(BoltEntity entity)
  {
    // Forwards to the checked Create overload with EntityTargets.Everyone.
    return PowerUpPickupResponse.Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PowerUpPickupResponse Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // Unity treats destroyed objects as false here, so they get the same ArgumentNullException as
    // null.
    if (!(bool) (UnityEngine.Object) entity)
      throw new System.ArgumentNullException("entity");
    // Detached entities are refused with BoltException.
    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");
    PowerUpPickupResponse powerUpPickupResponse = new PowerUpPickupResponse();
    powerUpPickupResponse.Targets = (int) targets;
    powerUpPickupResponse.TargetEntity = entity.Entity;
    // Entity routing uses Unreliable delivery by default.
    powerUpPickupResponse.Reliability = Bolt.ReliabilityModes.Unreliable;
    return powerUpPickupResponse;
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static PowerUpPickupResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    PowerUpPickupResponse powerUpPickupResponse = new PowerUpPickupResponse();
    powerUpPickupResponse.Targets = targets;
    powerUpPickupResponse.TargetConnection = connection;
    powerUpPickupResponse.Reliability = reliability;
    return powerUpPickupResponse;
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PowerUpPickupResponse Raise(Bolt.GlobalTargets targets)
  {
    // The global target is narrowed to a byte and sent with no connection.
    return PowerUpPickupResponse.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PowerUpPickupResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return PowerUpPickupResponse.Create((byte) targets, (BoltConnection) null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PowerUpPickupResponse Raise(BoltConnection connection)
  {
    // The fixed target byte 10 accompanies the connection.
    return PowerUpPickupResponse.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PowerUpPickupResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return PowerUpPickupResponse.Create((byte) 10, connection, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PowerUpPickupResponse Raise()
  {
    // Uses target byte 2 with no connection.
    return PowerUpPickupResponse.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PowerUpPickupResponse Raise(Bolt.ReliabilityModes reliability)
  {
    return PowerUpPickupResponse.Create((byte) 2, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// Equivalent to Create(entity, EntityTargets.Everyone).
  /// </summary>
  public static PowerUpPickupResponse Create(BoltEntity entity)
  {
    return PowerUpPickupResponse.Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Checks entity before creating anything: a null or destroyed entity gives
  /// ArgumentNullException, and one that is not attached gives BoltException. On success the event
  /// targets entity.Entity with Unreliable delivery, and powerUp and character are left for the
  /// caller to set.
  /// </summary>
  public static PowerUpPickupResponse Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    if (!(bool) (UnityEngine.Object) entity)
      throw new System.ArgumentNullException("entity");
    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");
    PowerUpPickupResponse powerUpPickupResponse = new PowerUpPickupResponse();
    powerUpPickupResponse.Targets = (int) targets;
    powerUpPickupResponse.TargetEntity = entity.Entity;
    powerUpPickupResponse.Reliability = Bolt.ReliabilityModes.Unreliable;
    return powerUpPickupResponse;
  }

  /// <summary>
  /// Builder behind the global, connection and no-argument overloads; it stores all three inputs
  /// without checking them.
  /// </summary>
  private static PowerUpPickupResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    PowerUpPickupResponse powerUpPickupResponse = new PowerUpPickupResponse();
    powerUpPickupResponse.Targets = targets;
    powerUpPickupResponse.TargetConnection = connection;
    powerUpPickupResponse.Reliability = reliability;
    return powerUpPickupResponse;
  }

  /// <summary>
  /// For example, Create(t) becomes Create((byte)t, null, ReliableOrdered).
  /// </summary>
  public static PowerUpPickupResponse Create(Bolt.GlobalTargets targets)
  {
    return PowerUpPickupResponse.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PowerUpPickupResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return PowerUpPickupResponse.Create((byte) targets, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// The connection is stored without a null check.
  /// </summary>
  public static PowerUpPickupResponse Create(BoltConnection connection)
  {
    return PowerUpPickupResponse.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PowerUpPickupResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return PowerUpPickupResponse.Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Yields target byte 2, a null connection and ReliableOrdered delivery.
  /// </summary>
  public static PowerUpPickupResponse Create()
  {
    return PowerUpPickupResponse.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PowerUpPickupResponse Create(Bolt.ReliabilityModes reliability)
  {
    return PowerUpPickupResponse.Create((byte) 2, (BoltConnection) null, reliability);
  }
}
