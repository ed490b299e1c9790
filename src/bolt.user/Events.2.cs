public partial class ReadyUpEvent : Bolt.Event
{
  /// <summary>
  /// Passing the shared ReadyUpEvent_Meta.Instance ties every ReadyUpEvent to one property layout.
  /// Reading Instance runs the meta's static constructor first, so InitMeta has already filled that
  /// layout before the base class receives it.
  /// </summary>
  public ReadyUpEvent() : base((Bolt.Event_Meta) ReadyUpEvent_Meta.Instance) { }


  public override string ToString()
  {
    // Reads the three payload values through their storage-backed properties, giving for example
    // "[ReadyUpEvent Player=3 Ready=True EventTriggerSource=0]".
    return string.Format("[ReadyUpEvent Player={0} Ready={1} EventTriggerSource={2}]", Player, Ready, EventTriggerSource);
  }



  /// <summary>
  /// Marked Obsolete. Like Create(entity), it fills in EntityTargets.Everyone as the default
  /// targets.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ReadyUpEvent Raise(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Repeats the body of Create(entity, targets) step for step instead of forwarding to it, so a
  /// change to one has to be copied to the other.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ReadyUpEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    ReadyUpEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) ReadyUpEvent_Meta.Instance).TypeKey) as ReadyUpEvent;

    if (ev == null)
      return null;

    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Follows the same steps as the private Create(byte, connection, reliability) further down.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static ReadyUpEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    ReadyUpEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) ReadyUpEvent_Meta.Instance).TypeKey) as ReadyUpEvent;

    if (ev == null)
      return null;


    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  /// <summary>
  /// Like the matching Create overload, it passes global targets to the private byte builder with
  /// ReliableOrdered as the default reliability.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ReadyUpEvent Raise(Bolt.GlobalTargets targets)
  {
    return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ReadyUpEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte) targets, null, reliability);
  }

  /// <summary>
  /// Forwards to Create with the fixed targets code 10 and this connection.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ReadyUpEvent Raise(BoltConnection connection)
  {
    return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ReadyUpEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Forwards to Create with the fixed targets code 2 and no connection.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ReadyUpEvent Raise()
  {
    return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ReadyUpEvent Raise(Bolt.ReliabilityModes reliability)
  {
    return Create((byte) 2, null, reliability);
  }
  /// <summary>
  /// Defaults the targets to EntityTargets.Everyone. The event is addressed through the entity, not
  /// through a connection.
  /// </summary>
  public static ReadyUpEvent Create(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Builds an event addressed through an entity. The entity must be present and attached, or the
  /// method throws before any event is requested from the factory.
  /// </summary>
  public static ReadyUpEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    // A null entity fails this test and raises ArgumentNullException. An entity that exists but is
    // not attached gets a BoltException on the next line instead.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    // Looks the event type up by the meta's TypeKey. The as-cast turns a result of any other type
    // into null.
    ReadyUpEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) ReadyUpEvent_Meta.Instance).TypeKey) as ReadyUpEvent;

    // A null from the factory or the cast is returned as is, so callers of Create must be ready to
    // get null instead of an event.
    if (ev == null)
      return null;

    // EntityTargets is stored here as an int, while the global and connection overloads store a
    // byte. Both end up in the same Targets field.
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted events are always Unreliable, because no entity overload takes a reliability
    // argument.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Shared builder for every global, connection and no-argument overload. It sets the targets
  /// code, the optional connection and the reliability on a fresh event. Unlike the entity path it
  /// makes no checks, so any peer can build a ReadyUpEvent this way.
  /// </summary>
  private static ReadyUpEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    ReadyUpEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) ReadyUpEvent_Meta.Instance).TypeKey) as ReadyUpEvent;

    if (ev == null)
      return null;


    ev.Targets = targets;
    // The global and no-argument overloads pass null here. Only the connection overloads supply a
    // connection.
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  /// <summary>
  /// Casts the GlobalTargets value to a byte and uses ReliableOrdered, since no reliability is
  /// given.
  /// </summary>
  public static ReadyUpEvent Create(Bolt.GlobalTargets targets)
  {
    return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static ReadyUpEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte) targets, null, reliability);
  }

  /// <summary>
  /// Addresses a single connection. The targets code is fixed at 10 and the connection is kept in
  /// TargetConnection.
  /// </summary>
  public static ReadyUpEvent Create(BoltConnection connection)
  {
    return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static ReadyUpEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Takes no targets argument. The code is fixed at 2, with no connection and ReliableOrdered
  /// delivery.
  /// </summary>
  public static ReadyUpEvent Create()
  {
    return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
  /// Same fixed code 2 and no connection, but the caller chooses the reliability.
  /// </summary>
  public static ReadyUpEvent Create(Bolt.ReliabilityModes reliability)
  {
    return Create((byte) 2, null, reliability);
  }
}

/// <summary>
/// Per-type metadata and factory for ReadyUpEvent. Its single static Instance describes the three
/// payload properties, hands out and takes back pooled events, and routes received events to
/// listeners.
/// </summary>
internal class ReadyUpEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  /// <summary>
  /// Set once by the static constructor. Every ReadyUpEvent constructor passes it to the base
  /// class.
  /// </summary>
  internal static ReadyUpEvent_Meta Instance;
  /// <summary>
  /// Backs IFactory.Create and Return. It is created at the end of InitMeta.
  /// </summary>
  internal Bolt.ObjectPool<ReadyUpEvent> _pool;
  /// <summary>
  /// Runs once, before the class is first used. It creates the instance and fills its metadata
  /// straight away, so code that reads Instance after this constructor finds the layout and the
  /// pool ready.
  /// </summary>
  static ReadyUpEvent_Meta()
  {
    Instance = new ReadyUpEvent_Meta();
    Instance.InitMeta();
  }

  public ReadyUpEvent_Meta()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Builds a new UniqueId from the same 16 fixed bytes on every read. The Create overloads pass it
  /// to Bolt.Factory.NewEvent to obtain a ReadyUpEvent.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)0x3F, (byte)0x18, (byte)0x61, (byte)0xEF, (byte)0x6D, (byte)0x2, (byte)0xAB, (byte)0x45, (byte)0xA5, (byte)0x5C, (byte)0xAE, (byte)0xC3, (byte)0x20, (byte)0xDC, (byte)0xEB, (byte)0xCF); } }
  /// <summary>
  /// Tells the factory which class this meta describes.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject { get { return typeof(ReadyUpEvent); } }

  /// <summary>
  /// Left empty: this meta does no per-object setup.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  /// <summary>
  /// Fills in the layout in a fixed order: type id and counts first, then one block per property,
  /// then the base setup, and finally the pool.
  /// </summary>
  internal override void InitMeta()
  {
    // Numeric id of this event type. The three metas here use 22, 23 and 24.
    TypeId = new Bolt.TypeId(22);
    // Storage slots, property count and the length of the Properties array are each 3, one per
    // property added below. Adding a property means raising all three together.
    CountStorage = 1 + 1 + 1;
    CountObjects = 1;
    CountProperties = 1 + 1 + 1;
    Properties = new Bolt.NetworkPropertyInfo[1 + 1 + 1];

    { var item = new Bolt.NetworkProperty_Integer();
      item.PropertyMeta = this;
      // Registers the first payload field under the name Player. The two numeric arguments are the
      // same for every property in these metas.
      item.Settings_Property("Player", 1, -1073741824);
      // Slot 0 here matches the Player accessor, which reads Storage.Values[OffsetStorage]. Ready
      // and EventTriggerSource take slots 1 and 2, so reordering these blocks means changing the
      // accessors too.
      item.Settings_Offsets(0, 0);
      // This integer uses the default settings from Create(). WeaponID in
      // InstallNewWeaponEvent_Meta passes explicit arguments instead.
      item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(0, 0, item, -1);
    }

    { var item = new Bolt.NetworkProperty_Bool();
      item.PropertyMeta = this;
      item.Settings_Property("Ready", 1, -1073741824);
      // Slot 1, which the Ready accessor reads as OffsetStorage+1. No compression settings are set
      // for this bool.
      item.Settings_Offsets(1, 1);
      base.AddProperty(1, 0, item, -1);
    }

    { var item = new Bolt.NetworkProperty_Integer();
      item.PropertyMeta = this;
      item.Settings_Property("EventTriggerSource", 1, -1073741824);
      // Slot 2, which the EventTriggerSource accessor reads as OffsetStorage+2.
      item.Settings_Offsets(2, 2);
      item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(2, 0, item, -1);
    }
    // Runs after all three AddProperty calls, so the Properties array is fully filled when the
    // base setup runs.
    base.InitMeta();
    // Created last. IFactory.Create and IFactory.Return both rely on it.
    _pool = new Bolt.ObjectPool<ReadyUpEvent>();
  }

  /// <summary>
  /// Serves the instance from the pool instead of constructing a new one here.
  /// </summary>
  object Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    // The as-cast turns an object of any other type into null before it reaches the pool.
    _pool.Return(objToReturn as ReadyUpEvent);
  }

  /// <summary>
  /// Delivers a received event to a single target. Only a target that implements
  /// IReadyUpEventListener gets OnEvent; any other target is skipped without error.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    var obj = target as IReadyUpEventListener;
    if (obj != null)
    {
      obj.OnEvent((ReadyUpEvent)ev);
      return;
    }
  }
}

