/*
 * Defines a network event that carries a session GUID plus three integers (ScenarioId, CompanyId,
 * Version), and the metadata object that tells Bolt how to store, build and deliver it. Each value
 * lives in its own slot of the event's Storage array. The slot index a property accessor reads
 * must match the offset given to that property in InitMeta. Callers build an instance through one
 * of the Create overloads, which only fill in target, connection and reliability, and then set the
 * properties. On arrival, the meta's Dispatch hands the event to any target that implements the
 * matching listener interface.
 */
using System;
using Bolt;

/// <summary>
/// Every instance shares the single RequestResumedOnlineSession_Meta.Instance, so layout and type
/// identity come from the meta, not from the instance.
/// </summary>
public class RequestResumedOnlineSession : Bolt.Event
{
  /// <summary>
  /// Reading RequestResumedOnlineSession_Meta.Instance triggers the meta's static constructor, so
  /// InitMeta has already run before the base constructor receives it.
  /// </summary>
  public RequestResumedOnlineSession() : base(RequestResumedOnlineSession_Meta.Instance)
  {
  }

  /// <summary>
  /// Backed by storage slot OffsetStorage + 0, which InitMeta registers as a NetworkProperty_Guid
  /// with offsets (0, 0).
  /// </summary>
  public Guid SessionGUID
  {
    get
    {
      return this.Storage.Values[OffsetStorage].Guid;
    }
    set
    {
      // The setter writes straight into the shared storage slot, so a later get returns the new
      // value whether or not Diff reports a change.
      Guid oldValue = this.Storage.Values[OffsetStorage].Guid;
      this.Storage.Values[OffsetStorage].Guid = value;
      if (Bolt.NetworkValue.Diff(oldValue, value))
      {
      }
    }
  }

