/// <summary>
/// Defines four networked Bolt events (talking close, talking answer, announcement and crafting
/// close) with their meta classes, plus the crafting start event. Callers get an event through a
/// static Create overload. Create checks whether this peer is the server or a client, asks
/// Bolt.Factory for an instance by the meta's TypeKey, and sets targets, target connection and
/// reliability on it. Property accessors read and write slots in the event's Storage array at
/// OffsetStorage plus an index, and that index must match the offsets the meta registers in
/// InitMeta. When an event arrives, the meta's Dispatch passes it to a target only if that target
/// implements the matching listener interface. Close and announcement events can only be created on
/// the server; answer and crafting start events only on a client.
/// </summary>
public class EventTalkingClose : global::Bolt.Event
{
  /// <summary>
  /// Passing the meta singleton to the base constructor touches EventTalkingClose_Meta.Instance.
  /// That runs the meta's static initialisation, so InitMeta has finished before the first event of
  /// this type is built.
  /// </summary>
  public EventTalkingClose() : base(global::EventTalkingClose_Meta.Instance)
  {
  }

  public override string ToString()
  {
    // The format string has no placeholders and the array is empty, so the result is always the
    // fixed text: this event carries no fields to show.
    return string.Format("[EventTalkingClose]", new object[] { });
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static global::EventTalkingClose Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    if (BoltCore.isServer == false)
      throw new global::BoltException("You are not the server of, you can not raise this event");
    var evt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventTalkingClose_Meta.Instance).TypeKey) as global::EventTalkingClose;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  /// <summary>
  /// Each obsolete Raise overload forwards its arguments unchanged to the matching Create call. It
  /// therefore gets the same server check and the same defaults as Create.
  /// </summary>
  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventTalkingClose Raise(global::Bolt.GlobalTargets targets)
  {
    // The GlobalTargets value is cast to its byte value and stored in Targets. The connection is
    // null because the event is addressed by target group rather than by one peer.
    return Create((byte)targets, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventTalkingClose Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, (global::BoltConnection)null, reliability);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventTalkingClose Raise(global::BoltConnection connection)
  {
    // Overloads that take a connection always pass target code 10 and keep the given connection as
    // TargetConnection.
    return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventTalkingClose Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventTalkingClose Raise()
  {
    // Overloads without targets or a connection pass target code 2 and a null connection.
    return Create((byte)2, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventTalkingClose Raise(global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)2, (global::BoltConnection)null, reliability);
  }

  /// <summary>
  /// Every public Create and Raise overload of this class ends here. The role check throws
  /// BoltException before the factory is asked for an instance, so a failed call hands back no
  /// event.
  /// </summary>
  private static global::EventTalkingClose Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    if (BoltCore.isServer == false)
      throw new global::BoltException("You are not the server of, you can not raise this event");
    // TypeKey is implemented explicitly on the meta, so the cast to IFactory is required to read
    // it. NewEvent receives that key to pick this event type's factory.
    var evt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventTalkingClose_Meta.Instance).TypeKey) as global::EventTalkingClose;
    // Targets, TargetConnection and Reliability are set on every instance returned from here,
    // whichever overload was used.
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  /// <summary>
  /// Overloads without a reliability argument default to ReliableOrdered. For example,
  /// Create(targets) becomes Create((byte)targets, null, ReliableOrdered).
  /// </summary>
  public static global::EventTalkingClose Create(global::Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventTalkingClose Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, (global::BoltConnection)null, reliability);
  }

  public static global::EventTalkingClose Create(global::BoltConnection connection)
  {
    return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventTalkingClose Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  public static global::EventTalkingClose Create()
  {
    return Create((byte)2, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventTalkingClose Create(global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)2, (global::BoltConnection)null, reliability);
  }
}

