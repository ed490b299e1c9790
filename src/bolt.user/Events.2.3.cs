/*
 * Defines four network event types, each paired with an internal meta class that describes its
 * fields to the framework, creates pooled instances and delivers received events to listeners.
 * Event fields are not C# fields but slots in the shared Storage.Values array, counted from
 * OffsetStorage, and each getter's slot must match the Settings_Offsets call for that property in
 * the matching InitMeta. Callers get events through the static Create overloads, which check this
 * peer's role, ask Bolt.Factory for an instance by the meta's TypeKey, and set targets,
 * destination and reliability. Each meta's static constructor builds its single Instance and runs
 * InitMeta, and every event constructor passes that Instance to the base class.
 */
using System;
using UdpKit;
using Bolt;
using UnityEngine;

/// <summary>
/// Global event carrying a signed gold amount and a small reason code; only the server may create
/// it.
/// </summary>
public class EventPlayerGoldChange : Bolt.Event
{
  /// <summary>
  /// Touching EventPlayerGoldChange_Meta.Instance here runs the meta's static constructor on first
  /// use, so the property layout is built before any storage slot is read or written.
  /// </summary>
  public EventPlayerGoldChange() : base(EventPlayerGoldChange_Meta.Instance)
  {
  }

  /// <summary>
  /// Kept in the first slot and written with no range check, because Change uses default integer
  /// compression in InitMeta.
  /// </summary>
  public int Change
  {
    get { return this.Storage.Values[OffsetStorage].Int0; }
    set { this.Storage.Values[OffsetStorage].Int0 = value; }
  }

  /// <summary>
  /// Kept in slot OffsetStorage + 1, which matches Settings_Offsets(1, 1) for Reason in the meta.
  /// </summary>
  public int Reason
  {
    get { return this.Storage.Values[OffsetStorage + 1].Int0; }
    set
    {
      // An out-of-range value is logged and then clamped, not rejected: setting 40 stores 31, and
      // setting -3 stores 0. This range must stay in step with the compression settings given to
      // Reason in InitMeta.
      if (value < 0 || value > 31)
      {
        BoltLog.Warn("Property 'Reason' is being set to a value larger than the compression settings, it will be clamped to [+0, +31]");
      }
      this.Storage.Values[OffsetStorage + 1].Int0 = Mathf.Clamp(value, 0, 31);
    }
  }

  public override string ToString()
  {
    return string.Format("[EventPlayerGoldChange Change={0} Reason={1}]", Change, Reason);
  }

  /// <summary>
  /// Each obsolete Raise overload forwards its arguments unchanged to the Create overload with the
  /// same parameters.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventPlayerGoldChange Raise(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventPlayerGoldChange Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventPlayerGoldChange Raise(BoltConnection connection)
  {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventPlayerGoldChange Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventPlayerGoldChange Raise()
  {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventPlayerGoldChange Raise(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

  /// <summary>
  /// All public overloads end here. It throws before touching the pool unless this peer is the
  /// server, then takes an instance from Bolt.Factory by TypeKey and sets its routing.
  /// Global-target overloads pass their enum cast to byte with no connection, connection overloads
  /// pass 10 with that connection, and parameterless overloads pass 2 with none.
  /// </summary>
  private static EventPlayerGoldChange Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    EventPlayerGoldChange evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)EventPlayerGoldChange_Meta.Instance).TypeKey) as EventPlayerGoldChange;
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  /// <summary>
  /// Overloads without a reliability argument default to ReliableOrdered.
  /// </summary>
  public static EventPlayerGoldChange Create(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static EventPlayerGoldChange Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static EventPlayerGoldChange Create(BoltConnection connection)
  {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static EventPlayerGoldChange Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static EventPlayerGoldChange Create()
  {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static EventPlayerGoldChange Create(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }
}

/// <summary>
/// Holds the property layout, type identity, instance pool and listener dispatch for
/// EventPlayerGoldChange.
/// </summary>
internal class EventPlayerGoldChange_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  /// <summary>
  /// The one shared meta object. It is set by the static constructor, and every event constructor
  /// hands it to the base class.
  /// </summary>
  internal static EventPlayerGoldChange_Meta Instance;
  /// <summary>
  /// Recycles event objects. It is created at the end of InitMeta, so Create and Return depend on
  /// InitMeta having already run.
  /// </summary>
  internal Bolt.ObjectPool<EventPlayerGoldChange> _pool;

  static EventPlayerGoldChange_Meta()
  {
    Instance = new EventPlayerGoldChange_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    // Fixed identifier that the private Create passes to Bolt.Factory.NewEvent. Each read builds a
    // new UniqueId from the same sixteen bytes.
    get { return new Bolt.UniqueId(154, 4, 222, 176, 10, 130, 225, 64, 187, 15, 222, 69, 54, 201, 72, 190); }
  }

  Type Bolt.IFactory.TypeObject
  {
    get { return typeof(EventPlayerGoldChange); }
  }

  /// <summary>
  /// No per-object setup is done for this event type.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Each meta in this file assigns a different TypeId, from 29 to 32.
    TypeId = new Bolt.TypeId(29);
    // One storage slot per property: Change uses slot 0 and Reason uses slot 1, matching their
    // getters.
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];

    Bolt.NetworkProperty_Integer change = new Bolt.NetworkProperty_Integer();
    change.PropertyMeta = this;
    change.Settings_Property("Change", 1, -1073741824);
    change.Settings_Offsets(0, 0);
    change.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    base.AddProperty(0, 0, change, -1);

    Bolt.NetworkProperty_Integer reason = new Bolt.NetworkProperty_Integer();
    reason.PropertyMeta = this;
    reason.Settings_Property("Reason", 1, -1073741824);
    reason.Settings_Offsets(1, 1);
    // These compression settings pair with the [0, 31] clamp in the Reason setter, and the two
    // must change together.
    reason.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
    base.AddProperty(1, 0, reason, -1);

    // Runs only after every property has been added, so the base class sees the complete property
    // list.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<EventPlayerGoldChange>();
  }