public partial class StartCountdownEvent : Bolt.Event
{
  /// <summary>
  /// Follows the same pattern as ReadyUpEvent, but is tied to StartCountdownEvent_Meta.Instance and
  /// its four-property layout.
  /// </summary>
  public StartCountdownEvent() : base((Bolt.Event_Meta) StartCountdownEvent_Meta.Instance) { }


  public override string ToString()
  {
    // Prints the four payload values in slot order.
    return string.Format("[StartCountdownEvent SpawnTime={0} Delay={1} TimeStamp={2} NumberOfPlayers={3}]", SpawnTime, Delay, TimeStamp, NumberOfPlayers);
  }



  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartCountdownEvent Raise(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Copies the body of the entity-targeted Create. Like that overload, this path has no server
  /// check.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartCountdownEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    StartCountdownEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) StartCountdownEvent_Meta.Instance).TypeKey) as StartCountdownEvent;

    if (ev == null)
      return null;

    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Same steps as the private Create below, including its server check.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static StartCountdownEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    // Stops any peer that is not the server with a BoltException, before an event is requested
    // from the factory.
    if (!BoltInternal.BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    StartCountdownEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) StartCountdownEvent_Meta.Instance).TypeKey) as StartCountdownEvent;

    if (ev == null)
      return null;


    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartCountdownEvent Raise(Bolt.GlobalTargets targets)
  {
    return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartCountdownEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte) targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartCountdownEvent Raise(BoltConnection connection)
  {
    return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartCountdownEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create((byte) 10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartCountdownEvent Raise()
  {
    return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static StartCountdownEvent Raise(Bolt.ReliabilityModes reliability)
  {
    return Create((byte) 2, null, reliability);
  }
  public static StartCountdownEvent Create(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Entity-addressed StartCountdownEvents skip the server check that the global and connection
  /// paths go through, so any peer with an attached entity can build one.
  /// </summary>
  public static StartCountdownEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    StartCountdownEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) StartCountdownEvent_Meta.Instance).TypeKey) as StartCountdownEvent;

    if (ev == null)
      return null;

    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    // As with ReadyUpEvent, entity events always get Unreliable delivery.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Builder behind every global, connection and no-argument overload, and the one place those
  /// paths enforce the server-only rule.
  /// </summary>
  private static StartCountdownEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    // For example, a client calling Create() reaches this line through Create((byte) 2, null,
    // ReliableOrdered) and gets a BoltException instead of an event.
    if (!BoltInternal.BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    StartCountdownEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) StartCountdownEvent_Meta.Instance).TypeKey) as StartCountdownEvent;

    if (ev == null)
      return null;


    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  /// <summary>
  /// Global targets with ReliableOrdered as the default. The private builder makes this
  /// server-only.
  /// </summary>
  public static StartCountdownEvent Create(Bolt.GlobalTargets targets)
  {
    return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static StartCountdownEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte) targets, null, reliability);
  }

  /// <summary>
  /// Fixed targets code 10 plus this connection, server-only through the private builder.
  /// </summary>
  public static StartCountdownEvent Create(BoltConnection connection)
  {
    return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static StartCountdownEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Fixed code 2, no connection and ReliableOrdered, server-only through the private builder.
  /// </summary>
  public static StartCountdownEvent Create()
  {
    return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static StartCountdownEvent Create(Bolt.ReliabilityModes reliability)
  {
    return Create((byte) 2, null, reliability);
  }
}

/// <summary>
/// Metadata and pooled factory for StartCountdownEvent. It is laid out like ReadyUpEvent_Meta, but
/// with three float properties followed by one integer.
/// </summary>
internal class StartCountdownEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static StartCountdownEvent_Meta Instance;
  internal Bolt.ObjectPool<StartCountdownEvent> _pool;
  static StartCountdownEvent_Meta()
  {
    Instance = new StartCountdownEvent_Meta();
    Instance.InitMeta();
  }

  public StartCountdownEvent_Meta()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)0x8D, (byte)0x50, (byte)0x2E, (byte)0x57, (byte)0x2C, (byte)0x74, (byte)0xAB, (byte)0x46, (byte)0xA3, (byte)0x12, (byte)0x25, (byte)0x1F, (byte)0xE0, (byte)0xE9, (byte)0xC8, (byte)0x7D); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(StartCountdownEvent); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Type id 23, distinct from the 22 and 24 of the other two metas.
    TypeId = new Bolt.TypeId(23);
    // Four slots, four properties and an array of four, one per block below. All three counts must
    // change together.
    CountStorage = 1 + 1 + 1 + 1;
    CountObjects = 1;
    CountProperties = 1 + 1 + 1 + 1;
    Properties = new Bolt.NetworkPropertyInfo[1 + 1 + 1 + 1];

    { var item = new Bolt.NetworkProperty_Float();
      item.PropertyMeta = this;
      item.Settings_Property("SpawnTime", 1, -1073741824);
      // SpawnTime takes slot 0, then Delay 1, TimeStamp 2 and NumberOfPlayers 3. These match
      // OffsetStorage, +1, +2 and +3 in the accessors.
      item.Settings_Offsets(0, 0);
      // Each float uses the default float compression settings.
      item.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      base.AddProperty(0, 0, item, -1);
    }

    { var item = new Bolt.NetworkProperty_Float();
      item.PropertyMeta = this;
      item.Settings_Property("Delay", 1, -1073741824);
      item.Settings_Offsets(1, 1);
      item.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      base.AddProperty(1, 0, item, -1);
    }

    { var item = new Bolt.NetworkProperty_Float();
      item.PropertyMeta = this;
      item.Settings_Property("TimeStamp", 1, -1073741824);
      item.Settings_Offsets(2, 2);
      item.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      base.AddProperty(2, 0, item, -1);
    }

    { var item = new Bolt.NetworkProperty_Integer();
      item.PropertyMeta = this;
      item.Settings_Property("NumberOfPlayers", 1, -1073741824);
      item.Settings_Offsets(3, 3);
      // The integer count uses default integer compression settings.
      item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(3, 0, item, -1);
    }
    // Runs only after all four properties have been added.
    base.InitMeta();
    // The pool is created last, and IFactory.Create and Return both depend on it.
    _pool = new Bolt.ObjectPool<StartCountdownEvent>();
  }

  object Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as StartCountdownEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Only targets that implement IStartCountdownEventListener receive the event; others are
    // skipped.
    var obj = target as IStartCountdownEventListener;
    if (obj != null)
    {
      obj.OnEvent((StartCountdownEvent)ev);
      return;
    }
  }
}