/// <summary>
/// Describes EventTalkingClose to Bolt. One static instance exposes the type id, key and runtime
/// type through explicit IFactory members, owns the pool events are taken from, and routes received
/// events to listeners.
/// </summary>
internal class EventTalkingClose_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
  /// <summary>
  /// The field initialiser runs before the static constructor body, so Instance already exists when
  /// InitMeta is called on it below.
  /// </summary>
  internal static EventTalkingClose_Meta Instance = new EventTalkingClose_Meta();
  internal global::Bolt.ObjectPool<global::EventTalkingClose> _pool;

  static EventTalkingClose_Meta()
  {
    Instance.InitMeta();
  }


  /// <summary>
  /// These members are explicit interface implementations and can only be reached through an
  /// IFactory reference, as Create does with its cast.
  /// </summary>
  global::Bolt.TypeId global::Bolt.IFactory.TypeId
  {
    get
    {
      return TypeId;
    }
  }

  /// <summary>
  /// A new UniqueId is built on every read from the same sixteen fixed bytes. Each event class in
  /// this document returns a different sequence, which lets NewEvent tell the types apart.
  /// </summary>
  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
  {
    get
    {
      return new global::Bolt.UniqueId(
          93,
          5,
          41,
          178,
          101,
          133,
          188,
          79,
          174,
          42,
          217,
          178,
          9,
          64,
          28,
          3);
    }
  }

  global::System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(global::EventTalkingClose);
    }
  }



  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  /// <summary>
  /// This event has no data, so storage and property counts are zero and the Properties array is
  /// empty. CountObjects is 1 for the event itself.
  /// </summary>
  internal override void InitMeta()
  {
    TypeId = new global::Bolt.TypeId(41);

    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;

    // init properties
    Properties = new global::Bolt.NetworkPropertyInfo[0];



    // base.InitMeta runs only after TypeId, the counts and Properties have been assigned. The pool
    // is created last, so IFactory.Create relies on InitMeta having completed, which the static
    // constructor ensures.
    base.InitMeta();
    _pool = new global::Bolt.ObjectPool<global::EventTalkingClose>();
  }



  /// <summary>
  /// Create takes an instance from this meta's pool, and Return gives one back to the same pool.
  /// </summary>
  object global::Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void global::Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as global::EventTalkingClose);
  }

  /// <summary>
  /// A target that does not implement IEventTalkingCloseListener is skipped with no error. The
  /// direct cast of ev throws InvalidCastException if a different event type is passed.
  /// </summary>
  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    var typedTarget = target as IEventTalkingCloseListener;
    if (typedTarget != null)
    {
      typedTarget.OnEvent((EventTalkingClose)ev);
    }
  }
}



/// <summary>
/// Event that carries one small integer answer; only a client can create it.
/// </summary>
public class EventTalkingAnswer : global::Bolt.Event
{
  public EventTalkingAnswer() : base(global::EventTalkingAnswer_Meta.Instance)
  {
  }

  public int Answer
  {
    get
    {
      // Answer lives in the Int0 field of the storage slot at OffsetStorage, which is the offset 0
      // registered for this property in the meta.
      return Storage.Values[OffsetStorage].Int0;
    }

    set
    {
      // Out-of-range values are clamped, not rejected. Setting 20 logs the warning and stores 15;
      // setting -3 warns and stores 0; setting 7 is stored as is with no warning.
      if ((value < 0 || value > 15))
      {
        global::BoltLog.Warn("Property 'Answer' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
      }
      value = global::UnityEngine.Mathf.Clamp(value, 0, 15);

      // The previous value is read before the write so it can be compared with the new one through
      // NetworkValue.Diff.
      var vcurr = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      if (global::Bolt.NetworkValue.Diff(vcurr, value))
      { }

    }
  }

  public override string ToString()
  {
    return string.Format("[EventTalkingAnswer Answer={0}]", Answer);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static global::EventTalkingAnswer Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    if (BoltCore.isClient == false)
      throw new global::BoltException("You are not the a client, you can not raise this event");
    var evt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventTalkingAnswer_Meta.Instance).TypeKey) as global::EventTalkingAnswer;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventTalkingAnswer Raise(global::Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventTalkingAnswer Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, (global::BoltConnection)null, reliability);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventTalkingAnswer Raise(global::BoltConnection connection)
  {
    return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventTalkingAnswer Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventTalkingAnswer Raise()
  {
    return Create((byte)2, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventTalkingAnswer Raise(global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)2, (global::BoltConnection)null, reliability);
  }

  /// <summary>
  /// Like the server-only events, every public overload of this class funnels into this method. The
  /// check here is inverted: a peer that is not a client gets a BoltException.
  /// </summary>
  private static global::EventTalkingAnswer Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    if (BoltCore.isClient == false)
      throw new global::BoltException("You are not the a client, you can not raise this event");
    // The key comes from EventTalkingAnswer_Meta, so NewEvent selects this type's factory and the
    // 'as' cast matches the returned type.
    var evt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventTalkingAnswer_Meta.Instance).TypeKey) as global::EventTalkingAnswer;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  /// <summary>
  /// With no reliability given, ReliableOrdered is used; the targets enum is passed on as its byte
  /// value.
  /// </summary>
  public static global::EventTalkingAnswer Create(global::Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventTalkingAnswer Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, (global::BoltConnection)null, reliability);
  }

  public static global::EventTalkingAnswer Create(global::BoltConnection connection)
  {
    return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventTalkingAnswer Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  public static global::EventTalkingAnswer Create()
  {
    return Create((byte)2, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventTalkingAnswer Create(global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)2, (global::BoltConnection)null, reliability);
  }
}

