/// <summary>
/// Defines a network event that carries two entity references and three integers. They live in five
/// consecutive slots of the inherited Storage.Values array, starting at OffsetStorage. Each
/// instance is bound to NinjaSpawnResponse_Meta.Instance, whose InitMeta registers the same five
/// slots in the same order, so these accessors and the meta describe one layout. The public Create
/// overloads set routing in one of two ways: an attached target entity with Unreliable delivery, or
/// a byte target code plus an optional connection with ReliableOrdered delivery unless another mode
/// is given. The Raise overloads are marked obsolete and take the same arguments, and most of them
/// forward to Create.
/// </summary>
public class NinjaSpawnResponse : Bolt.Event
{
  /// <summary>
  /// Passing the shared meta instance ties this event to the slot layout built in
  /// NinjaSpawnResponse_Meta.InitMeta. Reading Instance runs that class's static constructor before
  /// first use, so InitMeta has completed before the first event is built.
  /// </summary>
  public NinjaSpawnResponse()
    : base((Bolt.Event_Meta) NinjaSpawnResponse_Meta.Instance)
  {
  }

  /// <summary>
  /// Uses slot OffsetStorage + 0, registered in the meta with Settings_Offsets(0, 0). Each property
  /// below uses the next slot, so changing an offset here without the same change in InitMeta makes
  /// reads and writes land in another field's slot.
  /// </summary>
  public BoltEntity ninjaEntity
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage].Entity;
    }
    set
    {
      // The previous value is read before the write so it can be compared with the new one.
      BoltEntity entity = this.Storage.Values[this.OffsetStorage].Entity;
      this.Storage.Values[this.OffsetStorage].Entity = value;
      // Both entities go through Unity's bool conversion first, which is false for null or
      // destroyed objects, so Diff compares only whether each side is a live object.
      int num = Bolt.NetworkValue.Diff((bool) (UnityEngine.Object) entity, (bool) (UnityEngine.Object) value) ? 1 : 0;
    }
  }

  /// <summary>
  /// Uses slot OffsetStorage + 1 and follows the same read-old, write, compare pattern as
  /// ninjaEntity.
  /// </summary>
  public BoltEntity owner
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
  /// Uses integer slot OffsetStorage + 2; the meta gives it default integer compression from
  /// PropertyIntCompressionSettings.Create().
  /// </summary>
  public int id
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 2].Int0;
    }
    set
    {
      int int0 = this.Storage.Values[this.OffsetStorage + 2].Int0;
      this.Storage.Values[this.OffsetStorage + 2].Int0 = value;
      // Integers are passed to Diff by value, unlike the entity setters, which pass only liveness.
      int num = Bolt.NetworkValue.Diff(int0, value) ? 1 : 0;
    }
  }

  /// <summary>
  /// Uses slot OffsetStorage + 3, registered under the name teamId in InitMeta.
  /// </summary>
  public int teamId
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 3].Int0;
    }
    set
    {
      int int0 = this.Storage.Values[this.OffsetStorage + 3].Int0;
      this.Storage.Values[this.OffsetStorage + 3].Int0 = value;
      int num = Bolt.NetworkValue.Diff(int0, value) ? 1 : 0;
    }
  }

  /// <summary>
  /// Uses slot OffsetStorage + 4; CountStorage is 5 in the meta, so this is the highest slot the
  /// event owns.
  /// </summary>
  public int skinId
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 4].Int0;
    }
    set
    {
      int int0 = this.Storage.Values[this.OffsetStorage + 4].Int0;
      this.Storage.Values[this.OffsetStorage + 4].Int0 = value;
      int num = Bolt.NetworkValue.Diff(int0, value) ? 1 : 0;
    }
  }

  public override string ToString()
  {
    // Reads each value through its getter, so the text shows current slot contents; string.Format
    // writes a null entity as empty text.
    return string.Format("[NinjaSpawnResponse ninjaEntity={0} owner={1} id={2} teamId={3} skinId={4}]", new object[5]{ (object) this.ninjaEntity, (object) this.owner, (object) this.id, (object) this.teamId, (object) this.skinId });
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnResponse Raise(BoltEntity entity)
  {
    // Defaults to EntityTargets.Everyone and goes through the Create overload that performs the
    // same checks.
    return NinjaSpawnResponse.Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnResponse Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // Unity's bool conversion is false for destroyed objects as well as null, so a destroyed
    // entity also raises ArgumentNullException.
    if (!(bool) (UnityEngine.Object) entity)
      throw new System.ArgumentNullException("entity");
    // A detached entity is rejected before any event object is allocated.
    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");
    NinjaSpawnResponse ninjaSpawnResponse = new NinjaSpawnResponse();
    ninjaSpawnResponse.Targets = (int) targets;
    ninjaSpawnResponse.TargetEntity = entity.Entity;
    // Entity-targeted events default to Unreliable, while the global and connection overloads
    // default to ReliableOrdered.
    ninjaSpawnResponse.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ninjaSpawnResponse;
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static NinjaSpawnResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    NinjaSpawnResponse ninjaSpawnResponse = new NinjaSpawnResponse();
    ninjaSpawnResponse.Targets = targets;
    ninjaSpawnResponse.TargetConnection = connection;
    ninjaSpawnResponse.Reliability = reliability;
    return ninjaSpawnResponse;
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnResponse Raise(Bolt.GlobalTargets targets)
  {
    // GlobalTargets is narrowed to a byte and sent through the private Create with no connection.
    return NinjaSpawnResponse.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return NinjaSpawnResponse.Create((byte) targets, (BoltConnection) null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnResponse Raise(BoltConnection connection)
  {
    // The connection-addressed overloads pass the fixed target byte 10 together with the
    // connection.
    return NinjaSpawnResponse.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return NinjaSpawnResponse.Create((byte) 10, connection, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnResponse Raise()
  {
    // With no arguments, the fixed target byte 2 is used, with no connection and ReliableOrdered
    // delivery.
    return NinjaSpawnResponse.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static NinjaSpawnResponse Raise(Bolt.ReliabilityModes reliability)
  {
    return NinjaSpawnResponse.Create((byte) 2, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// Same as Create(entity, EntityTargets.Everyone).
  /// </summary>
  public static NinjaSpawnResponse Create(BoltEntity entity)
  {
    return NinjaSpawnResponse.Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Throws ArgumentNullException when entity is null or destroyed and BoltException when it is not
  /// attached. Otherwise the event targets entity.Entity with Unreliable delivery, and the caller
  /// fills in the payload properties afterwards.
  /// </summary>
  public static NinjaSpawnResponse Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    if (!(bool) (UnityEngine.Object) entity)
      throw new System.ArgumentNullException("entity");
    if (!entity.isAttached)
      throw new BoltException("You can not raise events on entities which are not attached");
    NinjaSpawnResponse ninjaSpawnResponse = new NinjaSpawnResponse();
    ninjaSpawnResponse.Targets = (int) targets;
    ninjaSpawnResponse.TargetEntity = entity.Entity;
    ninjaSpawnResponse.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ninjaSpawnResponse;
  }

  /// <summary>
  /// Shared builder for the global, connection and no-argument overloads. It copies the byte
  /// target, the connection (null for global sends) and the reliability onto a new event without
  /// validating any of them.
  /// </summary>
  private static NinjaSpawnResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    NinjaSpawnResponse ninjaSpawnResponse = new NinjaSpawnResponse();
    ninjaSpawnResponse.Targets = targets;
    ninjaSpawnResponse.TargetConnection = connection;
    ninjaSpawnResponse.Reliability = reliability;
    return ninjaSpawnResponse;
  }

  /// <summary>
  /// Example: Create(targets) is the same as Create((byte)targets, null, ReliableOrdered).
  /// </summary>
  public static NinjaSpawnResponse Create(Bolt.GlobalTargets targets)
  {
    return NinjaSpawnResponse.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static NinjaSpawnResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return NinjaSpawnResponse.Create((byte) targets, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// A null connection is passed through unchecked, since the private builder performs no
  /// validation.
  /// </summary>
  public static NinjaSpawnResponse Create(BoltConnection connection)
  {
    return NinjaSpawnResponse.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static NinjaSpawnResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return NinjaSpawnResponse.Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Builds an event with target byte 2, no connection and ReliableOrdered delivery; the next
  /// overload changes only the delivery mode.
  /// </summary>
  public static NinjaSpawnResponse Create()
  {
    return NinjaSpawnResponse.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static NinjaSpawnResponse Create(Bolt.ReliabilityModes reliability)
  {
    return NinjaSpawnResponse.Create((byte) 2, (BoltConnection) null, reliability);
  }
}
