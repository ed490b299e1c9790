/// <summary>
/// Defines a network event whose payload is two entity references, a bool and a float, kept in four
/// consecutive slots of the inherited Storage.Values array from OffsetStorage upward. Every
/// instance is bound to PlayerDeathResponse_Meta.Instance, whose InitMeta registers those four
/// slots at the same offsets. The public Create overloads route the event either to an attached
/// target entity with Unreliable delivery, or by a byte target code with an optional connection and
/// ReliableOrdered delivery unless another mode is given. The Raise overloads are marked obsolete
/// and take the same arguments, and most of them simply forward to Create.
/// </summary>
public class PlayerDeathResponse : Bolt.Event
{
  /// <summary>
  /// Reading Instance runs PlayerDeathResponse_Meta's static constructor on first use, so its
  /// InitMeta has set up the four-slot layout before the first event is built.
  /// </summary>
  public PlayerDeathResponse()
    : base((Bolt.Event_Meta) PlayerDeathResponse_Meta.Instance)
  {
  }

  /// <summary>
  /// Uses slot OffsetStorage + 0, paired with Settings_Offsets(0, 0) in the meta; moving any index
  /// here requires the same move there.
  /// </summary>
  public BoltEntity dead
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage].Entity;
    }
    set
    {
      // The previous value is captured before it is overwritten so it can be compared afterwards.
      BoltEntity entity = this.Storage.Values[this.OffsetStorage].Entity;
      this.Storage.Values[this.OffsetStorage].Entity = value;
      // Both entities are converted with Unity's bool operator first, so Diff sees only whether
      // each one is a live object.
      int num = Bolt.NetworkValue.Diff((bool) (UnityEngine.Object) entity, (bool) (UnityEngine.Object) value) ? 1 : 0;
    }
  }

  /// <summary>
  /// Uses slot OffsetStorage + 1, with the same store-then-compare setter as dead.
  /// </summary>
  public BoltEntity killer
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

  /// <summary>
  /// Uses slot OffsetStorage + 2 and reads the Bool field of the storage value; the meta registers
  /// it with no compression settings.
  /// </summary>
  public bool spawnSkeleton
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 2].Bool;
    }
    set
    {
      bool flag = this.Storage.Values[this.OffsetStorage + 2].Bool;
      this.Storage.Values[this.OffsetStorage + 2].Bool = value;
      int num = Bolt.NetworkValue.Diff(flag, value) ? 1 : 0;
    }
  }

  /// <summary>
  /// Uses slot OffsetStorage + 3, the last of the four counted by CountStorage; it stores in the
  /// Float0 field and gets default float compression in the meta.
  /// </summary>
  public float timestamp
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 3].Float0;
    }
    set
    {
      float float0 = this.Storage.Values[this.OffsetStorage + 3].Float0;
      this.Storage.Values[this.OffsetStorage + 3].Float0 = value;
      int num = Bolt.NetworkValue.Diff(float0, value) ? 1 : 0;
    }
  }

  public override string ToString()
  {
    // Formats all four payload values through their getters; a null entity prints as empty text.
    return string.Format("[PlayerDeathResponse dead={0} killer={1} spawnSkeleton={2} timestamp={3}]", new object[4]{ (object) this.dead, (object) this.killer, (object) this.spawnSkeleton, (object) this.timestamp });
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PlayerDeathResponse Raise(BoltEntity entity)
  {
    // Targets EntityTargets.Everyone by way of the checked Create overload.
    return PlayerDeathResponse.Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PlayerDeathResponse Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // Null and destroyed entities both fail Unity's bool conversion and raise
    // ArgumentNullException.
    if (!(bool) (UnityEngine.Object) entity)
      throw new System.ArgumentNullException("entity");
    // A detached entity raises BoltException before any event object is allocated.
    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");
    PlayerDeathResponse playerDeathResponse = new PlayerDeathResponse();
    playerDeathResponse.Targets = (int) targets;
    playerDeathResponse.TargetEntity = entity.Entity;
    // The entity route defaults to Unreliable delivery, and no Create overload here takes a
    // reliability for this route.
    playerDeathResponse.Reliability = Bolt.ReliabilityModes.Unreliable;
    return playerDeathResponse;
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static PlayerDeathResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    PlayerDeathResponse playerDeathResponse = new PlayerDeathResponse();
    playerDeathResponse.Targets = targets;
    playerDeathResponse.TargetConnection = connection;
    playerDeathResponse.Reliability = reliability;
    return playerDeathResponse;
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PlayerDeathResponse Raise(Bolt.GlobalTargets targets)
  {
    // GlobalTargets is cast to its byte value and passed on with a null connection.
    return PlayerDeathResponse.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PlayerDeathResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return PlayerDeathResponse.Create((byte) targets, (BoltConnection) null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PlayerDeathResponse Raise(BoltConnection connection)
  {
    // Both connection overloads send the fixed target byte 10 alongside the given connection.
    return PlayerDeathResponse.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PlayerDeathResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return PlayerDeathResponse.Create((byte) 10, connection, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PlayerDeathResponse Raise()
  {
    // The argument-free form uses target byte 2 with no connection.
    return PlayerDeathResponse.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static PlayerDeathResponse Raise(Bolt.ReliabilityModes reliability)
  {
    return PlayerDeathResponse.Create((byte) 2, (BoltConnection) null, reliability);
  }

  public static PlayerDeathResponse Create(BoltEntity entity)
  {
    // Shorthand for targeting EntityTargets.Everyone on the given entity.
    return PlayerDeathResponse.Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Validation happens before construction: a null or destroyed entity throws
  /// ArgumentNullException, and a detached one throws BoltException. A valid call returns an event
  /// aimed at entity.Entity with Unreliable delivery, whose payload the caller fills in afterwards.
  /// </summary>
  public static PlayerDeathResponse Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    if (!(bool) (UnityEngine.Object) entity)
      throw new System.ArgumentNullException("entity");
    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");
    PlayerDeathResponse playerDeathResponse = new PlayerDeathResponse();
    playerDeathResponse.Targets = (int) targets;
    playerDeathResponse.TargetEntity = entity.Entity;
    playerDeathResponse.Reliability = Bolt.ReliabilityModes.Unreliable;
    return playerDeathResponse;
  }

  /// <summary>
  /// Common builder for the non-entity overloads. It writes the target byte, connection and
  /// reliability as given, with no checks on any of them.
  /// </summary>
  private static PlayerDeathResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    PlayerDeathResponse playerDeathResponse = new PlayerDeathResponse();
    playerDeathResponse.Targets = targets;
    playerDeathResponse.TargetConnection = connection;
    playerDeathResponse.Reliability = reliability;
    return playerDeathResponse;
  }

  /// <summary>
  /// Example: Create(value) for a GlobalTargets value is Create((byte)value, null,
  /// ReliableOrdered).
  /// </summary>
  public static PlayerDeathResponse Create(Bolt.GlobalTargets targets)
  {
    return PlayerDeathResponse.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerDeathResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return PlayerDeathResponse.Create((byte) targets, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// A null connection is not rejected here and is stored as it is.
  /// </summary>
  public static PlayerDeathResponse Create(BoltConnection connection)
  {
    return PlayerDeathResponse.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerDeathResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return PlayerDeathResponse.Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Uses the same routing as Raise(): target byte 2, null connection, ReliableOrdered delivery.
  /// </summary>
  public static PlayerDeathResponse Create()
  {
    return PlayerDeathResponse.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
  /// Keeps target byte 2 and no connection but uses the given reliability.
  /// </summary>
  public static PlayerDeathResponse Create(Bolt.ReliabilityModes reliability)
  {
    return PlayerDeathResponse.Create((byte) 2, (BoltConnection) null, reliability);
  }
}