internal class EventTalkingAnswer_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
  /// <summary>
  /// Singleton set up by the static constructor below; EventTalkingAnswer's constructor refers to
  /// it, so the meta is ready before any answer event exists.
  /// </summary>
  internal static EventTalkingAnswer_Meta Instance = new EventTalkingAnswer_Meta();
  internal global::Bolt.ObjectPool<global::EventTalkingAnswer> _pool;

  static EventTalkingAnswer_Meta()
  {
    Instance.InitMeta();
  }


  global::Bolt.TypeId global::Bolt.IFactory.TypeId
  {
    get
    {
      return TypeId;
    }
  }

  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
  {
    get
    {
      return new global::Bolt.UniqueId(
          126,
          102,
          133,
          118,
          152,
          205,
          2,
          79,
          174,
          150,
          97,
          181,
          115,
          133,
          19,
          84);
    }
  }

  global::System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(global::EventTalkingAnswer);
    }
  }



  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // One storage slot and one property, for Answer. CountStorage must cover the highest slot the
    // accessors use, here OffsetStorage + 0.
    TypeId = new global::Bolt.TypeId(42);

    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;

    // init properties
    Properties = new global::Bolt.NetworkPropertyInfo[1];



    // Answer

    {
      // The property is registered at index 0 of Properties with storage offset 0, matching
      // Storage.Values[OffsetStorage] in the Answer getter and setter.
      var property = new global::Bolt.NetworkProperty_Integer();

      property.PropertyMeta = this;
      property.Settings_Property("Answer", 1, -1073741824);
      property.Settings_Offsets(0, 0);
      // These compression settings go with the 0 to 15 clamp in the Answer setter, whose warning
      // text refers to them, so a change to one must be made to both.
      property.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(4, 0));

      AddProperty(0, 0, property, -1);
    }


    base.InitMeta();
    // The pool is created after base.InitMeta, as in the other metas, so pooled creation depends
    // on initialisation having finished.
    _pool = new global::Bolt.ObjectPool<global::EventTalkingAnswer>();
  }



  object global::Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void global::Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as global::EventTalkingAnswer);
  }

  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    // A target without IEventTalkingAnswerListener is skipped; only matching listeners receive the
    // typed event.
    var typedTarget = target as IEventTalkingAnswerListener;
    if (typedTarget != null)
    {
      typedTarget.OnEvent((EventTalkingAnswer)ev);
    }
  }
}



/// <summary>
/// Server-created event with two fields: a flag in storage slot 0 and a protocol token in slot 1.
/// </summary>
public class EventSendAnnouncement : global::Bolt.Event
{
  public EventSendAnnouncement() : base(global::EventSendAnnouncement_Meta.Instance)
  {
  }

