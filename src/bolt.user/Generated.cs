/*
 * Defines five network events, each split into an event class and an internal meta class. The
 * event class's typed properties read and write numbered slots of the inherited Storage.Values
 * array. The meta class describes those slots to Bolt, owns the instance pool and hands received
 * events to the matching listener interface. Every public Create and Raise overload ends in a
 * private Create, which checks that the caller is the server, asks Factory.NewEvent for an
 * instance by the meta's TypeKey, and sets targets, connection and reliability on it. Each meta's
 * static constructor runs InitMeta once, registering properties at the offsets the accessors use
 * and creating the pool last. Integer setters clamp to the bit width set in InitMeta and log a
 * warning when they clamp.
 */
using System;
using UnityEngine;
using Bolt;
using Debug = UnityEngine.Debug;

#pragma warning disable 0109
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0162
#pragma warning disable 0219

/// <summary>
/// The accessors index Storage.Values at OffsetStorage plus 0 through 5, the same slot numbers that
/// CreateProjectileEvent_Meta.InitMeta registers, so reordering only one side would make a property
/// read another property's slot.
/// </summary>
public class CreateProjectileEvent : Bolt.Event
{
  /// <summary>
  /// Reading CreateProjectileEvent_Meta.Instance triggers that class's static constructor, so
  /// InitMeta has finished before the meta reaches the base Event constructor.
  /// </summary>
  public CreateProjectileEvent()
    : base(CreateProjectileEvent_Meta.Instance)
  {
  }

  /// <summary>
  /// Slot 0. The getter returns Int0 as stored and needs no range check, because the setter only
  /// ever stores clamped values.
  /// </summary>
  public int projectileTypeID
  {
    get
    {
      return this.Storage.Values[OffsetStorage].Int0;
    }
    set
    {
      // Out-of-range input is not rejected. The warning is logged and the value is still stored
      // after clamping, so 70 is stored as 63 and -3 as 0.
      if (value < 0 || value > 63)
        BoltLog.Warn("Property 'projectileTypeID' is being set to a value larger than the compression settings, it will be clamped to [+0, +63]");
      // 63 is the largest value 6 bits can hold, and 6 bits is the width InitMeta gives this
      // property, so the stored value always fits the encoding.
      int num = Mathf.Clamp(value, 0, 63);
      this.Storage.Values[OffsetStorage].Int0 = num;
    }
  }

