/*
 * Defines a network event with no payload, where arrival alone is the message, plus the metadata
 * that identifies and dispatches it. The Create overloads pick the routing: an attached entity
 * with EntityTargets, a GlobalTargets value, a connection, or a fixed default target. Its meta
 * declares zero storage slots and zero properties, so there is nothing to set after creation.
 * Dispatch forwards received events to any target that implements
 * IScenarioLoadingFinishedEventListener.
 */
using System;
using Bolt;

/// <summary>
/// The event has no properties, so an instance is fully described by its routing fields.
/// </summary>
public class ScenarioLoadingFinishedEvent : Bolt.Event
{
  public ScenarioLoadingFinishedEvent() : base(ScenarioLoadingFinishedEvent_Meta.Instance)
  {
  }

  public override string ToString()
  {
    // The output is always the same text, "[ScenarioLoadingFinishedEvent]", because there are no
    // fields to include.
    return string.Format("[ScenarioLoadingFinishedEvent]");
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadingFinishedEvent Raise(BoltEntity entity)
  {
    // This obsolete Raise overload, like the others, gives the same result as the Create overload
    // with matching parameters.
    return Create(entity, EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadingFinishedEvent Raise(BoltEntity entity, EntityTargets targets)
  {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    ScenarioLoadingFinishedEvent evnt = new ScenarioLoadingFinishedEvent();
    evnt.Targets = (int)targets;
    evnt.TargetEntity = entity.Entity;
    evnt.Reliability = ReliabilityModes.Unreliable;
    return evnt;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static ScenarioLoadingFinishedEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    ScenarioLoadingFinishedEvent evnt = new ScenarioLoadingFinishedEvent();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadingFinishedEvent Raise(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadingFinishedEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadingFinishedEvent Raise(BoltConnection connection)
  {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadingFinishedEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadingFinishedEvent Raise()
  {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadingFinishedEvent Raise(ReliabilityModes reliability)
  {
    return Create((byte)2, null, reliability);
  }

  public static ScenarioLoadingFinishedEvent Create(BoltEntity entity)
  {
    // With no targets given, EntityTargets.Everyone is used.
    return Create(entity, EntityTargets.Everyone);
  }

  public static ScenarioLoadingFinishedEvent Create(BoltEntity entity, EntityTargets targets)
  {
    // Entity validation comes first: a null entity throws ArgumentNullException, and a detached
    // one throws BoltException.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    ScenarioLoadingFinishedEvent evnt = new ScenarioLoadingFinishedEvent();
    evnt.Targets = (int)targets;
    evnt.TargetEntity = entity.Entity;
    // Entity events are set to Unreliable with no way to override it in this overload.
    evnt.Reliability = ReliabilityModes.Unreliable;
    return evnt;
  }

  /// <summary>
  /// Shared by the global, connection and parameterless overloads. Connection overloads pass byte
  /// 10, and parameterless ones pass byte 2 with a null connection.
  /// </summary>
  private static ScenarioLoadingFinishedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    ScenarioLoadingFinishedEvent evnt = new ScenarioLoadingFinishedEvent();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  public static ScenarioLoadingFinishedEvent Create(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static ScenarioLoadingFinishedEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static ScenarioLoadingFinishedEvent Create(BoltConnection connection)
  {
    // Defaults to ReliableOrdered when no reliability mode is given.
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static ScenarioLoadingFinishedEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  public static ScenarioLoadingFinishedEvent Create()
  {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static ScenarioLoadingFinishedEvent Create(ReliabilityModes reliability)
  {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Singleton metadata for the payload-free event. It builds instances, exposes the type keys, and
/// dispatches to listeners.
/// </summary>
internal class ScenarioLoadingFinishedEvent_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
  internal static ScenarioLoadingFinishedEvent_Meta Instance;

  /// <summary>
  /// Runs once on first access, so Instance is initialised before the event constructor passes it
  /// to the base class.
  /// </summary>
  static ScenarioLoadingFinishedEvent_Meta()
  {
    Instance = new ScenarioLoadingFinishedEvent_Meta();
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
      // Each call builds a new UniqueId from the same fixed bytes, keeping the key constant.
      return new Bolt.UniqueId(66, 190, 229, 71, 161, 73, 211, 75, 156, 183, 36, 251, 12, 228, 114, 208);
    }
  }

  Type IFactory.TypeObject
  {
    get
    {
      return typeof(ScenarioLoadingFinishedEvent);
    }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    TypeId = new Bolt.TypeId(67);
    // Zero storage slots, zero properties and an empty Properties array match an event with no
    // fields. CountObjects is still 1, as in the other event metas.
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new NetworkPropertyInfo[0];
    base.InitMeta();
  }

  object IFactory.Create()
  {
    return new ScenarioLoadingFinishedEvent();
  }

  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Targets that lack IScenarioLoadingFinishedEventListener receive nothing, and no error is
    // raised.
    IScenarioLoadingFinishedEventListener listener = target as IScenarioLoadingFinishedEventListener;
    if (listener != null)
    {
      listener.OnEvent((ScenarioLoadingFinishedEvent)ev);
    }
  }
}
