/*
 * Defines a network event that carries a single text field, Error, together with the metadata that
 * registers that field and delivers the event. The Create overloads set only routing: target
 * entity or connection, a target value, and reliability. The sender then assigns Error before the
 * event goes out. The meta's static constructor runs InitMeta once, registering Error as an
 * ASCII-encoded string in storage slot 0. Dispatch passes received events to targets that
 * implement IScenarioLoadFailureEventListener.
 */
using System;
using Bolt;

public class ScenarioLoadFailureEvent : Bolt.Event
{
  public ScenarioLoadFailureEvent() : base(ScenarioLoadFailureEvent_Meta.Instance)
  {
  }

  /// <summary>
  /// Stored in slot OffsetStorage + 0, the one slot declared by CountStorage = 1. The meta
  /// registers it with ASCII string encoding.
  /// </summary>
  public string Error
  {
    get
    {
      return this.Storage.Values[OffsetStorage].String;
    }
    set
    {
      // The new string replaces the stored one directly, so a get after set returns it.
      string oldValue = this.Storage.Values[OffsetStorage].String;
      this.Storage.Values[OffsetStorage].String = value;
      if (Bolt.NetworkValue.Diff(oldValue, value))
      {
      }
    }
  }

  public override string ToString()
  {
    // For example, Error "missing file" gives "[ScenarioLoadFailureEvent Error=missing file]".
    return string.Format("[ScenarioLoadFailureEvent Error={0}]", Error);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadFailureEvent Raise(BoltEntity entity)
  {
    // The obsolete Raise overloads produce the same event as the matching Create overload.
    return Create(entity, EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadFailureEvent Raise(BoltEntity entity, EntityTargets targets)
  {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    ScenarioLoadFailureEvent evnt = new ScenarioLoadFailureEvent();
    evnt.Targets = (int)targets;
    evnt.TargetEntity = entity.Entity;
    evnt.Reliability = ReliabilityModes.Unreliable;
    return evnt;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static ScenarioLoadFailureEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    ScenarioLoadFailureEvent evnt = new ScenarioLoadFailureEvent();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadFailureEvent Raise(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadFailureEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadFailureEvent Raise(BoltConnection connection)
  {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadFailureEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadFailureEvent Raise()
  {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScenarioLoadFailureEvent Raise(ReliabilityModes reliability)
  {
    return Create((byte)2, null, reliability);
  }

  public static ScenarioLoadFailureEvent Create(BoltEntity entity)
  {
    return Create(entity, EntityTargets.Everyone);
  }

  public static ScenarioLoadFailureEvent Create(BoltEntity entity, EntityTargets targets)
  {
    // A null entity throws ArgumentNullException, and an unattached one throws BoltException,
    // before any event is constructed.
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    ScenarioLoadFailureEvent evnt = new ScenarioLoadFailureEvent();
    evnt.Targets = (int)targets;
    evnt.TargetEntity = entity.Entity;
    // Entity events are always Unreliable. Global and connection events instead default to
    // ReliableOrdered.
    evnt.Reliability = ReliabilityModes.Unreliable;
    return evnt;
  }

  /// <summary>
  /// Common builder for the overloads that are not entity-based: connection ones pass byte 10 and
  /// the connection, parameterless ones pass byte 2 and null.
  /// </summary>
  private static ScenarioLoadFailureEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    ScenarioLoadFailureEvent evnt = new ScenarioLoadFailureEvent();
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  public static ScenarioLoadFailureEvent Create(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static ScenarioLoadFailureEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static ScenarioLoadFailureEvent Create(BoltConnection connection)
  {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static ScenarioLoadFailureEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  public static ScenarioLoadFailureEvent Create()
  {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static ScenarioLoadFailureEvent Create(ReliabilityModes reliability)
  {
    return Create((byte)2, null, reliability);
  }
}

/// <summary>
/// Singleton metadata that creates ScenarioLoadFailureEvent instances and routes them to listeners.
/// </summary>
internal class ScenarioLoadFailureEvent_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
  internal static ScenarioLoadFailureEvent_Meta Instance;

  /// <summary>
  /// Instance is assigned and initialised once, on first access, before any event constructor can
  /// read it.
  /// </summary>
  static ScenarioLoadFailureEvent_Meta()
  {
    Instance = new ScenarioLoadFailureEvent_Meta();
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
      // Returns a UniqueId built from fixed bytes, so every call yields an equal key.
      return new Bolt.UniqueId(109, 169, 86, 194, 100, 87, 105, 64, 155, 136, 5, 43, 102, 243, 1, 254);
    }
  }

  Type IFactory.TypeObject
  {
    get
    {
      return typeof(ScenarioLoadFailureEvent);
    }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    TypeId = new Bolt.TypeId(65);
    // One storage slot and one property, which the Properties array of length one must match.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];

    NetworkProperty_String errorProperty = new NetworkProperty_String();
    errorProperty.PropertyMeta = this;
    errorProperty.Settings_Property("Error", 1, -1073741824);
    errorProperty.Settings_Offsets(0, 0);
    // The Error string is registered with ASCII encoding.
    errorProperty.AddStringSettings(StringEncodings.ASCII);
    base.AddProperty(0, 0, errorProperty, -1);

    // The base initialisation runs only after the Error property has been added.
    base.InitMeta();
  }

  object IFactory.Create()
  {
    return new ScenarioLoadFailureEvent();
  }

  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // The event is delivered only to targets that implement IScenarioLoadFailureEventListener. Any
    // other target is ignored without an error.
    IScenarioLoadFailureEventListener listener = target as IScenarioLoadFailureEventListener;
    if (listener != null)
    {
      listener.OnEvent((ScenarioLoadFailureEvent)ev);
    }
  }
}