  /// <summary>
  /// Slot 1, limited to 0..4095 to match its 12-bit setting. Every value above 4095 is stored as
  /// 4095, so such inputs become indistinguishable.
  /// </summary>
  public int projectileUniqueID
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set
    {
      if (value < 0 || value > 4095)
        BoltLog.Warn("Property 'projectileUniqueID' is being set to a value larger than the compression settings, it will be clamped to [+0, +4095]");
      int num = Mathf.Clamp(value, 0, 4095);
      this.Storage.Values[OffsetStorage + 1].Int0 = num;
    }
  }

  /// <summary>
  /// Slot 2 holds an entity reference. Unlike the integer properties it has no range check, and the
  /// setter stores whatever it is given, including null.
  /// </summary>
  public BoltEntity projectileOwner
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 2].Entity;
    }
    set
    {
      this.Storage.Values[OffsetStorage + 2].Entity = value;
    }
  }

  /// <summary>
  /// Slot 3. The setter clamps to 0..15, the range of the 4 bits set in InitMeta, so setting 20
  /// stores 15.
  /// </summary>
  public int skillID
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 3].Int0;
    }
    set
    {
      if (value < 0 || value > 15)
        BoltLog.Warn("Property 'skillID' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
      int num = Mathf.Clamp(value, 0, 15);
      this.Storage.Values[OffsetStorage + 3].Int0 = num;
    }
  }

  /// <summary>
  /// Slot 4. The setter does no clamping here; precision on the wire comes from the float settings
  /// passed to Settings_Vector in InitMeta.
  /// </summary>
  public Vector3 origin
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 4].Vector3;
    }
    set
    {
      this.Storage.Values[OffsetStorage + 4].Vector3 = value;
    }
  }

  /// <summary>
  /// Slot 5, configured with the same vector settings as origin.
  /// </summary>
  public Vector3 target
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 5].Vector3;
    }
    set
    {
      this.Storage.Values[OffsetStorage + 5].Vector3 = value;
    }
  }

  /// <summary>
  /// Each value is read through its getter, so the text shows what is actually stored, such as 63
  /// after an attempt to set 70.
  /// </summary>
  public override string ToString()
  {
    return string.Format("[{0} {1}={2} {3}={4} {5}={6} {7}={8} {9}={10} {11}={12}]", (object) "CreateProjectileEvent", (object) "projectileTypeID", (object) this.projectileTypeID, (object) "projectileUniqueID", (object) this.projectileUniqueID, (object) "projectileOwner", (object) this.projectileOwner, (object) "skillID", (object) this.skillID, (object) "origin", (object) this.origin, (object) "target", (object) this.target);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static CreateProjectileEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    if (!BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    CreateProjectileEvent managedEvent = Factory.NewEvent(((Bolt.IFactory) CreateProjectileEvent_Meta.Instance).TypeKey) as CreateProjectileEvent;
    managedEvent.Targets = targets;
    managedEvent.TargetConnection = connection;
    managedEvent.Reliability = reliability;
    return managedEvent;
  }

  /// <summary>
  /// The public Raise overloads forward to the private Create with the same arguments as the
  /// matching Create overload, so they also throw on a client.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CreateProjectileEvent Raise(GlobalTargets targets)
  {
    return CreateProjectileEvent.Create((byte) targets, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CreateProjectileEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return CreateProjectileEvent.Create((byte) targets, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// Same as Create(connection): target code 10 together with the given connection.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CreateProjectileEvent Raise(BoltConnection connection)
  {
    return CreateProjectileEvent.Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CreateProjectileEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return CreateProjectileEvent.Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Same as Create(): target code 2, no connection, ReliableOrdered.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CreateProjectileEvent Raise()
  {
    return CreateProjectileEvent.Create((byte) 2, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CreateProjectileEvent Raise(ReliabilityModes reliability)
  {
    return CreateProjectileEvent.Create((byte) 2, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// Every public Create and Raise overload ends here. The server check runs first, so a client
  /// throws before any instance is requested from the factory.
  /// </summary>
  private static CreateProjectileEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    if (!BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    // The as-cast yields null instead of throwing if the object returned is not a
    // CreateProjectileEvent.
    CreateProjectileEvent managedEvent = Factory.NewEvent(((Bolt.IFactory) CreateProjectileEvent_Meta.Instance).TypeKey) as CreateProjectileEvent;
    // All three routing fields are set on every call, whichever overload was used, so none keeps a
    // value from before this call.
    managedEvent.Targets = targets;
    managedEvent.TargetConnection = connection;
    managedEvent.Reliability = reliability;
    return managedEvent;
  }

  /// <summary>
  /// Casts the GlobalTargets value to the byte that the private Create stores. The connection is
  /// left null and reliability defaults to ReliableOrdered.
  /// </summary>
  public static CreateProjectileEvent Create(GlobalTargets targets)
  {
    return CreateProjectileEvent.Create((byte) targets, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  public static CreateProjectileEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return CreateProjectileEvent.Create((byte) targets, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// Connection overloads always pass target code 10 with the given connection. The connection is
  /// not checked for null here.
  /// </summary>
  public static CreateProjectileEvent Create(BoltConnection connection)
  {
    return CreateProjectileEvent.Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static CreateProjectileEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return CreateProjectileEvent.Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// With neither targets nor a connection, this passes target code 2 and a null connection.
  /// </summary>
  public static CreateProjectileEvent Create()
  {
    return CreateProjectileEvent.Create((byte) 2, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
  /// Same as Create() except that the caller chooses the reliability mode.
  /// </summary>
  public static CreateProjectileEvent Create(ReliabilityModes reliability)
  {
    return CreateProjectileEvent.Create((byte) 2, (BoltConnection) null, reliability);
  }
}

/// <summary>
/// Acts as the factory and layout description for CreateProjectileEvent. It keeps the property
/// list, the pool and the dispatch to ICreateProjectileEventListener.
/// </summary>
internal class CreateProjectileEvent_Meta : Bolt.Event_Meta, IEventFactory, Bolt.IFactory
{
  /// <summary>
  /// The field initializer runs before the static constructor body, so Instance already exists when
  /// InitMeta is called on it.
  /// </summary>
  internal static CreateProjectileEvent_Meta Instance = new CreateProjectileEvent_Meta();
  /// <summary>
  /// Stays null until the last step of InitMeta. IFactory.Create and Return depend on the static
  /// constructor having completed.
  /// </summary>
  internal ObjectPool<CreateProjectileEvent> _pool;

  /// <summary>
  /// Runs once, on first use of the class, which makes InitMeta a one-time setup. Calling InitMeta
  /// again would rebuild Properties and replace the pool.
  /// </summary>
  static CreateProjectileEvent_Meta()
  {
    CreateProjectileEvent_Meta.Instance.InitMeta();
  }

  /// <summary>
  /// Exposes the TypeId that InitMeta sets, which is 6 for this event.
  /// </summary>
  TypeId IFactory.TypeId
  {
    get
    {
      return this.TypeId;
    }
  }

  /// <summary>
  /// Builds a new UniqueId from fixed bytes on every read. Create passes it to Factory.NewEvent to
  /// choose this factory, and each of the five metas in this file uses a different byte sequence.
  /// </summary>
  Bolt.UniqueId IFactory.TypeKey
  {
    get
    {
      return new Bolt.UniqueId((byte) 229, (byte) 81, (byte) 142, (byte) 174, (byte) 163, (byte) 152, (byte) 21, (byte) 73, (byte) 187, (byte) 140, (byte) 108, (byte) 26, (byte) 202, (byte) 95, (byte) 21, (byte) 85);
    }
  }

  /// <summary>
  /// Maps this factory back to the CreateProjectileEvent type.
  /// </summary>
  System.Type IFactory.TypeObject
  {
    get
    {
      return typeof (CreateProjectileEvent);
    }
  }

  /// <summary>
  /// Left empty, so no per-object setup happens for this event.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  /// <summary>
  /// Declares six storage slots, one object and six properties, registers each property at the
  /// offset its accessor reads, then calls the base setup, then creates the pool.
  /// </summary>
  internal override void InitMeta()
  {
    // The metas in this file use TypeIds 6 through 10, one per event.
    this.TypeId = new TypeId(6);
    this.CountStorage = 6;
    this.CountObjects = 1;
    this.CountProperties = 6;
    // The array length equals CountProperties because AddProperty fills indexes 0 through 5.
    this.Properties = new NetworkPropertyInfo[6];
    NetworkProperty_Integer networkPropertyInteger1 = new NetworkProperty_Integer();
    networkPropertyInteger1.PropertyMeta = this;
    // The name matches the C# property. Every property in this file passes the same two trailing
    // arguments, 1 and -1073741824.
    networkPropertyInteger1.Settings_Property("projectileTypeID", 1, -1073741824);
    // Offsets (0, 0) match the getter's OffsetStorage + 0. The following properties use 1 through
    // 5 in the same order as the accessors.
    networkPropertyInteger1.Settings_Offsets(0, 0);
    // 6 bits matches the setter's clamp to 0..63, so a change to either must be made in the other
    // as well.
    networkPropertyInteger1.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
    this.AddProperty(0, 0, (NetworkProperty) networkPropertyInteger1, -1);
    NetworkProperty_Integer networkPropertyInteger2 = new NetworkProperty_Integer();
    networkPropertyInteger2.PropertyMeta = this;
    networkPropertyInteger2.Settings_Property("projectileUniqueID", 1, -1073741824);
    networkPropertyInteger2.Settings_Offsets(1, 1);
    // 12 bits matches the 0..4095 range that projectileUniqueID's setter enforces.
    networkPropertyInteger2.Settings_Integer(PropertyIntCompressionSettings.Create(12, 0));
    this.AddProperty(1, 0, (NetworkProperty) networkPropertyInteger2, -1);
    // Entity properties get no compression call, in line with a setter that stores any BoltEntity
    // unchanged.
    NetworkProperty_Entity networkPropertyEntity = new NetworkProperty_Entity();
    networkPropertyEntity.PropertyMeta = this;
    networkPropertyEntity.Settings_Property("projectileOwner", 1, -1073741824);
    networkPropertyEntity.Settings_Offsets(2, 2);
    this.AddProperty(2, 0, (NetworkProperty) networkPropertyEntity, -1);
    NetworkProperty_Integer networkPropertyInteger3 = new NetworkProperty_Integer();
    networkPropertyInteger3.PropertyMeta = this;
    networkPropertyInteger3.Settings_Property("skillID", 1, -1073741824);
    networkPropertyInteger3.Settings_Offsets(3, 3);
    // 4 bits gives the 0..15 range clamped by skillID's setter.
    networkPropertyInteger3.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
    this.AddProperty(3, 0, (NetworkProperty) networkPropertyInteger3, -1);
    NetworkProperty_Vector networkPropertyVector1 = new NetworkProperty_Vector();
    networkPropertyVector1.PropertyMeta = this;
    networkPropertyVector1.Settings_Property("origin", 1, -1073741824);
    networkPropertyVector1.Settings_Offsets(4, 4);
    // Two identical float settings, then a default-constructed one and false. target below uses
    // exactly the same arguments, so both vectors are encoded alike.
    networkPropertyVector1.Settings_Vector(PropertyFloatCompressionSettings.Create(21, 1024f, 999.9999f, 0.001f), PropertyFloatCompressionSettings.Create(21, 1024f, 999.9999f, 0.001f), new PropertyFloatCompressionSettings(), false);
    this.AddProperty(4, 0, (NetworkProperty) networkPropertyVector1, -1);
    NetworkProperty_Vector networkPropertyVector2 = new NetworkProperty_Vector();
    networkPropertyVector2.PropertyMeta = this;
    networkPropertyVector2.Settings_Property("target", 1, -1073741824);
    networkPropertyVector2.Settings_Offsets(5, 5);
    networkPropertyVector2.Settings_Vector(PropertyFloatCompressionSettings.Create(21, 1024f, 999.9999f, 0.001f), PropertyFloatCompressionSettings.Create(21, 1024f, 999.9999f, 0.001f), new PropertyFloatCompressionSettings(), false);
    this.AddProperty(5, 0, (NetworkProperty) networkPropertyVector2, -1);
    // base.InitMeta runs only after all six AddProperty calls, so the complete list is in place;
    // the pool comes after it.
    base.InitMeta();
    this._pool = new ObjectPool<CreateProjectileEvent>();
  }

  object IFactory.Create()
  {
    // Returns an instance from the pool as object. This relies on _pool having been set by
    // InitMeta.
    return (object) this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    // The as-cast passes null to the pool, rather than throwing here, when the object is not a
    // CreateProjectileEvent.
    this._pool.Return(objToReturn as CreateProjectileEvent);
  }

  /// <summary>
  /// A received event reaches only targets that implement ICreateProjectileEventListener; any other
  /// target returns without effect.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    ICreateProjectileEventListener projectileEventListener = target as ICreateProjectileEventListener;
    if (projectileEventListener == null)
      return;
    // This is a direct cast, so it throws InvalidCastException if ev is a different event type.
    projectileEventListener.OnEvent((CreateProjectileEvent) ev);
  }
}

public partial class CreateProjectileTargetPositionEvent : Bolt.Event
{
  /// <summary>
  /// As with the other events, reading the meta's Instance guarantees InitMeta has run before the
  /// base constructor receives it.
  /// </summary>
  public CreateProjectileTargetPositionEvent()
    : base(CreateProjectileTargetPositionEvent_Meta.Instance)
  {
  }

  /// <summary>
  /// Slot 0 in this event, whereas CreateProjectileEvent keeps its unique ID in slot 1. Each
  /// class's offsets stand alone.
  /// </summary>
  public int projectileUniqueID
  {
    get
    {
      return this.Storage.Values[OffsetStorage].Int0;
    }
    set
    {
      // Same clamp as the other unique IDs: 0..4095, with a warning when the input is outside it.
      // For example, -1 is stored as 0.
      if (value < 0 || value > 4095)
        BoltLog.Warn("Property 'projectileUniqueID' is being set to a value larger than the compression settings, it will be clamped to [+0, +4095]");
      int num = Mathf.Clamp(value, 0, 4095);
      this.Storage.Values[OffsetStorage].Int0 = num;
    }
  }

  /// <summary>
  /// Slot 1. The setter clamps to 0..15, matching the 4-bit setting in InitMeta.
  /// </summary>
  public int skillID
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set
    {
      if (value < 0 || value > 15)
        BoltLog.Warn("Property 'skillID' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
      int num = Mathf.Clamp(value, 0, 15);
      this.Storage.Values[OffsetStorage + 1].Int0 = num;
    }
  }

  /// <summary>
  /// Slot 2, stored without clamping. Its encoding comes from the vector settings in InitMeta.
  /// </summary>
  public Vector3 origin
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 2].Vector3;
    }
    set
    {
      this.Storage.Values[OffsetStorage + 2].Vector3 = value;
    }
  }

  /// <summary>
  /// Slot 3, encoded with the same settings as origin.
  /// </summary>
  public Vector3 target
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 3].Vector3;
    }
    set
    {
      this.Storage.Values[OffsetStorage + 3].Vector3 = value;
    }
  }

  public override string ToString()
  {
    // Shows the four stored values, read through their getters, in slot order.
    return string.Format("[{0} {1}={2} {3}={4} {5}={6} {7}={8}]", (object) "CreateProjectileTargetPositionEvent", (object) "projectileUniqueID", (object) this.projectileUniqueID, (object) "skillID", (object) this.skillID, (object) "origin", (object) this.origin, (object) "target", (object) this.target);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static CreateProjectileTargetPositionEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    if (!BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    CreateProjectileTargetPositionEvent managedEvent = Factory.NewEvent(((Bolt.IFactory) CreateProjectileTargetPositionEvent_Meta.Instance).TypeKey) as CreateProjectileTargetPositionEvent;
    managedEvent.Targets = targets;
    managedEvent.TargetConnection = connection;
    managedEvent.Reliability = reliability;
    return managedEvent;
  }

  /// <summary>
  /// Forwards to the private Create, so a client calling it gets the same BoltException as it would
  /// from Create.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CreateProjectileTargetPositionEvent Raise(GlobalTargets targets)
  {
    return CreateProjectileTargetPositionEvent.Create((byte) targets, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CreateProjectileTargetPositionEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return CreateProjectileTargetPositionEvent.Create((byte) targets, (BoltConnection) null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CreateProjectileTargetPositionEvent Raise(BoltConnection connection)
  {
    return CreateProjectileTargetPositionEvent.Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CreateProjectileTargetPositionEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return CreateProjectileTargetPositionEvent.Create((byte) 10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CreateProjectileTargetPositionEvent Raise()
  {
    return CreateProjectileTargetPositionEvent.Create((byte) 2, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static CreateProjectileTargetPositionEvent Raise(ReliabilityModes reliability)
  {
    return CreateProjectileTargetPositionEvent.Create((byte) 2, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// The shared path for every overload of this event. It checks for the server, gets an instance
  /// by this meta's TypeKey, then sets the three routing fields.
  /// </summary>
  private static CreateProjectileTargetPositionEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    if (!BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    // The instance comes from Factory.NewEvent rather than from new, which is how the meta's pool
    // gets involved.
    CreateProjectileTargetPositionEvent managedEvent = Factory.NewEvent(((Bolt.IFactory) CreateProjectileTargetPositionEvent_Meta.Instance).TypeKey) as CreateProjectileTargetPositionEvent;
    managedEvent.Targets = targets;
    managedEvent.TargetConnection = connection;
    managedEvent.Reliability = reliability;
    return managedEvent;
  }

  /// <summary>
  /// A GlobalTargets value is cast to byte; there is no connection and delivery is ReliableOrdered.
  /// </summary>
  public static CreateProjectileTargetPositionEvent Create(GlobalTargets targets)
  {
    return CreateProjectileTargetPositionEvent.Create((byte) targets, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  public static CreateProjectileTargetPositionEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return CreateProjectileTargetPositionEvent.Create((byte) targets, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// Target code 10 with the given connection, which is not checked for null here.
  /// </summary>
  public static CreateProjectileTargetPositionEvent Create(BoltConnection connection)
  {
    return CreateProjectileTargetPositionEvent.Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static CreateProjectileTargetPositionEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return CreateProjectileTargetPositionEvent.Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Target code 2, no connection, ReliableOrdered.
  /// </summary>
  public static CreateProjectileTargetPositionEvent Create()
  {
    return CreateProjectileTargetPositionEvent.Create((byte) 2, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  public static CreateProjectileTargetPositionEvent Create(ReliabilityModes reliability)
  {
    return CreateProjectileTargetPositionEvent.Create((byte) 2, (BoltConnection) null, reliability);
  }
}

/// <summary>
/// Factory and layout for CreateProjectileTargetPositionEvent, with dispatch to
/// ICreateProjectileTargetPositionEventListener.
/// </summary>
internal class CreateProjectileTargetPositionEvent_Meta : Bolt.Event_Meta, IEventFactory, Bolt.IFactory
{
  /// <summary>
  /// Created by the field initializer before the static constructor body calls InitMeta on it.
  /// </summary>
  internal static CreateProjectileTargetPositionEvent_Meta Instance = new CreateProjectileTargetPositionEvent_Meta();
  /// <summary>
  /// Null until InitMeta finishes, so Create and Return depend on the static constructor having
  /// run.
  /// </summary>
  internal ObjectPool<CreateProjectileTargetPositionEvent> _pool;

  /// <summary>
  /// Runs once per type, on first use, and sets up the layout and the pool.
  /// </summary>
  static CreateProjectileTargetPositionEvent_Meta()
  {
    CreateProjectileTargetPositionEvent_Meta.Instance.InitMeta();
  }

  TypeId IFactory.TypeId
  {
    get
    {
      return this.TypeId;
    }
  }

  /// <summary>
  /// A fixed key, different from the other four in this file, that Create uses to look up this
  /// factory.
  /// </summary>
  Bolt.UniqueId IFactory.TypeKey
  {
    get
    {
      return new Bolt.UniqueId((byte) 225, (byte) 157, (byte) 165, (byte) 202, (byte) 205, (byte) 45, (byte) 245, (byte) 79, (byte) 129, (byte) 45, (byte) 134, (byte) 150, (byte) 164, (byte) 235, (byte) 113, (byte) 180);
    }
  }

  System.Type IFactory.TypeObject
  {
    get
    {
      return typeof (CreateProjectileTargetPositionEvent);
    }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  /// <summary>
  /// Four slots and four properties. The offsets must match the accessor indexes 0 through 3, and
  /// the pool is created only after base.InitMeta.
  /// </summary>
  internal override void InitMeta()
  {
    // TypeId 7 keeps this event distinct from the other metas, which use 6, 8, 9 and 10.
    this.TypeId = new TypeId(7);
    this.CountStorage = 4;
    this.CountObjects = 1;
    this.CountProperties = 4;
    this.Properties = new NetworkPropertyInfo[4];
    NetworkProperty_Integer networkPropertyInteger1 = new NetworkProperty_Integer();
    networkPropertyInteger1.PropertyMeta = this;
    networkPropertyInteger1.Settings_Property("projectileUniqueID", 1, -1073741824);
    // Offset 0 matches the projectileUniqueID getter. Unlike CreateProjectileEvent, there is no
    // type ID field ahead of it.
    networkPropertyInteger1.Settings_Offsets(0, 0);
    // 12 bits matches the setter's 0..4095 clamp.
    networkPropertyInteger1.Settings_Integer(PropertyIntCompressionSettings.Create(12, 0));
    this.AddProperty(0, 0, (NetworkProperty) networkPropertyInteger1, -1);
    NetworkProperty_Integer networkPropertyInteger2 = new NetworkProperty_Integer();
    networkPropertyInteger2.PropertyMeta = this;
    networkPropertyInteger2.Settings_Property("skillID", 1, -1073741824);
    networkPropertyInteger2.Settings_Offsets(1, 1);
    // 4 bits matches skillID's 0..15 clamp.
    networkPropertyInteger2.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
    this.AddProperty(1, 0, (NetworkProperty) networkPropertyInteger2, -1);
    NetworkProperty_Vector networkPropertyVector1 = new NetworkProperty_Vector();
    networkPropertyVector1.PropertyMeta = this;
    networkPropertyVector1.Settings_Property("origin", 1, -1073741824);
    networkPropertyVector1.Settings_Offsets(2, 2);
    // Same vector settings as in CreateProjectileEvent, so both events encode origin and target
    // alike.
    networkPropertyVector1.Settings_Vector(PropertyFloatCompressionSettings.Create(21, 1024f, 999.9999f, 0.001f), PropertyFloatCompressionSettings.Create(21, 1024f, 999.9999f, 0.001f), new PropertyFloatCompressionSettings(), false);
    this.AddProperty(2, 0, (NetworkProperty) networkPropertyVector1, -1);
    NetworkProperty_Vector networkPropertyVector2 = new NetworkProperty_Vector();
    networkPropertyVector2.PropertyMeta = this;
    networkPropertyVector2.Settings_Property("target", 1, -1073741824);
    networkPropertyVector2.Settings_Offsets(3, 3);
    networkPropertyVector2.Settings_Vector(PropertyFloatCompressionSettings.Create(21, 1024f, 999.9999f, 0.001f), PropertyFloatCompressionSettings.Create(21, 1024f, 999.9999f, 0.001f), new PropertyFloatCompressionSettings(), false);
    this.AddProperty(3, 0, (NetworkProperty) networkPropertyVector2, -1);
    // Called after all four properties are added.
    base.InitMeta();
    this._pool = new ObjectPool<CreateProjectileTargetPositionEvent>();
  }

  object IFactory.Create()
  {
    // Takes an instance from the pool.
    return (object) this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    // Anything that is not a CreateProjectileTargetPositionEvent reaches the pool as null.
    this._pool.Return(objToReturn as CreateProjectileTargetPositionEvent);
  }

  /// <summary>
  /// Targets that do not implement the listener interface are skipped without error.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    ICreateProjectileTargetPositionEventListener projectileTargetPositionEventListener = target as ICreateProjectileTargetPositionEventListener;
    if (projectileTargetPositionEventListener == null)
      return;
    // The direct cast throws if ev is not this event type.
    projectileTargetPositionEventListener.OnEvent((CreateProjectileTargetPositionEvent) ev);
  }
}

/// <summary>
/// Two integer fields: slot 0 for the unique ID and slot 1 for the reason code.
/// </summary>
public class RemoveProjectileEvent : Bolt.Event
{
  public RemoveProjectileEvent()
    : base(RemoveProjectileEvent_Meta.Instance)
  {
  }

  /// <summary>
  /// Slot 0, limited to 0..4095 by the 12-bit setting.
  /// </summary>
  public int projectileUniqueID
  {
    get
    {
      return this.Storage.Values[OffsetStorage].Int0;
    }
    set
    {
      // An out-of-range ID is still stored once clamped, so 9000 arrives as 4095.
      if (value < 0 || value > 4095)
        BoltLog.Warn("Property 'projectileUniqueID' is being set to a value larger than the compression settings, it will be clamped to [+0, +4095]");
      int num = Mathf.Clamp(value, 0, 4095);
      this.Storage.Values[OffsetStorage].Int0 = num;
    }
  }

  /// <summary>
  /// Slot 1, a code limited to 0..7.
  /// </summary>
  public int projectileRemoveReason
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set
    {
      // 7 is the largest value 3 bits can hold, matching the 3-bit setting in InitMeta, so 8 is
      // stored as 7 and logs a warning.
      if (value < 0 || value > 7)
        BoltLog.Warn("Property 'projectileRemoveReason' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
      int num = Mathf.Clamp(value, 0, 7);
      this.Storage.Values[OffsetStorage + 1].Int0 = num;
    }
  }

  public override string ToString()
  {
    // Prints the clamped values as they are stored.
    return string.Format("[{0} {1}={2} {3}={4}]", (object) "RemoveProjectileEvent", (object) "projectileUniqueID", (object) this.projectileUniqueID, (object) "projectileRemoveReason", (object) this.projectileRemoveReason);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static RemoveProjectileEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    if (!BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    RemoveProjectileEvent managedEvent = Factory.NewEvent(((Bolt.IFactory) RemoveProjectileEvent_Meta.Instance).TypeKey) as RemoveProjectileEvent;
    managedEvent.Targets = targets;
    managedEvent.TargetConnection = connection;
    managedEvent.Reliability = reliability;
    return managedEvent;
  }

  /// <summary>
  /// Forwards to the private Create, including its server check.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RemoveProjectileEvent Raise(GlobalTargets targets)
  {
    return RemoveProjectileEvent.Create((byte) targets, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RemoveProjectileEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return RemoveProjectileEvent.Create((byte) targets, (BoltConnection) null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RemoveProjectileEvent Raise(BoltConnection connection)
  {
    return RemoveProjectileEvent.Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RemoveProjectileEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return RemoveProjectileEvent.Create((byte) 10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RemoveProjectileEvent Raise()
  {
    return RemoveProjectileEvent.Create((byte) 2, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RemoveProjectileEvent Raise(ReliabilityModes reliability)
  {
    return RemoveProjectileEvent.Create((byte) 2, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// The shared path for every overload. It throws on a client before requesting an instance.
  /// </summary>
  private static RemoveProjectileEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    if (!BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    // The as-cast gives null instead of throwing if the factory returns another type.
    RemoveProjectileEvent managedEvent = Factory.NewEvent(((Bolt.IFactory) RemoveProjectileEvent_Meta.Instance).TypeKey) as RemoveProjectileEvent;
    managedEvent.Targets = targets;
    managedEvent.TargetConnection = connection;
    managedEvent.Reliability = reliability;
    return managedEvent;
  }

  /// <summary>
  /// Casts GlobalTargets to the stored byte; no connection is set and delivery is ReliableOrdered.
  /// </summary>
  public static RemoveProjectileEvent Create(GlobalTargets targets)
  {
    return RemoveProjectileEvent.Create((byte) targets, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  public static RemoveProjectileEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return RemoveProjectileEvent.Create((byte) targets, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// Target code 10 together with the given connection.
  /// </summary>
  public static RemoveProjectileEvent Create(BoltConnection connection)
  {
    return RemoveProjectileEvent.Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static RemoveProjectileEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return RemoveProjectileEvent.Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Target code 2 and a null connection.
  /// </summary>
  public static RemoveProjectileEvent Create()
  {
    return RemoveProjectileEvent.Create((byte) 2, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  public static RemoveProjectileEvent Create(ReliabilityModes reliability)
  {
    return RemoveProjectileEvent.Create((byte) 2, (BoltConnection) null, reliability);
  }
}

/// <summary>
/// Factory and layout for RemoveProjectileEvent, with dispatch to IRemoveProjectileEventListener.
/// </summary>
internal class RemoveProjectileEvent_Meta : Bolt.Event_Meta, IEventFactory, Bolt.IFactory
{
  /// <summary>
  /// The field initializer creates this before the static constructor body runs InitMeta on it.
  /// </summary>
  internal static RemoveProjectileEvent_Meta Instance = new RemoveProjectileEvent_Meta();
  internal ObjectPool<RemoveProjectileEvent> _pool;

  /// <summary>
  /// One-time setup on first use of the class.
  /// </summary>
  static RemoveProjectileEvent_Meta()
  {
    RemoveProjectileEvent_Meta.Instance.InitMeta();
  }

  TypeId IFactory.TypeId
  {
    get
    {
      return this.TypeId;
    }
  }

  /// <summary>
  /// A fixed key, different from the other metas' keys, used by Create to find this factory.
  /// </summary>
  Bolt.UniqueId IFactory.TypeKey
  {
    get
    {
      return new Bolt.UniqueId((byte) 179, (byte) 216, (byte) 99, (byte) 33, (byte) 249, (byte) 13, (byte) 214, (byte) 73, (byte) 180, (byte) 71, (byte) 235, (byte) 234, (byte) 149, (byte) 186, (byte) 114, (byte) 96);
    }
  }

  System.Type IFactory.TypeObject
  {
    get
    {
      return typeof (RemoveProjectileEvent);
    }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  /// <summary>
  /// Two slots and two properties, registered at offsets 0 and 1 to match the accessors, and the
  /// pool is created last.
  /// </summary>
  internal override void InitMeta()
  {
    // TypeId 8.
    this.TypeId = new TypeId(8);
    this.CountStorage = 2;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new NetworkPropertyInfo[2];
    NetworkProperty_Integer networkPropertyInteger1 = new NetworkProperty_Integer();
    networkPropertyInteger1.PropertyMeta = this;
    networkPropertyInteger1.Settings_Property("projectileUniqueID", 1, -1073741824);
    // Offset 0 matches the projectileUniqueID getter, with 12 bits for its 0..4095 range.
    networkPropertyInteger1.Settings_Offsets(0, 0);
    networkPropertyInteger1.Settings_Integer(PropertyIntCompressionSettings.Create(12, 0));
    this.AddProperty(0, 0, (NetworkProperty) networkPropertyInteger1, -1);
    NetworkProperty_Integer networkPropertyInteger2 = new NetworkProperty_Integer();
    networkPropertyInteger2.PropertyMeta = this;
    networkPropertyInteger2.Settings_Property("projectileRemoveReason", 1, -1073741824);
    networkPropertyInteger2.Settings_Offsets(1, 1);
    // 3 bits matches the projectileRemoveReason setter's 0..7 clamp.
    networkPropertyInteger2.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
    this.AddProperty(1, 0, (NetworkProperty) networkPropertyInteger2, -1);
    // Called after both properties are registered.
    base.InitMeta();
    this._pool = new ObjectPool<RemoveProjectileEvent>();
  }

  object IFactory.Create()
  {
    // Depends on _pool having been set at the end of InitMeta.
    return (object) this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    // Anything other than a RemoveProjectileEvent is passed to the pool as null.
    this._pool.Return(objToReturn as RemoveProjectileEvent);
  }

  /// <summary>
  /// Only IRemoveProjectileEventListener targets receive the event; other targets are ignored.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    IRemoveProjectileEventListener projectileEventListener = target as IRemoveProjectileEventListener;
    if (projectileEventListener == null)
      return;
    projectileEventListener.OnEvent((RemoveProjectileEvent) ev);
  }
}

/// <summary>
/// Four slots: type ID, unique ID, then two entity references.
/// </summary>
public class AttachBuffEvent : Bolt.Event
{
  public AttachBuffEvent()
    : base(AttachBuffEvent_Meta.Instance)
  {
  }

  /// <summary>
  /// Slot 0, clamped to 0..63 to fit 6 bits.
  /// </summary>
  public int buffTypeID
  {
    get
    {
      return this.Storage.Values[OffsetStorage].Int0;
    }
    set
    {
      // Out-of-range values are logged and stored clamped, so 100 becomes 63.
      if (value < 0 || value > 63)
        BoltLog.Warn("Property 'buffTypeID' is being set to a value larger than the compression settings, it will be clamped to [+0, +63]");
      int num = Mathf.Clamp(value, 0, 63);
      this.Storage.Values[OffsetStorage].Int0 = num;
    }
  }

  /// <summary>
  /// Slot 1, clamped to 0..4095 to fit 12 bits.
  /// </summary>
  public int buffUniqueID
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set
    {
      if (value < 0 || value > 4095)
        BoltLog.Warn("Property 'buffUniqueID' is being set to a value larger than the compression settings, it will be clamped to [+0, +4095]");
      int num = Mathf.Clamp(value, 0, 4095);
      this.Storage.Values[OffsetStorage + 1].Int0 = num;
    }
  }

  /// <summary>
  /// Slot 2 holds an entity and is stored without any check.
  /// </summary>
  public BoltEntity buffOwner
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 2].Entity;
    }
    set
    {
      this.Storage.Values[OffsetStorage + 2].Entity = value;
    }
  }

  /// <summary>
  /// Slot 3 holds a second entity, which is stored independently of buffOwner, so both may refer to
  /// the same entity.
  /// </summary>
  public BoltEntity buffTarget
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 3].Entity;
    }
    set
    {
      this.Storage.Values[OffsetStorage + 3].Entity = value;
    }
  }

  public override string ToString()
  {
    // Entities are formatted by BoltEntity's own ToString.
    return string.Format("[{0} {1}={2} {3}={4} {5}={6} {7}={8}]", (object) "AttachBuffEvent", (object) "buffTypeID", (object) this.buffTypeID, (object) "buffUniqueID", (object) this.buffUniqueID, (object) "buffOwner", (object) this.buffOwner, (object) "buffTarget", (object) this.buffTarget);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static AttachBuffEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    if (!BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    AttachBuffEvent managedEvent = Factory.NewEvent(((Bolt.IFactory) AttachBuffEvent_Meta.Instance).TypeKey) as AttachBuffEvent;
    managedEvent.Targets = targets;
    managedEvent.TargetConnection = connection;
    managedEvent.Reliability = reliability;
    return managedEvent;
  }

  /// <summary>
  /// Forwards to the private Create and is subject to the same server check.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AttachBuffEvent Raise(GlobalTargets targets)
  {
    return AttachBuffEvent.Create((byte) targets, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AttachBuffEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return AttachBuffEvent.Create((byte) targets, (BoltConnection) null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AttachBuffEvent Raise(BoltConnection connection)
  {
    return AttachBuffEvent.Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AttachBuffEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return AttachBuffEvent.Create((byte) 10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AttachBuffEvent Raise()
  {
    return AttachBuffEvent.Create((byte) 2, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static AttachBuffEvent Raise(ReliabilityModes reliability)
  {
    return AttachBuffEvent.Create((byte) 2, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// Every overload of this event ends here. The server check comes before the instance request.
  /// </summary>
  private static AttachBuffEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    if (!BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    // Looks up the factory by AttachBuffEvent_Meta's TypeKey; the as-cast returns null on a type
    // mismatch.
    AttachBuffEvent managedEvent = Factory.NewEvent(((Bolt.IFactory) AttachBuffEvent_Meta.Instance).TypeKey) as AttachBuffEvent;
    managedEvent.Targets = targets;
    managedEvent.TargetConnection = connection;
    managedEvent.Reliability = reliability;
    return managedEvent;
  }

  /// <summary>
  /// GlobalTargets is cast to byte, with a null connection and ReliableOrdered.
  /// </summary>
  public static AttachBuffEvent Create(GlobalTargets targets)
  {
    return AttachBuffEvent.Create((byte) targets, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  public static AttachBuffEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return AttachBuffEvent.Create((byte) targets, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// Target code 10 with the given connection.
  /// </summary>
  public static AttachBuffEvent Create(BoltConnection connection)
  {
    return AttachBuffEvent.Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static AttachBuffEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return AttachBuffEvent.Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Target code 2, no connection.
  /// </summary>
  public static AttachBuffEvent Create()
  {
    return AttachBuffEvent.Create((byte) 2, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  public static AttachBuffEvent Create(ReliabilityModes reliability)
  {
    return AttachBuffEvent.Create((byte) 2, (BoltConnection) null, reliability);
  }
}

/// <summary>
/// Factory and layout for AttachBuffEvent, with dispatch to IAttachBuffEventListener.
/// </summary>
internal class AttachBuffEvent_Meta : Bolt.Event_Meta, IEventFactory, Bolt.IFactory
{
  /// <summary>
  /// Exists before the static constructor body calls InitMeta on it.
  /// </summary>
  internal static AttachBuffEvent_Meta Instance = new AttachBuffEvent_Meta();
  internal ObjectPool<AttachBuffEvent> _pool;

  /// <summary>
  /// Runs InitMeta once, on first use of the class.
  /// </summary>
  static AttachBuffEvent_Meta()
  {
    AttachBuffEvent_Meta.Instance.InitMeta();
  }

  TypeId IFactory.TypeId
  {
    get
    {
      return this.TypeId;
    }
  }

  /// <summary>
  /// A fixed key, different from the other metas' keys in this file.
  /// </summary>
  Bolt.UniqueId IFactory.TypeKey
  {
    get
    {
      return new Bolt.UniqueId((byte) 8, (byte) 172, (byte) 233, (byte) 27, (byte) 10, (byte) 143, (byte) 184, (byte) 79, (byte) 130, (byte) 19, (byte) 246, (byte) 219, (byte) 187, (byte) 236, (byte) 122, (byte) 17);
    }
  }

  System.Type IFactory.TypeObject
  {
    get
    {
      return typeof (AttachBuffEvent);
    }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  /// <summary>
  /// Four slots and four properties, whose offsets 0 through 3 follow the accessor order; the pool
  /// is created after base.InitMeta.
  /// </summary>
  internal override void InitMeta()
  {
    // TypeId 9.
    this.TypeId = new TypeId(9);
    this.CountStorage = 4;
    this.CountObjects = 1;
    this.CountProperties = 4;
    this.Properties = new NetworkPropertyInfo[4];
    NetworkProperty_Integer networkPropertyInteger1 = new NetworkProperty_Integer();
    networkPropertyInteger1.PropertyMeta = this;
    networkPropertyInteger1.Settings_Property("buffTypeID", 1, -1073741824);
    networkPropertyInteger1.Settings_Offsets(0, 0);
    // 6 bits matches buffTypeID's 0..63 clamp.
    networkPropertyInteger1.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
    this.AddProperty(0, 0, (NetworkProperty) networkPropertyInteger1, -1);
    NetworkProperty_Integer networkPropertyInteger2 = new NetworkProperty_Integer();
    networkPropertyInteger2.PropertyMeta = this;
    networkPropertyInteger2.Settings_Property("buffUniqueID", 1, -1073741824);
    networkPropertyInteger2.Settings_Offsets(1, 1);
    networkPropertyInteger2.Settings_Integer(PropertyIntCompressionSettings.Create(12, 0));
    this.AddProperty(1, 0, (NetworkProperty) networkPropertyInteger2, -1);
    // Offset 2 matches the buffOwner getter. No compression settings are given for entities.
    NetworkProperty_Entity networkPropertyEntity1 = new NetworkProperty_Entity();
    networkPropertyEntity1.PropertyMeta = this;
    networkPropertyEntity1.Settings_Property("buffOwner", 1, -1073741824);
    networkPropertyEntity1.Settings_Offsets(2, 2);
    this.AddProperty(2, 0, (NetworkProperty) networkPropertyEntity1, -1);
    // Offset 3 matches the buffTarget getter.
    NetworkProperty_Entity networkPropertyEntity2 = new NetworkProperty_Entity();
    networkPropertyEntity2.PropertyMeta = this;
    networkPropertyEntity2.Settings_Property("buffTarget", 1, -1073741824);
    networkPropertyEntity2.Settings_Offsets(3, 3);
    this.AddProperty(3, 0, (NetworkProperty) networkPropertyEntity2, -1);
    // Runs after all four AddProperty calls.
    base.InitMeta();
    this._pool = new ObjectPool<AttachBuffEvent>();
  }

  /// <summary>
  /// Hands out a pooled AttachBuffEvent as object.
  /// </summary>
  object IFactory.Create()
  {
    return (object) this._pool.Get();
  }

  /// <summary>
  /// A non-AttachBuffEvent object reaches the pool as null.
  /// </summary>
  void IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as AttachBuffEvent);
  }

  /// <summary>
  /// Targets without IAttachBuffEventListener are skipped silently.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    IAttachBuffEventListener attachBuffEventListener = target as IAttachBuffEventListener;
    if (attachBuffEventListener == null)
      return;
    attachBuffEventListener.OnEvent((AttachBuffEvent) ev);
  }
}

/// <summary>
/// Puts the entity first: slot 0 is buffTarget, while AttachBuffEvent keeps its target in slot 3.
/// </summary>
public class RemoveBuffEvent : Bolt.Event
{
  public RemoveBuffEvent()
    : base(RemoveBuffEvent_Meta.Instance)
  {
  }

  /// <summary>
  /// Slot 0 holds an entity reference that is stored without any check.
  /// </summary>
  public BoltEntity buffTarget
  {
    get
    {
      return this.Storage.Values[OffsetStorage].Entity;
    }
    set
    {
      this.Storage.Values[OffsetStorage].Entity = value;
    }
  }

  /// <summary>
  /// Slot 1, clamped to 0..4095 to fit 12 bits.
  /// </summary>
  public int buffUniqueID
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set
    {
      // An out-of-range ID is logged, then stored clamped, so 4096 becomes 4095.
      if (value < 0 || value > 4095)
        BoltLog.Warn("Property 'buffUniqueID' is being set to a value larger than the compression settings, it will be clamped to [+0, +4095]");
      int num = Mathf.Clamp(value, 0, 4095);
      this.Storage.Values[OffsetStorage + 1].Int0 = num;
    }
  }

  /// <summary>
  /// Slot 2, a code limited to 0..7.
  /// </summary>
  public int buffRemoveReason
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 2].Int0;
    }
    set
    {
      // 3 bits holds 0..7, so -1 is stored as 0 and 12 as 7, each with a warning.
      if (value < 0 || value > 7)
        BoltLog.Warn("Property 'buffRemoveReason' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
      int num = Mathf.Clamp(value, 0, 7);
      this.Storage.Values[OffsetStorage + 2].Int0 = num;
    }
  }

  public override string ToString()
  {
    // Lists the fields in slot order, entity first.
    return string.Format("[{0} {1}={2} {3}={4} {5}={6}]", (object) "RemoveBuffEvent", (object) "buffTarget", (object) this.buffTarget, (object) "buffUniqueID", (object) this.buffUniqueID, (object) "buffRemoveReason", (object) this.buffRemoveReason);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static RemoveBuffEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    if (!BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    RemoveBuffEvent managedEvent = Factory.NewEvent(((Bolt.IFactory) RemoveBuffEvent_Meta.Instance).TypeKey) as RemoveBuffEvent;
    managedEvent.Targets = targets;
    managedEvent.TargetConnection = connection;
    managedEvent.Reliability = reliability;
    return managedEvent;
  }

  /// <summary>
  /// Forwards to the private Create, so it throws on a client.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RemoveBuffEvent Raise(GlobalTargets targets)
  {
    return RemoveBuffEvent.Create((byte) targets, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RemoveBuffEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return RemoveBuffEvent.Create((byte) targets, (BoltConnection) null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RemoveBuffEvent Raise(BoltConnection connection)
  {
    return RemoveBuffEvent.Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RemoveBuffEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return RemoveBuffEvent.Create((byte) 10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RemoveBuffEvent Raise()
  {
    return RemoveBuffEvent.Create((byte) 2, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RemoveBuffEvent Raise(ReliabilityModes reliability)
  {
    return RemoveBuffEvent.Create((byte) 2, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// The shared path for all overloads: server check, instance lookup by TypeKey, then the three
  /// routing fields.
  /// </summary>
  private static RemoveBuffEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    if (!BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    // The as-cast gives null on a type mismatch rather than throwing.
    RemoveBuffEvent managedEvent = Factory.NewEvent(((Bolt.IFactory) RemoveBuffEvent_Meta.Instance).TypeKey) as RemoveBuffEvent;
    managedEvent.Targets = targets;
    managedEvent.TargetConnection = connection;
    managedEvent.Reliability = reliability;
    return managedEvent;
  }

  /// <summary>
  /// GlobalTargets is cast to byte, with a null connection and ReliableOrdered.
  /// </summary>
  public static RemoveBuffEvent Create(GlobalTargets targets)
  {
    return RemoveBuffEvent.Create((byte) targets, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  public static RemoveBuffEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return RemoveBuffEvent.Create((byte) targets, (BoltConnection) null, reliability);
  }

  /// <summary>
  /// Target code 10 with the given connection.
  /// </summary>
  public static RemoveBuffEvent Create(BoltConnection connection)
  {
    return RemoveBuffEvent.Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static RemoveBuffEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return RemoveBuffEvent.Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Target code 2 and no connection.
  /// </summary>
  public static RemoveBuffEvent Create()
  {
    return RemoveBuffEvent.Create((byte) 2, (BoltConnection) null, ReliabilityModes.ReliableOrdered);
  }

  public static RemoveBuffEvent Create(ReliabilityModes reliability)
  {
    return RemoveBuffEvent.Create((byte) 2, (BoltConnection) null, reliability);
  }
}

/// <summary>
/// Factory and layout for RemoveBuffEvent, with dispatch to IRemoveBuffEventListener.
/// </summary>
internal class RemoveBuffEvent_Meta : Bolt.Event_Meta, IEventFactory, Bolt.IFactory
{
  /// <summary>
  /// Created by the field initializer, then initialized by the static constructor.
  /// </summary>
  internal static RemoveBuffEvent_Meta Instance = new RemoveBuffEvent_Meta();
  /// <summary>
  /// Null until the end of InitMeta.
  /// </summary>
  internal ObjectPool<RemoveBuffEvent> _pool;

  /// <summary>
  /// One-time setup on first use of the class.
  /// </summary>
  static RemoveBuffEvent_Meta()
  {
    RemoveBuffEvent_Meta.Instance.InitMeta();
  }

  TypeId IFactory.TypeId
  {
    get
    {
      return this.TypeId;
    }
  }

  /// <summary>
  /// A fixed key, different from the other four metas' keys.
  /// </summary>
  Bolt.UniqueId IFactory.TypeKey
  {
    get
    {
      return new Bolt.UniqueId((byte) 101, (byte) 9, (byte) 251, (byte) 195, (byte) 28, (byte) 100, (byte) 235, (byte) 70, (byte) 138, (byte) 250, (byte) 158, (byte) 46, (byte) 167, (byte) 196, (byte) 3, (byte) 21);
    }
  }

  System.Type IFactory.TypeObject
  {
    get
    {
      return typeof (RemoveBuffEvent);
    }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  /// <summary>
  /// Three slots and three properties; their offsets follow this class's own accessor order, with
  /// the entity first.
  /// </summary>
  internal override void InitMeta()
  {
    // TypeId 10, the last of the five used in this file.
    this.TypeId = new TypeId(10);
    this.CountStorage = 3;
    this.CountObjects = 1;
    this.CountProperties = 3;
    this.Properties = new NetworkPropertyInfo[3];
    // The entity is registered first because its accessor reads OffsetStorage + 0.
    NetworkProperty_Entity networkPropertyEntity = new NetworkProperty_Entity();
    networkPropertyEntity.PropertyMeta = this;
    networkPropertyEntity.Settings_Property("buffTarget", 1, -1073741824);
    // Offset 0 matches the buffTarget getter.
    networkPropertyEntity.Settings_Offsets(0, 0);
    this.AddProperty(0, 0, (NetworkProperty) networkPropertyEntity, -1);
    NetworkProperty_Integer networkPropertyInteger1 = new NetworkProperty_Integer();
    networkPropertyInteger1.PropertyMeta = this;
    networkPropertyInteger1.Settings_Property("buffUniqueID", 1, -1073741824);
    networkPropertyInteger1.Settings_Offsets(1, 1);
    // 12 bits matches buffUniqueID's 0..4095 clamp.
    networkPropertyInteger1.Settings_Integer(PropertyIntCompressionSettings.Create(12, 0));
    this.AddProperty(1, 0, (NetworkProperty) networkPropertyInteger1, -1);
    NetworkProperty_Integer networkPropertyInteger2 = new NetworkProperty_Integer();
    networkPropertyInteger2.PropertyMeta = this;
    networkPropertyInteger2.Settings_Property("buffRemoveReason", 1, -1073741824);
    networkPropertyInteger2.Settings_Offsets(2, 2);
    // 3 bits matches buffRemoveReason's 0..7 clamp.
    networkPropertyInteger2.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
    this.AddProperty(2, 0, (NetworkProperty) networkPropertyInteger2, -1);
    // Runs after all three properties are registered, before the pool is created.
    base.InitMeta();
    this._pool = new ObjectPool<RemoveBuffEvent>();
  }

  object IFactory.Create()
  {
    // Relies on the pool created at the end of InitMeta.
    return (object) this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    // Anything that is not a RemoveBuffEvent reaches the pool as null.
    this._pool.Return(objToReturn as RemoveBuffEvent);
  }

  /// <summary>
  /// Only IRemoveBuffEventListener targets receive the event.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    IRemoveBuffEventListener removeBuffEventListener = target as IRemoveBuffEventListener;
    if (removeBuffEventListener == null)
      return;
    // The direct cast throws if ev is a different event type.
    removeBuffEventListener.OnEvent((RemoveBuffEvent) ev);
  }
}