  public bool Screen
  {


    get
    {
      // Screen reads the Bool field of the slot at OffsetStorage + 0, registered at offset 0 in
      // the meta.
      return Storage.Values[OffsetStorage].Bool;
    }

    set
    {
      var vcurr = Storage.Values[OffsetStorage].Bool;
      Storage.Values[OffsetStorage].Bool = value;
      if (global::Bolt.NetworkValue.Diff(vcurr, value))
      { }

    }
  }
  public global::Bolt.IProtocolToken TextToken
  {


    get
    {
      // TextToken uses the next slot, OffsetStorage + 1, so it never overlaps Screen. The meta
      // registers it at offset 1 and sets CountStorage to 2.
      return Storage.Values[OffsetStorage + 1].ProtocolToken;
    }

    set
    {
      // The setter stores the token reference exactly as assigned; the old reference is read first
      // only for the Diff comparison.
      var vcurr = Storage.Values[OffsetStorage + 1].ProtocolToken;
      Storage.Values[OffsetStorage + 1].ProtocolToken = value;
      if (global::Bolt.NetworkValue.Diff(vcurr, value))
      { }

    }
  }

  public override string ToString()
  {
    // string.Format prints a null TextToken as an empty string and calls ToString on any other
    // token.
    return string.Format("[EventSendAnnouncement Screen={0} TextToken={1}]", Screen, TextToken);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static global::EventSendAnnouncement Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    if (BoltCore.isServer == false)
      throw new global::BoltException("You are not the server of, you can not raise this event");
    var evt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventSendAnnouncement_Meta.Instance).TypeKey) as global::EventSendAnnouncement;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventSendAnnouncement Raise(global::Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventSendAnnouncement Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, (global::BoltConnection)null, reliability);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventSendAnnouncement Raise(global::BoltConnection connection)
  {
    return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventSendAnnouncement Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventSendAnnouncement Raise()
  {
    return Create((byte)2, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventSendAnnouncement Raise(global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)2, (global::BoltConnection)null, reliability);
  }

  /// <summary>
  /// Server-only check, as for EventTalkingClose; a client gets a BoltException and no event is
  /// requested from the factory.
  /// </summary>
  private static global::EventSendAnnouncement Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    if (BoltCore.isServer == false)
      throw new global::BoltException("You are not the server of, you can not raise this event");
    // The key is EventSendAnnouncement_Meta's TypeKey, so the 'as' cast matches the instance
    // NewEvent returns.
    var evt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventSendAnnouncement_Meta.Instance).TypeKey) as global::EventSendAnnouncement;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  public static global::EventSendAnnouncement Create(global::Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventSendAnnouncement Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, (global::BoltConnection)null, reliability);
  }

  public static global::EventSendAnnouncement Create(global::BoltConnection connection)
  {
    return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventSendAnnouncement Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  public static global::EventSendAnnouncement Create()
  {
    return Create((byte)2, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventSendAnnouncement Create(global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)2, (global::BoltConnection)null, reliability);
  }
}