  object Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as EventPlayerGoldChange);
  }

  /// <summary>
  /// Passes a received event to target only if target implements the listener interface. Other
  /// targets are skipped without error.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    IEventPlayerGoldChangeListener listener = target as IEventPlayerGoldChangeListener;
    if (listener != null)
    {
      listener.OnEvent((EventPlayerGoldChange)ev);
    }
  }
}

/// <summary>
/// Server-only global event for a chat line, carrying a name, a rank, text, a flag and a protocol
/// token.
/// </summary>
public class EventChatServerMessage : Bolt.Event
{
  public EventChatServerMessage() : base(EventChatServerMessage_Meta.Instance)
  {
  }

  /// <summary>
  /// Slot 0. InitMeta sets UTF-8 as the wire encoding for this string.
  /// </summary>
  public string Name
  {
    get { return this.Storage.Values[OffsetStorage].String; }
    set { this.Storage.Values[OffsetStorage].String = value; }
  }

  public int Rank
  {
    get { return this.Storage.Values[OffsetStorage + 1].Int0; }
    set
    {
      // Values outside the range are warned about and then clamped: 9 stores 7, and -1 stores 0.
      // The range matches the Rank compression settings in InitMeta.
      if (value < 0 || value > 7)
      {
        BoltLog.Warn("Property 'Rank' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
      }
      this.Storage.Values[OffsetStorage + 1].Int0 = Mathf.Clamp(value, 0, 7);
    }
  }

  public string Text
  {
    get { return this.Storage.Values[OffsetStorage + 2].String; }
    set { this.Storage.Values[OffsetStorage + 2].String = value; }
  }

  /// <summary>
  /// Plain bool in slot 3, which needs no compression settings.
  /// </summary>
  public bool TextIsKey
  {
    get { return this.Storage.Values[OffsetStorage + 3].Bool; }
    set { this.Storage.Values[OffsetStorage + 3].Bool = value; }
  }

  /// <summary>
  /// Slot 4 holds a protocol token object rather than a primitive value.
  /// </summary>
  public Bolt.IProtocolToken Item
  {
    get { return this.Storage.Values[OffsetStorage + 4].ProtocolToken; }
    set { this.Storage.Values[OffsetStorage + 4].ProtocolToken = value; }
  }

  public override string ToString()
  {
    return string.Format("[EventChatServerMessage Name={0} Rank={1} Text={2} TextIsKey={3} Item={4}]", Name, Rank, Text, TextIsKey, Item);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventChatServerMessage Raise(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventChatServerMessage Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventChatServerMessage Raise(BoltConnection connection)
  {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventChatServerMessage Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventChatServerMessage Raise()
  {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventChatServerMessage Raise(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

  /// <summary>
  /// Same role check and setup as EventPlayerGoldChange.Create: any peer that is not the server
  /// gets a BoltException.
  /// </summary>
  private static EventChatServerMessage Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    EventChatServerMessage evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)EventChatServerMessage_Meta.Instance).TypeKey) as EventChatServerMessage;
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  public static EventChatServerMessage Create(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static EventChatServerMessage Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static EventChatServerMessage Create(BoltConnection connection)
  {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static EventChatServerMessage Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static EventChatServerMessage Create()
  {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static EventChatServerMessage Create(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }
}

/// <summary>
/// Meta and factory for EventChatServerMessage, with the same structure as the gold-change meta but
/// five properties.
/// </summary>
internal class EventChatServerMessage_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static EventChatServerMessage_Meta Instance;
  internal Bolt.ObjectPool<EventChatServerMessage> _pool;

  static EventChatServerMessage_Meta()
  {
    Instance = new EventChatServerMessage_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    get { return new Bolt.UniqueId(162, 31, 78, 34, 40, 234, 244, 68, 149, 133, 80, 145, 173, 43, 157, 193); }
  }

  Type Bolt.IFactory.TypeObject
  {
    get { return typeof(EventChatServerMessage); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  /// <summary>
  /// Five slots, 0 to 4 in declaration order: Name, Rank, Text, TextIsKey, Item. Each
  /// Settings_Offsets pair below must match the getter offsets in the event class.
  /// </summary>
  internal override void InitMeta()
  {
    TypeId = new Bolt.TypeId(30);
    CountStorage = 5;
    CountObjects = 1;
    CountProperties = 5;
    Properties = new Bolt.NetworkPropertyInfo[5];

    Bolt.NetworkProperty_String name = new Bolt.NetworkProperty_String();
    name.PropertyMeta = this;
    name.Settings_Property("Name", 1, -1073741824);
    name.Settings_Offsets(0, 0);
    name.AddStringSettings(Bolt.StringEncodings.UTF8);
    base.AddProperty(0, 0, name, -1);

    Bolt.NetworkProperty_Integer rank = new Bolt.NetworkProperty_Integer();
    rank.PropertyMeta = this;
    rank.Settings_Property("Rank", 1, -1073741824);
    rank.Settings_Offsets(1, 1);
    // These compression settings pair with the [0, 7] clamp in the Rank setter.
    rank.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
    base.AddProperty(1, 0, rank, -1);

    Bolt.NetworkProperty_String text = new Bolt.NetworkProperty_String();
    text.PropertyMeta = this;
    text.Settings_Property("Text", 1, -1073741824);
    text.Settings_Offsets(2, 2);
    // Text uses the same UTF-8 encoding as Name.
    text.AddStringSettings(Bolt.StringEncodings.UTF8);
    base.AddProperty(2, 0, text, -1);

    Bolt.NetworkProperty_Bool textIsKey = new Bolt.NetworkProperty_Bool();
    textIsKey.PropertyMeta = this;
    textIsKey.Settings_Property("TextIsKey", 1, -1073741824);
    textIsKey.Settings_Offsets(3, 3);
    // The bool property is added with no extra encoding settings.
    base.AddProperty(3, 0, textIsKey, -1);

    Bolt.NetworkProperty_ProtocolToken item = new Bolt.NetworkProperty_ProtocolToken();
    item.PropertyMeta = this;
    item.Settings_Property("Item", 1, -1073741824);
    item.Settings_Offsets(4, 4);
    // The token property likewise takes no extra settings, only its slot.
    base.AddProperty(4, 0, item, -1);

    base.InitMeta();
    _pool = new Bolt.ObjectPool<EventChatServerMessage>();
  }

  object Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as EventChatServerMessage);
  }

  /// <summary>
  /// Dispatch only reaches targets that implement IEventChatServerMessageListener, and all others
  /// are ignored.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    IEventChatServerMessageListener listener = target as IEventChatServerMessageListener;
    if (listener != null)
    {
      listener.OnEvent((EventChatServerMessage)ev);
    }
  }
}

/// <summary>
/// Global chat event with message text and a token. Unlike the two events above, it can only be
/// created on a client.
/// </summary>
public class EventChatMessage : Bolt.Event
{
  public EventChatMessage() : base(EventChatMessage_Meta.Instance)
  {
  }

  /// <summary>
  /// Slot 0, sent as UTF-8 according to InitMeta.
  /// </summary>
  public string Message
  {
    get { return this.Storage.Values[OffsetStorage].String; }
    set { this.Storage.Values[OffsetStorage].String = value; }
  }

  public Bolt.IProtocolToken Item
  {
    get { return this.Storage.Values[OffsetStorage + 1].ProtocolToken; }
    set { this.Storage.Values[OffsetStorage + 1].ProtocolToken = value; }
  }

  public override string ToString()
  {
    return string.Format("[EventChatMessage Message={0} Item={1}]", Message, Item);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventChatMessage Raise(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventChatMessage Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventChatMessage Raise(BoltConnection connection)
  {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventChatMessage Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventChatMessage Raise()
  {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventChatMessage Raise(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

  /// <summary>
  /// The role check is reversed from the server events: a peer that is not a client throws here
  /// before any instance is taken from the factory.
  /// </summary>
  private static EventChatMessage Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
    EventChatMessage evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)EventChatMessage_Meta.Instance).TypeKey) as EventChatMessage;
    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;
    return evnt;
  }

  public static EventChatMessage Create(Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static EventChatMessage Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static EventChatMessage Create(BoltConnection connection)
  {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static EventChatMessage Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static EventChatMessage Create()
  {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static EventChatMessage Create(Bolt.ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }
}

/// <summary>
/// Meta and factory for EventChatMessage, laid out like the other global-event metas.
/// </summary>
internal class EventChatMessage_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static EventChatMessage_Meta Instance;
  internal Bolt.ObjectPool<EventChatMessage> _pool;

  static EventChatMessage_Meta()
  {
    Instance = new EventChatMessage_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    get { return new Bolt.UniqueId(205, 167, 214, 170, 46, 142, 38, 78, 177, 226, 70, 38, 245, 40, 251, 137); }
  }

  Type Bolt.IFactory.TypeObject
  {
    get { return typeof(EventChatMessage); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    TypeId = new Bolt.TypeId(31);
    // Two slots: Message in slot 0 and Item in slot 1, matching the getters.
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];

    Bolt.NetworkProperty_String message = new Bolt.NetworkProperty_String();
    message.PropertyMeta = this;
    message.Settings_Property("Message", 1, -1073741824);
    message.Settings_Offsets(0, 0);
    message.AddStringSettings(Bolt.StringEncodings.UTF8);
    base.AddProperty(0, 0, message, -1);

    Bolt.NetworkProperty_ProtocolToken item = new Bolt.NetworkProperty_ProtocolToken();
    item.PropertyMeta = this;
    item.Settings_Property("Item", 1, -1073741824);
    item.Settings_Offsets(1, 1);
    base.AddProperty(1, 0, item, -1);

    base.InitMeta();
    _pool = new Bolt.ObjectPool<EventChatMessage>();
  }

  object Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as EventChatMessage);
  }

  /// <summary>
  /// Forwards to IEventChatMessageListener implementers only.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    IEventChatMessageListener listener = target as IEventChatMessageListener;
    if (listener != null)
    {
      listener.OnEvent((EventChatMessage)ev);
    }
  }
}

/// <summary>
/// Entity-bound event with no payload. It is addressed to an entity rather than to global targets
/// or a connection.
/// </summary>
public class EventGotHit : Bolt.Event
{
  /// <summary>
  /// As with the other events, constructing one triggers EventGotHit_Meta's static setup on first
  /// use.
  /// </summary>
  public EventGotHit() : base(EventGotHit_Meta.Instance)
  {
  }

  public override string ToString()
  {
    return "[EventGotHit]";
  }

  /// <summary>
  /// Obsolete wrappers that forward directly to the matching Create overload.
  /// </summary>
  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventGotHit Raise(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static EventGotHit Raise(BoltEntity entity, Bolt.EntityTargets targets)
  {
    return Create(entity, targets);
  }

  /// <summary>
  /// Defaults the audience to EntityTargets.Everyone.
  /// </summary>
  public static EventGotHit Create(BoltEntity entity)
  {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Checks run in order: the entity test, then attachment, then ownership by this peer. Each
  /// failure throws before the factory is called, so no pooled instance is taken.
  /// </summary>
  public static EventGotHit Create(BoltEntity entity, Bolt.EntityTargets targets)
  {
    if (!entity) throw new ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    if (!entity.isOwner) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
    EventGotHit evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)EventGotHit_Meta.Instance).TypeKey) as EventGotHit;
    // The EntityTargets value is stored as its int form in the shared Targets field.
    evnt.Targets = (int)targets;
    // The target is entity.Entity, read from the BoltEntity, not the component passed in.
    evnt.TargetEntity = entity.Entity;
    // Reliability is always Unreliable for this event, and no overload lets callers change it.
    evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
    return evnt;
  }
}

/// <summary>
/// Meta and factory for the payload-free EventGotHit.
/// </summary>
internal class EventGotHit_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static EventGotHit_Meta Instance;
  internal Bolt.ObjectPool<EventGotHit> _pool;

  static EventGotHit_Meta()
  {
    Instance = new EventGotHit_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    get { return new Bolt.UniqueId(244, 89, 115, 27, 172, 242, 235, 78, 185, 142, 170, 183, 0, 238, 84, 136); }
  }

  Type Bolt.IFactory.TypeObject
  {
    get { return typeof(EventGotHit); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // With no properties there are zero storage slots and an empty property array. CountObjects is
    // still 1, as in the other metas.
    TypeId = new Bolt.TypeId(32);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    // Still required so the base meta finishes its setup, even with no properties.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<EventGotHit>();
  }

  object Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as EventGotHit);
  }

  /// <summary>
  /// Delivers the event only to targets that implement IEventGotHitListener.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    IEventGotHitListener listener = target as IEventGotHitListener;
    if (listener != null)
    {
      listener.OnEvent((EventGotHit)ev);
    }
  }
}