  /// <summary>
  /// Uses slot OffsetStorage + 1. CompanyId and Version follow at + 2 and + 3, matching the four
  /// slots declared by CountStorage = 4.
  /// </summary>
  public int ScenarioId
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set
    {
      int oldValue = this.Storage.Values[OffsetStorage + 1].Int0;
      this.Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value))
      {
      }
    }
  }

  public int CompanyId
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 2].Int0;
    }
    set
    {
      int oldValue = this.Storage.Values[OffsetStorage + 2].Int0;
      this.Storage.Values[OffsetStorage + 2].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value))
      {
      }
    }
  }

  public int Version
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 3].Int0;
    }
    set
    {
      int oldValue = this.Storage.Values[OffsetStorage + 3].Int0;
      this.Storage.Values[OffsetStorage + 3].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value))
      {
      }
    }
  }

  public override string ToString()
  {
    // For example, ScenarioId 3, CompanyId 7 and Version 1 give "[RequestResumedOnlineSession
    // SessionGUID=… ScenarioId=3 CompanyId=7 Version=1]", with the GUID in its default string
    // form.
    return string.Format("[RequestResumedOnlineSession SessionGUID={0} ScenarioId={1} CompanyId={2} Version={3}]", SessionGUID, ScenarioId, CompanyId, Version);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestResumedOnlineSession Raise(BoltEntity entity)
  {
    // Each obsolete Raise overload returns the same result as the Create overload with the same
    // parameters.
    return Create(entity, EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestResumedOnlineSession Raise(BoltEntity entity, EntityTargets targets)
  {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    RequestResumedOnlineSession evnt = new RequestResumedOnlineSession();
    evnt.Targets = (int)targets;
    evnt.TargetEntity = entity.Entity;
    evnt.Reliability = ReliabilityModes.Unreliable;
    return evnt;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static RequestResumedOnlineSession Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    RequestResumedOnlineSession evnt = new RequestResumedOnlineSession();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestResumedOnlineSession Raise(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestResumedOnlineSession Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestResumedOnlineSession Raise(BoltConnection connection)
  {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestResumedOnlineSession Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestResumedOnlineSession Raise()
  {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static RequestResumedOnlineSession Raise(ReliabilityModes reliability)
  {
    return Create((byte)2, null, reliability);
  }

  public static RequestResumedOnlineSession Create(BoltEntity entity)
  {
    // With no targets given, an entity event defaults to EntityTargets.Everyone.
    return Create(entity, EntityTargets.Everyone);
  }

  public static RequestResumedOnlineSession Create(BoltEntity entity, EntityTargets targets)
  {
    // The null test uses the entity's conversion to bool, so a null entity throws
    // ArgumentNullException. An entity that exists but is not attached throws BoltException
    // instead, and no event is built.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    RequestResumedOnlineSession evnt = new RequestResumedOnlineSession();
    evnt.Targets = (int)targets;
    evnt.TargetEntity = entity.Entity;
    // Entity-targeted events are always set to Unreliable. This overload has no parameter to
    // override that.
    evnt.Reliability = ReliabilityModes.Unreliable;
    return evnt;
  }

  /// <summary>
  /// Shared builder for the global, connection and parameterless overloads. It only sets routing
  /// fields and leaves every property at its storage default.
  /// </summary>
  private static RequestResumedOnlineSession Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    RequestResumedOnlineSession evnt = new RequestResumedOnlineSession();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  public static RequestResumedOnlineSession Create(GlobalTargets targets)
  {
    // The GlobalTargets value is cast to the byte stored in Targets, and no connection is
    // attached.
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static RequestResumedOnlineSession Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static RequestResumedOnlineSession Create(BoltConnection connection)
  {
    // Connection overloads always pass the fixed target byte 10 together with the given
    // connection, defaulting to ReliableOrdered.
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static RequestResumedOnlineSession Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  public static RequestResumedOnlineSession Create()
  {
    // The parameterless overloads pass target byte 2 with no connection, defaulting to
    // ReliableOrdered.
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static RequestResumedOnlineSession Create(ReliabilityModes reliability)
  {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Singleton metadata: it creates event instances, reports the type's numeric and unique keys, and
/// routes received events to listeners.
/// </summary>
internal class RequestResumedOnlineSession_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
  internal static RequestResumedOnlineSession_Meta Instance;

  /// <summary>
  /// The static constructor builds the single Instance and runs InitMeta once, before any use of
  /// Instance.
  /// </summary>
  static RequestResumedOnlineSession_Meta()
  {
    Instance = new RequestResumedOnlineSession_Meta();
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
      // A new UniqueId is built from the same sixteen fixed bytes on each call, so the key is
      // constant across calls.
      return new Bolt.UniqueId(152, 196, 189, 63, 144, 133, 81, 73, 148, 156, 224, 184, 160, 79, 227, 11);
    }
  }

  Type IFactory.TypeObject
  {
    get
    {
      return typeof(RequestResumedOnlineSession);
    }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // The counts set here must agree with the accessors: four storage slots, four properties, and
    // a Properties array of length four.
    TypeId = new Bolt.TypeId(68);
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 4;
    Properties = new NetworkPropertyInfo[4];

    NetworkProperty_Guid sessionGuidProperty = new NetworkProperty_Guid();
    sessionGuidProperty.PropertyMeta = this;
    // Each property gets its name plus the same two numeric settings. Settings_Offsets(0, 0) and
    // AddProperty index 0 tie SessionGUID to the slot its getter reads.
    sessionGuidProperty.Settings_Property("SessionGUID", 1, -1073741824);
    sessionGuidProperty.Settings_Offsets(0, 0);
    base.AddProperty(0, 0, sessionGuidProperty, -1);

    NetworkProperty_Integer scenarioIdProperty = new NetworkProperty_Integer();
    scenarioIdProperty.PropertyMeta = this;
    scenarioIdProperty.Settings_Property("ScenarioId", 1, -1073741824);
    scenarioIdProperty.Settings_Offsets(1, 1);
    // Each integer property gets its own PropertyIntCompressionSettings.Create() value, just as
    // ScenarioId does here.
    scenarioIdProperty.Settings_Integer(PropertyIntCompressionSettings.Create());
    base.AddProperty(1, 0, scenarioIdProperty, -1);

    NetworkProperty_Integer companyIdProperty = new NetworkProperty_Integer();
    companyIdProperty.PropertyMeta = this;
    companyIdProperty.Settings_Property("CompanyId", 1, -1073741824);
    companyIdProperty.Settings_Offsets(2, 2);
    companyIdProperty.Settings_Integer(PropertyIntCompressionSettings.Create());
    base.AddProperty(2, 0, companyIdProperty, -1);

    NetworkProperty_Integer versionProperty = new NetworkProperty_Integer();
    versionProperty.PropertyMeta = this;
    versionProperty.Settings_Property("Version", 1, -1073741824);
    versionProperty.Settings_Offsets(3, 3);
    versionProperty.Settings_Integer(PropertyIntCompressionSettings.Create());
    base.AddProperty(3, 0, versionProperty, -1);

    // Runs only after all four properties have been added to Properties.
    base.InitMeta();
  }

  object IFactory.Create()
  {
    return new RequestResumedOnlineSession();
  }

  /// <summary>
  /// Targets that do not implement IRequestResumedOnlineSessionListener are skipped silently. The
  /// cast of ev assumes the event passed in is of this type.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    IRequestResumedOnlineSessionListener listener = target as IRequestResumedOnlineSessionListener;
    if (listener != null)
    {
      listener.OnEvent((RequestResumedOnlineSession)ev);
    }
  }
}