internal class EventSendAnnouncement_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
  /// <summary>
  /// The static constructor calls InitMeta on this singleton before any code can use the pool or
  /// property table.
  /// </summary>
  internal static EventSendAnnouncement_Meta Instance = new EventSendAnnouncement_Meta();
  internal global::Bolt.ObjectPool<global::EventSendAnnouncement> _pool;

  static EventSendAnnouncement_Meta()
  {
    Instance.InitMeta();
  }


  global::Bolt.TypeId global::Bolt.IFactory.TypeId
  {
    get
    {
      return TypeId;
    }
  }

  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
  {
    get
    {
      return new global::Bolt.UniqueId(
          12,
          67,
          55,
          236,
          2,
          99,
          186,
          65,
          165,
          111,
          73,
          229,
          113,
          199,
          115,
          6);
    }
  }

  global::System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(global::EventSendAnnouncement);
    }
  }



  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Two storage slots and two properties, one for each accessor on EventSendAnnouncement.
    TypeId = new global::Bolt.TypeId(43);

    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;

    // init properties
    Properties = new global::Bolt.NetworkPropertyInfo[2];



    // Screen

    {
      // Screen is registered as property index 0 with storage offset 0, matching the getter's
      // OffsetStorage + 0.
      var property = new global::Bolt.NetworkProperty_Bool();

      property.PropertyMeta = this;
      property.Settings_Property("Screen", 1, -1073741824);
      property.Settings_Offsets(0, 0);

      AddProperty(0, 0, property, -1);
    }


    // TextToken

    {
      // TextToken is property index 1 with storage offset 1, matching OffsetStorage + 1 in its
      // accessors; Properties was sized to 2 to hold it.
      var property = new global::Bolt.NetworkProperty_ProtocolToken();

      property.PropertyMeta = this;
      property.Settings_Property("TextToken", 1, -1073741824);
      property.Settings_Offsets(1, 1);

      AddProperty(1, 0, property, -1);
    }


    base.InitMeta();
    _pool = new global::Bolt.ObjectPool<global::EventSendAnnouncement>();
  }



  object global::Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void global::Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as global::EventSendAnnouncement);
  }

  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    // Only targets that implement IEventSendAnnouncementListener receive the event; any other
    // target is ignored.
    var typedTarget = target as IEventSendAnnouncementListener;
    if (typedTarget != null)
    {
      typedTarget.OnEvent((EventSendAnnouncement)ev);
    }
  }
}



/// <summary>
/// Server-created event with no fields, built the same way as EventTalkingClose but registered
/// under its own type id and key.
/// </summary>
public class EventCraftingClose : global::Bolt.Event
{
  public EventCraftingClose() : base(global::EventCraftingClose_Meta.Instance)
  {
  }

  public override string ToString()
  {
    // Fixed text, because the event has no properties to format.
    return string.Format("[EventCraftingClose]", new object[] { });
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static global::EventCraftingClose Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    if (BoltCore.isServer == false)
      throw new global::BoltException("You are not the server of, you can not raise this event");
    var evt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventCraftingClose_Meta.Instance).TypeKey) as global::EventCraftingClose;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventCraftingClose Raise(global::Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventCraftingClose Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, (global::BoltConnection)null, reliability);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventCraftingClose Raise(global::BoltConnection connection)
  {
    return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventCraftingClose Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventCraftingClose Raise()
  {
    return Create((byte)2, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventCraftingClose Raise(global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)2, (global::BoltConnection)null, reliability);
  }

  /// <summary>
  /// Every public overload ends here; a peer that is not the server gets a BoltException before the
  /// factory is called.
  /// </summary>
  private static global::EventCraftingClose Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    if (BoltCore.isServer == false)
      throw new global::BoltException("You are not the server of, you can not raise this event");
    // The key from EventCraftingClose_Meta selects this type's factory in NewEvent.
    var evt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventCraftingClose_Meta.Instance).TypeKey) as global::EventCraftingClose;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  /// <summary>
  /// Defaults match the other events: ReliableOrdered when no reliability is given, and a null
  /// connection when only targets are given.
  /// </summary>
  public static global::EventCraftingClose Create(global::Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventCraftingClose Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, (global::BoltConnection)null, reliability);
  }

  public static global::EventCraftingClose Create(global::BoltConnection connection)
  {
    return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventCraftingClose Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  public static global::EventCraftingClose Create()
  {
    return Create((byte)2, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventCraftingClose Create(global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)2, (global::BoltConnection)null, reliability);
  }
}