public partial class InstallNewWeaponEvent : Bolt.Event
{
  /// <summary>
  /// Tied to InstallNewWeaponEvent_Meta.Instance. This event has no entity-targeted overloads, only
  /// global, connection and no-argument ones.
  /// </summary>
  public InstallNewWeaponEvent() : base((Bolt.Event_Meta) InstallNewWeaponEvent_Meta.Instance) { }


  public override string ToString()
  {
    // Prints PlayerID and WeaponID. WeaponID shows the value after clamping, since the setter
    // clamps before storing.
    return string.Format("[InstallNewWeaponEvent PlayerID={0} WeaponID={1}]", PlayerID, WeaponID);
  }



  /// <summary>
  /// Same steps as the private Create below, server check included.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static InstallNewWeaponEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    if (!BoltInternal.BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    InstallNewWeaponEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) InstallNewWeaponEvent_Meta.Instance).TypeKey) as InstallNewWeaponEvent;

    if (ev == null)
      return null;


    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static InstallNewWeaponEvent Raise(Bolt.GlobalTargets targets)
  {
    return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static InstallNewWeaponEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte) targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static InstallNewWeaponEvent Raise(BoltConnection connection)
  {
    return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static InstallNewWeaponEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create((byte) 10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static InstallNewWeaponEvent Raise()
  {
    return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static InstallNewWeaponEvent Raise(Bolt.ReliabilityModes reliability)
  {
    return Create((byte) 2, null, reliability);
  }
  /// <summary>
  /// Every public Create and Raise overload in this class ends here, so an InstallNewWeaponEvent
  /// can only be built on the server.
  /// </summary>
  private static InstallNewWeaponEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    // Throws a BoltException on any peer that is not the server, before the factory is asked for
    // an event.
    if (!BoltInternal.BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    InstallNewWeaponEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) InstallNewWeaponEvent_Meta.Instance).TypeKey) as InstallNewWeaponEvent;

    if (ev == null)
      return null;


    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  /// <summary>
  /// Global targets, with ReliableOrdered unless a reliability is passed.
  /// </summary>
  public static InstallNewWeaponEvent Create(Bolt.GlobalTargets targets)
  {
    return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static InstallNewWeaponEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte) targets, null, reliability);
  }

  /// <summary>
  /// Fixed targets code 10 with this connection.
  /// </summary>
  public static InstallNewWeaponEvent Create(BoltConnection connection)
  {
    return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static InstallNewWeaponEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Fixed code 2, with no connection.
  /// </summary>
  public static InstallNewWeaponEvent Create()
  {
    return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static InstallNewWeaponEvent Create(Bolt.ReliabilityModes reliability)
  {
    return Create((byte) 2, null, reliability);
  }
}

/// <summary>
/// Metadata and pooled factory for InstallNewWeaponEvent, which has two integer properties.
/// </summary>
internal class InstallNewWeaponEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static InstallNewWeaponEvent_Meta Instance;
  internal Bolt.ObjectPool<InstallNewWeaponEvent> _pool;
  static InstallNewWeaponEvent_Meta()
  {
    Instance = new InstallNewWeaponEvent_Meta();
    Instance.InitMeta();
  }

  public InstallNewWeaponEvent_Meta()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Rebuilt from 16 fixed bytes on every read. It is the key the Create path passes to
  /// Bolt.Factory.NewEvent.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)0x77, (byte)0x7D, (byte)0x2D, (byte)0xB3, (byte)0xEC, (byte)0xCB, (byte)0xD0, (byte)0x4F, (byte)0xA9, (byte)0xCA, (byte)0x7D, (byte)0xCA, (byte)0xFB, (byte)0x3D, (byte)0xE2, (byte)0x31); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(InstallNewWeaponEvent); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Type id 24.
    TypeId = new Bolt.TypeId(24);
    // Two slots and two properties: PlayerID in slot 0 and WeaponID in slot 1.
    CountStorage = 1 + 1;
    CountObjects = 1;
    CountProperties = 1 + 1;
    Properties = new Bolt.NetworkPropertyInfo[1 + 1];

    { var item = new Bolt.NetworkProperty_Integer();
      item.PropertyMeta = this;
      item.Settings_Property("PlayerID", 1, -1073741824);
      item.Settings_Offsets(0, 0);
      item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(0, 0, item, -1);
    }

    { var item = new Bolt.NetworkProperty_Integer();
      item.PropertyMeta = this;
      item.Settings_Property("WeaponID", 1, -1073741824);
      item.Settings_Offsets(1, 1);
      // WeaponID alone gets explicit compression arguments. Its setter clamps to [0, 255], the
      // range its warning names as the compression limit.
      item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
      base.AddProperty(1, 0, item, -1);
    }
    base.InitMeta();
    // The pool is created last, after the base setup.
    _pool = new Bolt.ObjectPool<InstallNewWeaponEvent>();
  }

  object Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as InstallNewWeaponEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Only targets that implement IInstallNewWeaponEventListener receive the event; any other
    // target is skipped.
    var obj = target as IInstallNewWeaponEventListener;
    if (obj != null)
    {
      obj.OnEvent((InstallNewWeaponEvent)ev);
      return;
    }
  }
}
