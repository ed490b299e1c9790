/*
 * Defines a one-flag network event, HasSupport, and its metadata. The flag sits in storage slot 0,
 * which InitMeta registers as a NetworkProperty_Bool. The sender picks routing through a Create
 * overload and then sets HasSupport. Receivers get the event through Dispatch when they implement
 * ISupportsWorkLinkListener. The meta's static constructor initialises the layout once, before any
 * event instance can be built.
 */
using System;
using Bolt;

/// <summary>
/// An event that is sent by the server to inform clients of whether the server
/// supports the WorkLink.
/// </summary>
public class SupportsWorkLink : Bolt.Event
{
  public SupportsWorkLink() : base(SupportsWorkLink_Meta.Instance)
  {
  }

  /// <summary>
  /// Reads and writes slot OffsetStorage + 0, which matches Settings_Offsets(0, 0) in InitMeta. A
  /// new event starts with the slot's default value until the flag is set.
  /// </summary>
  public bool HasSupport
  {
    get
    {
      return this.Storage.Values[OffsetStorage].Bool;
    }
    set
    {
      bool oldValue = this.Storage.Values[OffsetStorage].Bool;
      // The new value is written directly to the slot, so a get right after set returns it.
      this.Storage.Values[OffsetStorage].Bool = value;
      if (Bolt.NetworkValue.Diff(oldValue, value))
      {
      }
    }
  }

  public override string ToString()
  {
    // For example, HasSupport true gives "[SupportsWorkLink HasSupport=True]", since bool formats
    // as True or False.
    return string.Format("[SupportsWorkLink HasSupport={0}]", HasSupport);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SupportsWorkLink Raise(BoltEntity entity)
  {
    // The obsolete Raise overloads yield the same event as the matching Create overload.
    return Create(entity, EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SupportsWorkLink Raise(BoltEntity entity, EntityTargets targets)
  {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    SupportsWorkLink supportsEvent = new SupportsWorkLink();
    supportsEvent.Targets = (int)targets;
    supportsEvent.TargetEntity = entity.Entity;
    supportsEvent.Reliability = ReliabilityModes.Unreliable;
    return supportsEvent;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static SupportsWorkLink Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    SupportsWorkLink supportsEvent = new SupportsWorkLink();
    supportsEvent.Targets = targets;
    supportsEvent.TargetConnection = connection;
    supportsEvent.Reliability = reliability;
    return supportsEvent;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SupportsWorkLink Raise(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SupportsWorkLink Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SupportsWorkLink Raise(BoltConnection connection)
  {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SupportsWorkLink Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SupportsWorkLink Raise()
  {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static SupportsWorkLink Raise(ReliabilityModes reliability)
  {
    return Create((byte)2, null, reliability);
  }

  public static SupportsWorkLink Create(BoltEntity entity)
  {
    return Create(entity, EntityTargets.Everyone);
  }

  public static SupportsWorkLink Create(BoltEntity entity, EntityTargets targets)
  {
    // A null entity throws ArgumentNullException, and one that is not attached throws
    // BoltException, so only attached entities get an event.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    SupportsWorkLink supportsEvent = new SupportsWorkLink();
    supportsEvent.Targets = (int)targets;
    supportsEvent.TargetEntity = entity.Entity;
    // Entity events are always Unreliable, while the other overloads default to ReliableOrdered.
    supportsEvent.Reliability = ReliabilityModes.Unreliable;
    return supportsEvent;
  }

  /// <summary>
  /// Shared builder: GlobalTargets values arrive cast to byte, connection overloads pass byte 10,
  /// and parameterless ones pass byte 2 with no connection.
  /// </summary>
  private static SupportsWorkLink Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    SupportsWorkLink supportsEvent = new SupportsWorkLink();
    supportsEvent.Targets = targets;
    supportsEvent.TargetConnection = connection;
    supportsEvent.Reliability = reliability;
    return supportsEvent;
  }

  public static SupportsWorkLink Create(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static SupportsWorkLink Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static SupportsWorkLink Create(BoltConnection connection)
  {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static SupportsWorkLink Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  public static SupportsWorkLink Create()
  {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static SupportsWorkLink Create(ReliabilityModes reliability)
  {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Singleton metadata that creates SupportsWorkLink events, reports their keys and delivers them to
/// listeners.
/// </summary>
internal class SupportsWorkLink_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
  internal static SupportsWorkLink_Meta Instance;

  /// <summary>
  /// Instance is built and InitMeta runs exactly once, on first access to the type.
  /// </summary>
  static SupportsWorkLink_Meta()
  {
    Instance = new SupportsWorkLink_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId IFactory.TypeId
  {
    get
    {
      return TypeId;
    }
  }

  Bolt.UniqueId IFactory.TypeKey
  {
    get
    {
      // Builds a UniqueId from fixed bytes on every call, so the reported key never varies.
      return new Bolt.UniqueId(3, 242, 148, 158, 178, 152, 70, 77, 128, 7, 249, 41, 55, 200, 37, 34);
    }
  }

  Type IFactory.TypeObject
  {
    get
    {
      return typeof(SupportsWorkLink);
    }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    TypeId = new Bolt.TypeId(66);
    // One slot and one property, matching the single HasSupport accessor.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];

    // HasSupport uses the same name, numeric settings and offsets pattern as the other event
    // properties. It needs no compression settings, and base.InitMeta runs after it is added.
    NetworkProperty_Bool hasSupportProperty = new NetworkProperty_Bool();
    hasSupportProperty.PropertyMeta = this;
    hasSupportProperty.Settings_Property("HasSupport", 1, -1073741824);
    hasSupportProperty.Settings_Offsets(0, 0);
    base.AddProperty(0, 0, hasSupportProperty, -1);

    base.InitMeta();
  }

  object IFactory.Create()
  {
    return new SupportsWorkLink();
  }

  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Delivery happens only for targets that implement ISupportsWorkLinkListener. Other targets
    // are skipped silently, and ev is cast on the assumption that it is a SupportsWorkLink.
    ISupportsWorkLinkListener listener = target as ISupportsWorkLinkListener;
    if (listener != null)
    {
      listener.OnEvent((SupportsWorkLink)ev);
    }
  }
}