internal class EventCraftingClose_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
  /// <summary>
  /// Singleton that the event constructor refers to; its static constructor runs InitMeta once
  /// before first use.
  /// </summary>
  internal static EventCraftingClose_Meta Instance = new EventCraftingClose_Meta();
  internal global::Bolt.ObjectPool<global::EventCraftingClose> _pool;

  static EventCraftingClose_Meta()
  {
    Instance.InitMeta();
  }


  global::Bolt.TypeId global::Bolt.IFactory.TypeId
  {
    get
    {
      return TypeId;
    }
  }

  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
  {
    get
    {
      return new global::Bolt.UniqueId(
          146,
          177,
          67,
          13,
          169,
          120,
          20,
          76,
          162,
          183,
          98,
          16,
          206,
          196,
          81,
          182);
    }
  }

  global::System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(global::EventCraftingClose);
    }
  }



  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // TypeId 44 with no storage and no properties, because the event carries no data.
    TypeId = new global::Bolt.TypeId(44);

    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;

    // init properties
    Properties = new global::Bolt.NetworkPropertyInfo[0];



    base.InitMeta();
    // The pool is created at the end of InitMeta, after base.InitMeta has run.
    _pool = new global::Bolt.ObjectPool<global::EventCraftingClose>();
  }



  object global::Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void global::Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as global::EventCraftingClose);
  }

  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    // A target without IEventCraftingCloseListener is skipped silently.
    var typedTarget = target as IEventCraftingCloseListener;
    if (typedTarget != null)
    {
      typedTarget.OnEvent((EventCraftingClose)ev);
    }
  }
}



/// <summary>
/// Client-created event that carries one string, RecipeID, in storage slot 0.
/// </summary>
public class EventCraftingStart : global::Bolt.Event
{
  public EventCraftingStart() : base(global::EventCraftingStart_Meta.Instance)
  {
  }

  public string RecipeID
  {


    get
    {
      // RecipeID is read from the String field of the slot at OffsetStorage.
      return Storage.Values[OffsetStorage].String;
    }

    set
    {
      // The old string is read before the write so NetworkValue.Diff can compare it with the new
      // value; the value is stored as given, with no length or null check here.
      var vcurr = Storage.Values[OffsetStorage].String;
      Storage.Values[OffsetStorage].String = value;
      if (global::Bolt.NetworkValue.Diff(vcurr, value))
      { }

    }
  }

  public override string ToString()
  {
    // A null RecipeID is printed as an empty string by string.Format.
    return string.Format("[EventCraftingStart RecipeID={0}]", RecipeID);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static global::EventCraftingStart Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    if (BoltCore.isClient == false)
      throw new global::BoltException("You are not the a client, you can not raise this event");
    var evt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventCraftingStart_Meta.Instance).TypeKey) as global::EventCraftingStart;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventCraftingStart Raise(global::Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventCraftingStart Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, (global::BoltConnection)null, reliability);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventCraftingStart Raise(global::BoltConnection connection)
  {
    return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventCraftingStart Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventCraftingStart Raise()
  {
    return Create((byte)2, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  [global::System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::EventCraftingStart Raise(global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)2, (global::BoltConnection)null, reliability);
  }

  /// <summary>
  /// Client-only check: on the server this throws BoltException, as in EventTalkingAnswer.
  /// </summary>
  private static global::EventCraftingStart Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    if (BoltCore.isClient == false)
      throw new global::BoltException("You are not the a client, you can not raise this event");
    // The key comes from EventCraftingStart_Meta, so that meta must be initialised before this
    // call; the event constructor's reference to its Instance ensures this.
    var evt = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)EventCraftingStart_Meta.Instance).TypeKey) as global::EventCraftingStart;
    evt.Targets = targets;
    evt.TargetConnection = connection;
    evt.Reliability = reliability;
    return evt;
  }

  /// <summary>
  /// Forwards with ReliableOrdered and a null connection, sending to the given target group.
  /// </summary>
  public static global::EventCraftingStart Create(global::Bolt.GlobalTargets targets)
  {
    return Create((byte)targets, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static global::EventCraftingStart Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)targets, (global::BoltConnection)null, reliability);
  }

  public static global::EventCraftingStart Create(global::BoltConnection connection)
  {
    return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
  /// Sends to one connection using target code 10 and the given reliability.
  /// </summary>
  public static global::EventCraftingStart Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  public static global::EventCraftingStart Create()
  {
    return Create((byte)2, (global::BoltConnection)null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
  /// Uses target code 2 with no connection and the given reliability.
  /// </summary>
  public static global::EventCraftingStart Create(global::Bolt.ReliabilityModes reliability)
  {
    return Create((byte)2, (global::BoltConnection)null, reliability);
  }
}
