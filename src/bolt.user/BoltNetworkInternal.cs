/*
 * Declares four Bolt network events, each paired with a meta class that describes its storage
 * layout, pools its instances and hands received events to a listener interface. Event values live
 * in the base event's Storage array rather than in fields: each property setter clamps its input
 * and writes one slot at OffsetStorage plus the slot number that the meta's InitMeta assigned. The
 * public Create and Raise overloads all funnel into one private Create per event. That method
 * checks the local role, obtains an instance from Bolt.Factory.NewEvent using the meta's TypeKey,
 * and fills in Targets, TargetConnection and Reliability. DropAlertEvent and LobbyStartCountdown
 * require the server role, while the two OnClientUsed events require the client role.
 */
using System.Runtime.CompilerServices;
using Bolt;
using UnityEngine;

/// <summary>
/// Event with two positions and two floats, stored in Storage slots 0 to 3 in the order Position,
/// Time, Radius, DropPosition. Only the server can create it through Create or Raise.
/// </summary>
public class DropAlertEvent : global::Bolt.Event
{
  /// <summary>
  /// Passing the meta singleton ties the instance to the layout built in
  /// DropAlertEvent_Meta.InitMeta. Reading Instance runs that meta's static constructor first if it
  /// has not yet run.
  /// </summary>
  public DropAlertEvent()
    : base(global::DropAlertEvent_Meta.Instance)
  {
  }

  /// <summary>
  /// Reads and writes slot 0, which matches Settings_Offsets(0, 0) in the meta.
  /// </summary>
  public UnityEngine.Vector3 Position
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage].Vector3;
    }
    // The setter clamps only x and y, to [-325, 325], the same 325 given to the x and y
    // compression settings in InitMeta. For example, (400, -500, 7) is stored as (325, -325, 7).
    set
    {
      value.x = UnityEngine.Mathf.Clamp(value.x, (float) -325, (float) 325);
      value.y = UnityEngine.Mathf.Clamp(value.y, (float) -325, (float) 325);
      // The old value is captured before the write so that Diff compares previous against new;
      // reading it after the write would compare the new value with itself.
      global::UnityEngine.Vector3 lhs = this.Storage.Values[this.OffsetStorage].Vector3;
      this.Storage.Values[this.OffsetStorage].Vector3 = value;
      global::UnityEngine.Vector3 x = value;
      global::Bolt.NetworkValue.Diff(lhs, x);
    }
  }

  /// <summary>
  /// Float in slot OffsetStorage + 1, matching Settings_Offsets(1, 1) for "Time" in the meta.
  /// </summary>
  public float Time
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 1].Float0;
    }
    set
    {
      // The range [0, 31] has an upper bound of 31 = 2^5 − 1, which lines up with the 5 passed to
      // this property's compression settings. For example, 40.5 is stored as 31 and -2 as 0.
      value = UnityEngine.Mathf.Clamp(value, 0.0f, (float) 31);
      float lhs = this.Storage.Values[this.OffsetStorage + 1].Float0;
      this.Storage.Values[this.OffsetStorage + 1].Float0 = value;
      float num = value;
      global::Bolt.NetworkValue.Diff(lhs, num);
    }
  }

  /// <summary>
  /// Float in slot OffsetStorage + 2, with the same [0, 31] clamp and the same compression settings
  /// as Time.
  /// </summary>
  public float Radius
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 2].Float0;
    }
    set
    {
      // For example, a radius of 12.25 passes unchanged, while 50 becomes 31.
      value = UnityEngine.Mathf.Clamp(value, 0.0f, (float) 31);
      float lhs = this.Storage.Values[this.OffsetStorage + 2].Float0;
      this.Storage.Values[this.OffsetStorage + 2].Float0 = value;
      float num = value;
      global::Bolt.NetworkValue.Diff(lhs, num);
    }
  }

  /// <summary>
  /// Vector in slot OffsetStorage + 3, clamped exactly like Position.
  /// </summary>
  public UnityEngine.Vector3 DropPosition
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 3].Vector3;
    }
    set
    {
      // Clamps x and y to [-325, 325]; for example, (-330, 10, 0) becomes (-325, 10, 0).
      value.x = UnityEngine.Mathf.Clamp(value.x, (float) -325, (float) 325);
      value.y = UnityEngine.Mathf.Clamp(value.y, (float) -325, (float) 325);
      global::UnityEngine.Vector3 lhs = this.Storage.Values[this.OffsetStorage + 3].Vector3;
      this.Storage.Values[this.OffsetStorage + 3].Vector3 = value;
      global::UnityEngine.Vector3 x = value;
      global::Bolt.NetworkValue.Diff(lhs, x);
    }
  }

  /// <summary>
  /// Goes through the getters, so it prints the stored, already clamped values rather than whatever
  /// a caller last assigned.
  /// </summary>
  public override string ToString()
  {
    return string.Format("[DropAlertEvent Position={0} Time={1} Radius={2} DropPosition={3}]", (object) this.Position, (object) this.Time, (object) this.Radius, (object) this.DropPosition);
  }

    /// <summary>
    /// Same body as the private Create further down: it checks the role, takes an instance from the
    /// factory and sets the three routing fields.
    /// </summary>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    private static global::DropAlertEvent Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
      // The role check comes before the factory call, so a non-server caller gets a BoltException
      // without any instance being taken.
      if (!global::BoltCore.isServer)
        throw new global::BoltException("You are not the server of, you can not raise this event");
      // The `as` cast yields null when the factory returns something other than a DropAlertEvent,
      // and the method then returns null instead of throwing.
      global::DropAlertEvent @event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory) global::DropAlertEvent_Meta.Instance).TypeKey) as global::DropAlertEvent;
      if (@event == null)
        return (global::DropAlertEvent) null;
      @event.Targets = targets;
      @event.TargetConnection = connection;
      @event.Reliability = reliability;
      return @event;
    }

    /// <summary>
    /// Each public Raise overload forwards to the Create with the same arguments, so it behaves the
    /// same as the matching Create overload.
    /// </summary>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static global::DropAlertEvent Raise(global::Bolt.GlobalTargets targets)
    {
      return global::DropAlertEvent.Create((byte) targets, (global::BoltConnection) null, ReliabilityModes.Unreliable);
    }

    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static global::DropAlertEvent Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
    {
      return global::DropAlertEvent.Create((byte) targets, (global::BoltConnection) null, reliability);
    }

    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static global::DropAlertEvent Raise(global::BoltConnection connection)
    {
      // Overloads that take a connection pass the fixed target byte 10 with that connection.
      return global::DropAlertEvent.Create((byte) 10, connection, ReliabilityModes.Unreliable);
    }

    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static global::DropAlertEvent Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
      return global::DropAlertEvent.Create((byte) 10, connection, reliability);
    }

    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static global::DropAlertEvent Raise()
    {
      // Overloads without targets or connection pass the fixed target byte 2 and a null
      // connection.
      return global::DropAlertEvent.Create((byte) 2, (global::BoltConnection) null, ReliabilityModes.Unreliable);
    }

    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static global::DropAlertEvent Raise(global::Bolt.ReliabilityModes reliability)
    {
      return global::DropAlertEvent.Create((byte) 2, (global::BoltConnection) null, reliability);
    }

    /// <summary>
    /// Every public Create and Raise ends here. The order is: check the role, obtain an instance,
    /// then assign Targets, TargetConnection and Reliability. A null return only arises when the
    /// factory's result does not cast to DropAlertEvent.
    /// </summary>
    private static global::DropAlertEvent Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
      if (!global::BoltCore.isServer)
        throw new global::BoltException("You are not the server of, you can not raise this event");
      global::DropAlertEvent @event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory) global::DropAlertEvent_Meta.Instance).TypeKey) as global::DropAlertEvent;
      if (@event == null)
        return (global::DropAlertEvent) null;
      // Instances can come back from the meta's pool, so all three routing fields are assigned on
      // every call rather than relying on a freshly built object's defaults.
      @event.Targets = targets;
      @event.TargetConnection = connection;
      @event.Reliability = reliability;
      return @event;
    }

    /// <summary>
    /// The GlobalTargets value is cast straight to the byte stored in Targets, with no connection
    /// and Unreliable as the default reliability.
    /// </summary>
    public static global::DropAlertEvent Create(global::Bolt.GlobalTargets targets)
    {
      return global::DropAlertEvent.Create((byte) targets, (global::BoltConnection) null, ReliabilityModes.Unreliable);
    }

    /// <summary>
    /// Like the previous overload, but the caller chooses the reliability mode.
    /// </summary>
    public static global::DropAlertEvent Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
    {
      return global::DropAlertEvent.Create((byte) targets, (global::BoltConnection) null, reliability);
    }

    /// <summary>
    /// Targets one connection using target byte 10 and Unreliable.
    /// </summary>
    public static global::DropAlertEvent Create(global::BoltConnection connection)
    {
      return global::DropAlertEvent.Create((byte) 10, connection, ReliabilityModes.Unreliable);
    }

    public static global::DropAlertEvent Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
      return global::DropAlertEvent.Create((byte) 10, connection, reliability);
    }

    /// <summary>
    /// Uses target byte 2, no connection and Unreliable.
    /// </summary>
    public static global::DropAlertEvent Create()
    {
      return global::DropAlertEvent.Create((byte) 2, (global::BoltConnection) null, ReliabilityModes.Unreliable);
    }

    public static global::DropAlertEvent Create(global::Bolt.ReliabilityModes reliability)
    {
      return global::DropAlertEvent.Create((byte) 2, (global::BoltConnection) null, reliability);
    }
}
/// <summary>
/// Singleton description of DropAlertEvent. It builds the four-slot layout and owns the object pool
/// behind IFactory.Create and Return. Through IEventFactory.Dispatch it passes events to objects
/// that implement IDropAlertEventListener.
/// </summary>
internal class DropAlertEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
  /// <summary>
  /// Assigned at the end of InitMeta, which the static constructor runs before Instance can be read
  /// from outside, so code reaching the pool through Instance finds it set.
  /// </summary>
  internal global::Bolt.ObjectPool<global::DropAlertEvent> _pool;
  /// <summary>
  /// The one meta instance, used by the event constructor and by Create to look up TypeKey.
  /// </summary>
  internal static global::DropAlertEvent_Meta Instance;

  /// <summary>
  /// Builds the singleton and fills in its layout in one step, so Instance is never observed
  /// without its properties registered.
  /// </summary>
  static DropAlertEvent_Meta()
  {
    global::DropAlertEvent_Meta.Instance = new global::DropAlertEvent_Meta();
    global::DropAlertEvent_Meta.Instance.InitMeta();
  }

  /// <summary>
  /// Returns the TypeId assigned in InitMeta, which is 2 for this event.
  /// </summary>
  TypeId global::Bolt.IFactory.TypeId
  {
    get
    {
      return this.TypeId;
    }
  }

  /// <summary>
  /// A new UniqueId is built from the same sixteen fixed bytes on each read; Create passes it to
  /// Bolt.Factory.NewEvent to ask for this event type. Its byte sequence differs from those of the
  /// other three metas in this file.
  /// </summary>
  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
  {
    get
    {
      return new global::Bolt.UniqueId((byte) 22, (byte) 241, (byte) 223, (byte) 144, (byte) 102, (byte) 250, (byte) 127, (byte) 72, (byte) 183, (byte) 106, (byte) 238, (byte) 99, (byte) 222, (byte) 116, (byte) 71, (byte) 190);
    }
  }

  /// <summary>
  /// Lets the factory know the concrete class that this meta produces.
  /// </summary>
  System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof (global::DropAlertEvent);
    }
  }


    /// <summary>
    /// Empty: no per-object setup is done for this event.
    /// </summary>
    internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    /// <summary>
    /// Declares four storage slots and four properties, then registers each property with its slot
    /// offset before calling base.InitMeta and creating the pool. The offsets 0 to 3 must stay in
    /// step with the OffsetStorage + n indexes used by the event's properties.
    /// </summary>
    internal override void InitMeta()
    {
      // Type ids in this file are 2, 3, 4 and 5, one per event.
      this.TypeId = new global::Bolt.TypeId(2);
      this.CountStorage = 4;
      this.CountObjects = 1;
      this.CountProperties = 4;
      this.Properties = new global::Bolt.NetworkPropertyInfo[4];
      global::Bolt.NetworkProperty_Vector networkProperty_Vector = new global::Bolt.NetworkProperty_Vector();
      networkProperty_Vector.PropertyMeta = this;
      // Registers the "Position" name that goes with slot 0.
      networkProperty_Vector.Settings_Property("Position", 1, -1073741824);
      // Slot 0 matches the Position getter and setter, which use OffsetStorage with no added
      // index.
      networkProperty_Vector.Settings_Offsets(0, 0);
      // x and y get settings built with 325, the same bound the setter clamps to. The third axis
      // gets a default-constructed setting.
      networkProperty_Vector.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(11, (float) 325, 2f, 0.5f), global::Bolt.PropertyFloatCompressionSettings.Create(11, (float) 325, 2f, 0.5f), new global::Bolt.PropertyFloatCompressionSettings(), false);
      this.AddProperty(0, (byte) 0, (global::Bolt.NetworkProperty) networkProperty_Vector, -1);
      global::Bolt.NetworkProperty_Float networkProperty_Float1 = new global::Bolt.NetworkProperty_Float();
      networkProperty_Float1.PropertyMeta = this;
      networkProperty_Float1.Settings_Property("Time", 1, -1073741824);
      // Slot 1 matches the Time property's OffsetStorage + 1.
      networkProperty_Float1.Settings_Offsets(1, 1);
      // Settings created with 5, 0, 1 and 1; the setter's [0, 31] range spans exactly 2^5 values
      // of whole numbers.
      networkProperty_Float1.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create(5, 0.0f, 1f, 1f));
      this.AddProperty(1, (byte) 0, (global::Bolt.NetworkProperty) networkProperty_Float1, -1);
      global::Bolt.NetworkProperty_Float networkProperty_Float2 = new global::Bolt.NetworkProperty_Float();
      networkProperty_Float2.PropertyMeta = this;
      networkProperty_Float2.Settings_Property("Radius", 1, -1073741824);
      // Slot 2 matches Radius, which uses OffsetStorage + 2.
      networkProperty_Float2.Settings_Offsets(2, 2);
      networkProperty_Float2.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create(5, 0.0f, 1f, 1f));
      this.AddProperty(2, (byte) 0, (global::Bolt.NetworkProperty) networkProperty_Float2, -1);
      global::Bolt.NetworkProperty_Vector networkProperty_Vector2 = new global::Bolt.NetworkProperty_Vector();
      networkProperty_Vector2.PropertyMeta = this;
      networkProperty_Vector2.Settings_Property("DropPosition", 1, -1073741824);
      // Slot 3 matches DropPosition, which uses OffsetStorage + 3, and it reuses the Position
      // compression settings.
      networkProperty_Vector2.Settings_Offsets(3, 3);
      networkProperty_Vector2.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(11, (float) 325, 2f, 0.5f), global::Bolt.PropertyFloatCompressionSettings.Create(11, (float) 325, 2f, 0.5f), new global::Bolt.PropertyFloatCompressionSettings(), false);
      this.AddProperty(3, (byte) 0, (global::Bolt.NetworkProperty) networkProperty_Vector2, -1);
      base.InitMeta();
      this._pool = new global::Bolt.ObjectPool<global::DropAlertEvent>();
    }

  /// <summary>
  /// Hands out an instance from _pool rather than constructing one directly.
  /// </summary>
  object global::Bolt.IFactory.Create()
  {
    return (object) this._pool.Get();
  }

  void global::Bolt.IFactory.Return(object objToReturn)
  {
    // Gives an instance back to the same pool so a later Create can reuse it.
    this._pool.Return(objToReturn as global::DropAlertEvent);
  }

  /// <summary>
  /// If the target does not implement IDropAlertEventListener, nothing happens and no error is
  /// raised. Otherwise the listener's OnEvent receives the event cast to DropAlertEvent.
  /// </summary>
  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    global::IDropAlertEventListener alertEventListener = target as global::IDropAlertEventListener;
    if (alertEventListener == null)
      return;
    alertEventListener.OnEvent((global::DropAlertEvent) ev);
  }
}

/// <summary>
/// Event holding one integer in Storage slot 0. Only a client can create it through Create or
/// Raise.
/// </summary>
public class OnClientUsedBufferItem : global::Bolt.Event
{
  /// <summary>
  /// Binds the instance to the one-slot layout from OnClientUsedBufferItem_Meta.InitMeta, and
  /// touching Instance triggers that layout setup.
  /// </summary>
  public OnClientUsedBufferItem()
    : base(global::OnClientUsedBufferItem_Meta.Instance)
  {
  }

  public int BufferItemIndex
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage].Int0;
    }
    // Clamps to [0, 7]; 7 = 2^3 − 1, matching the 3 given to the integer compression settings. For
    // example, 9 is stored as 7 and -1 as 0.
    set
    {
      value = UnityEngine.Mathf.Clamp(value, 0, 7);
      // The old value is read before the write so Diff sees both values.
      int lhs = this.Storage.Values[this.OffsetStorage].Int0;
      this.Storage.Values[this.OffsetStorage].Int0 = value;
      int num = value;
      global::Bolt.NetworkValue.Diff(lhs, num);
    }
  }

  public override string ToString()
  {
    // Prints the stored, clamped index.
    return string.Format("[OnClientUsedBufferItem BufferItemIndex={0}]", (object) this.BufferItemIndex);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static global::OnClientUsedBufferItem Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    // The client role is required here, unlike DropAlertEvent, so calling this on a host that is
    // not a client throws a BoltException.
    if (!global::BoltCore.isClient)
      throw new global::BoltException("You are not the a client, you can not raise this event");
    // Looks up the instance by this meta's TypeKey and returns null if the result is not an
    // OnClientUsedBufferItem.
    global::OnClientUsedBufferItem @event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory) global::OnClientUsedBufferItem_Meta.Instance).TypeKey) as global::OnClientUsedBufferItem;
    if (@event == null)
      return (global::OnClientUsedBufferItem) null;
    @event.Targets = targets;
    @event.TargetConnection = connection;
    @event.Reliability = reliability;
    return @event;
  }

  /// <summary>
  /// The public Raise overloads forward to Create with identical arguments.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnClientUsedBufferItem Raise(global::Bolt.GlobalTargets targets)
  {
    return global::OnClientUsedBufferItem.Create((byte) targets, (global::BoltConnection) null, ReliabilityModes.Unreliable);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnClientUsedBufferItem Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return global::OnClientUsedBufferItem.Create((byte) targets, (global::BoltConnection) null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnClientUsedBufferItem Raise(global::BoltConnection connection)
  {
    return global::OnClientUsedBufferItem.Create((byte) 10, connection, ReliabilityModes.Unreliable);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnClientUsedBufferItem Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return global::OnClientUsedBufferItem.Create((byte) 10, connection, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnClientUsedBufferItem Raise()
  {
    return global::OnClientUsedBufferItem.Create((byte) 2, (global::BoltConnection) null, ReliabilityModes.Unreliable);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnClientUsedBufferItem Raise(global::Bolt.ReliabilityModes reliability)
  {
    return global::OnClientUsedBufferItem.Create((byte) 2, (global::BoltConnection) null, reliability);
  }

  /// <summary>
  /// The single path that every public overload takes: client check, then factory instance, then
  /// routing fields.
  /// </summary>
  private static global::OnClientUsedBufferItem Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    if (!global::BoltCore.isClient)
      throw new global::BoltException("You are not the a client, you can not raise this event");
    global::OnClientUsedBufferItem @event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory) global::OnClientUsedBufferItem_Meta.Instance).TypeKey) as global::OnClientUsedBufferItem;
    if (@event == null)
      return (global::OnClientUsedBufferItem) null;
    // All three fields are set on each call, because a pooled instance may arrive holding earlier
    // values.
    @event.Targets = targets;
    @event.TargetConnection = connection;
    @event.Reliability = reliability;
    return @event;
  }

  /// <summary>
  /// Casts GlobalTargets to the target byte, with no connection and Unreliable.
  /// </summary>
  public static global::OnClientUsedBufferItem Create(global::Bolt.GlobalTargets targets)
  {
    return global::OnClientUsedBufferItem.Create((byte) targets, (global::BoltConnection) null, ReliabilityModes.Unreliable);
  }

  public static global::OnClientUsedBufferItem Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return global::OnClientUsedBufferItem.Create((byte) targets, (global::BoltConnection) null, reliability);
  }

  /// <summary>
  /// Uses target byte 10 with the given connection.
  /// </summary>
  public static global::OnClientUsedBufferItem Create(global::BoltConnection connection)
  {
    return global::OnClientUsedBufferItem.Create((byte) 10, connection, ReliabilityModes.Unreliable);
  }

  public static global::OnClientUsedBufferItem Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return global::OnClientUsedBufferItem.Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Uses target byte 2, no connection and Unreliable.
  /// </summary>
  public static global::OnClientUsedBufferItem Create()
  {
    return global::OnClientUsedBufferItem.Create((byte) 2, (global::BoltConnection) null, ReliabilityModes.Unreliable);
  }

  public static global::OnClientUsedBufferItem Create(global::Bolt.ReliabilityModes reliability)
  {
    return global::OnClientUsedBufferItem.Create((byte) 2, (global::BoltConnection) null, reliability);
  }
}
/// <summary>
/// Singleton meta for OnClientUsedBufferItem. It holds the one-property layout, pools instances and
/// dispatches to IOnClientUsedBufferItemListener.
/// </summary>
internal class OnClientUsedBufferItem_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
  internal global::Bolt.ObjectPool<global::OnClientUsedBufferItem> _pool;
  internal static global::OnClientUsedBufferItem_Meta Instance;

  /// <summary>
  /// Creates Instance and runs InitMeta before anything else can read it.
  /// </summary>
  static OnClientUsedBufferItem_Meta()
  {
    global::OnClientUsedBufferItem_Meta.Instance = new global::OnClientUsedBufferItem_Meta();
    global::OnClientUsedBufferItem_Meta.Instance.InitMeta();
  }

  TypeId global::Bolt.IFactory.TypeId
  {
    get
    {
      return this.TypeId;
    }
  }

  /// <summary>
  /// Fixed sixteen-byte key that Create uses to request this event type from the factory.
  /// </summary>
  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
  {
    get
    {
      return new global::Bolt.UniqueId((byte) 228, (byte) 24, (byte) 215, (byte) 205, (byte) 44, (byte) 82, (byte) 201, (byte) 77, (byte) 147, (byte) 91, (byte) 197, (byte) 4, (byte) 66, (byte) 146, (byte) 93, (byte) 158);
    }
  }

  System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof (global::OnClientUsedBufferItem);
    }
  }


    /// <summary>
    /// No per-object setup for this event.
    /// </summary>
    internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    /// <summary>
    /// Declares one slot and one integer property at offset 0, the slot the BufferItemIndex
    /// accessors read with OffsetStorage + 0.
    /// </summary>
    internal override void InitMeta()
    {
      this.TypeId = new global::Bolt.TypeId(3);
      this.CountStorage = 1;
      this.CountObjects = 1;
      this.CountProperties = 1;
      this.Properties = new global::Bolt.NetworkPropertyInfo[1];
      global::Bolt.NetworkProperty_Integer networkProperty_Integer = new global::Bolt.NetworkProperty_Integer();
      networkProperty_Integer.PropertyMeta = this;
      networkProperty_Integer.Settings_Property("BufferItemIndex", 1, -1073741824);
      networkProperty_Integer.Settings_Offsets(0, 0);
      // Integer settings created with 3 and 0, consistent with the setter's range of 0 to 7, which
      // is eight values, or 2^3.
      networkProperty_Integer.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(3, 0));
      this.AddProperty(0, (byte) 0, (global::Bolt.NetworkProperty) networkProperty_Integer, -1);
      base.InitMeta();
      // The pool is created last, after the layout is complete.
      this._pool = new global::Bolt.ObjectPool<global::OnClientUsedBufferItem>();
    }

  object global::Bolt.IFactory.Create()
  {
    return (object) this._pool.Get();
  }

  void global::Bolt.IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as global::OnClientUsedBufferItem);
  }

  /// <summary>
  /// Targets that are not IOnClientUsedBufferItemListener are skipped silently; matching ones
  /// receive the cast event.
  /// </summary>
  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    global::IOnClientUsedBufferItemListener itemListener = target as global::IOnClientUsedBufferItemListener;
    if (itemListener == null)
      return;
    itemListener.OnEvent((global::OnClientUsedBufferItem) ev);
  }
}

/// <summary>
/// Event holding one integer index in Storage slot 0, created only by a client.
/// </summary>
public class OnClientUsedItem : global::Bolt.Event
{
  public OnClientUsedItem()
    : base(global::OnClientUsedItem_Meta.Instance)
  {
  }

  /// <summary>
  /// Reads and writes Int0 of slot OffsetStorage.
  /// </summary>
  public int ItemIndex
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage].Int0;
    }
    set
    {
      // Clamps to [0, 3]; 3 = 2^2 − 1, matching the 2 given in InitMeta. For example, 5 is stored
      // as 3.
      value = UnityEngine.Mathf.Clamp(value, 0, 3);
      int lhs = this.Storage.Values[this.OffsetStorage].Int0;
      this.Storage.Values[this.OffsetStorage].Int0 = value;
      int num = value;
      global::Bolt.NetworkValue.Diff(lhs, num);
    }
  }

  public override string ToString()
  {
    return string.Format("[OnClientUsedItem ItemIndex={0}]", (object) this.ItemIndex);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static global::OnClientUsedItem Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    // The client-only check throws before any factory call when the host is not a client.
    if (!global::BoltCore.isClient)
      throw new global::BoltException("You are not the a client, you can not raise this event");
    // A failed cast to OnClientUsedItem makes the method return null.
    global::OnClientUsedItem @event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory) global::OnClientUsedItem_Meta.Instance).TypeKey) as global::OnClientUsedItem;
    if (@event == null)
      return (global::OnClientUsedItem) null;
    @event.Targets = targets;
    @event.TargetConnection = connection;
    @event.Reliability = reliability;
    return @event;
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnClientUsedItem Raise(global::Bolt.GlobalTargets targets)
  {
    return global::OnClientUsedItem.Create((byte) targets, (global::BoltConnection) null, ReliabilityModes.Unreliable);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnClientUsedItem Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return global::OnClientUsedItem.Create((byte) targets, (global::BoltConnection) null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnClientUsedItem Raise(global::BoltConnection connection)
  {
    return global::OnClientUsedItem.Create((byte) 10, connection, ReliabilityModes.Unreliable);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnClientUsedItem Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return global::OnClientUsedItem.Create((byte) 10, connection, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnClientUsedItem Raise()
  {
    return global::OnClientUsedItem.Create((byte) 2, (global::BoltConnection) null, ReliabilityModes.Unreliable);
  }

  [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnClientUsedItem Raise(global::Bolt.ReliabilityModes reliability)
  {
    return global::OnClientUsedItem.Create((byte) 2, (global::BoltConnection) null, reliability);
  }

  /// <summary>
  /// Funnel for all public overloads: client check, factory instance by TypeKey, then Targets,
  /// TargetConnection and Reliability.
  /// </summary>
  private static global::OnClientUsedItem Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    if (!global::BoltCore.isClient)
      throw new global::BoltException("You are not the a client, you can not raise this event");
    global::OnClientUsedItem @event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory) global::OnClientUsedItem_Meta.Instance).TypeKey) as global::OnClientUsedItem;
    if (@event == null)
      return (global::OnClientUsedItem) null;
    @event.Targets = targets;
    @event.TargetConnection = connection;
    @event.Reliability = reliability;
    return @event;
  }

  public static global::OnClientUsedItem Create(global::Bolt.GlobalTargets targets)
  {
    return global::OnClientUsedItem.Create((byte) targets, (global::BoltConnection) null, ReliabilityModes.Unreliable);
  }

  public static global::OnClientUsedItem Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
  {
    return global::OnClientUsedItem.Create((byte) targets, (global::BoltConnection) null, reliability);
  }

  /// <summary>
  /// Uses target byte 10 with the given connection and Unreliable.
  /// </summary>
  public static global::OnClientUsedItem Create(global::BoltConnection connection)
  {
    return global::OnClientUsedItem.Create((byte) 10, connection, ReliabilityModes.Unreliable);
  }

  public static global::OnClientUsedItem Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    return global::OnClientUsedItem.Create((byte) 10, connection, reliability);
  }

  /// <summary>
  /// Uses target byte 2, no connection and Unreliable.
  /// </summary>
  public static global::OnClientUsedItem Create()
  {
    return global::OnClientUsedItem.Create((byte) 2, (global::BoltConnection) null, ReliabilityModes.Unreliable);
  }

  public static global::OnClientUsedItem Create(global::Bolt.ReliabilityModes reliability)
  {
    return global::OnClientUsedItem.Create((byte) 2, (global::BoltConnection) null, reliability);
  }
}
/// <summary>
/// Singleton meta for OnClientUsedItem: one integer property, an instance pool, and dispatch to
/// IOnClientUsedItemListener.
/// </summary>
internal class OnClientUsedItem_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
  internal global::Bolt.ObjectPool<global::OnClientUsedItem> _pool;
  internal static global::OnClientUsedItem_Meta Instance;

  /// <summary>
  /// Builds Instance and its layout together.
  /// </summary>
  static OnClientUsedItem_Meta()
  {
    global::OnClientUsedItem_Meta.Instance = new global::OnClientUsedItem_Meta();
    global::OnClientUsedItem_Meta.Instance.InitMeta();
  }

  TypeId global::Bolt.IFactory.TypeId
  {
    get
    {
      return this.TypeId;
    }
  }

  /// <summary>
  /// Fixed key used by Create to request this event type; its bytes differ from the other metas'
  /// keys.
  /// </summary>
  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
  {
    get
    {
      return new global::Bolt.UniqueId((byte) 198, (byte) 175, (byte) 203, (byte) 79, (byte) 213, (byte) 177, (byte) 93, (byte) 74, (byte) 187, (byte) 251, (byte) 167, (byte) 226, (byte) 224, (byte) 2, (byte) 29, (byte) 216);
    }
  }

  System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof (global::OnClientUsedItem);
    }
  }


    internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
      // TypeId 4, with one storage slot holding ItemIndex.
      this.TypeId = new global::Bolt.TypeId(4);
      this.CountStorage = 1;
      this.CountObjects = 1;
      this.CountProperties = 1;
      this.Properties = new global::Bolt.NetworkPropertyInfo[1];
      global::Bolt.NetworkProperty_Integer networkProperty_Integer = new global::Bolt.NetworkProperty_Integer();
      networkProperty_Integer.PropertyMeta = this;
      networkProperty_Integer.Settings_Property("ItemIndex", 1, -1073741824);
      networkProperty_Integer.Settings_Offsets(0, 0);
      // Settings created with 2 and 0; the setter's range of 0 to 3 covers four values, or 2^2.
      networkProperty_Integer.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(2, 0));
      this.AddProperty(0, (byte) 0, (global::Bolt.NetworkProperty) networkProperty_Integer, -1);
      base.InitMeta();
      this._pool = new global::Bolt.ObjectPool<global::OnClientUsedItem>();
    }

  /// <summary>
  /// Draws from _pool, which InitMeta created.
  /// </summary>
  object global::Bolt.IFactory.Create()
  {
    return (object) this._pool.Get();
  }

  void global::Bolt.IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as global::OnClientUsedItem);
  }

  /// <summary>
  /// Non-listener targets are ignored; IOnClientUsedItemListener targets get OnEvent with the cast
  /// event.
  /// </summary>
  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    global::IOnClientUsedItemListener itemListener = target as global::IOnClientUsedItemListener;
    if (itemListener == null)
      return;
    itemListener.OnEvent((global::OnClientUsedItem) ev);
  }
}

/// <summary>
/// Event holding one integer time in Storage slot 0. Unlike the two OnClientUsed events, only the
/// server can create it.
/// </summary>
public class LobbyStartCountdown : global::Bolt.Event
{
  public LobbyStartCountdown()
    : base(global::LobbyStartCountdown_Meta.Instance)
  {
  }

  public int Time
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage].Int0;
    }
    // Clamps to [0, 63]; 63 = 2^6 − 1, matching the 6 given in InitMeta. For example, 70 is stored
    // as 63 and -5 as 0.
    set
    {
      value = UnityEngine.Mathf.Clamp(value, 0, 63);
      // The previous value is read before the write so Diff compares old against new.
      int lhs = this.Storage.Values[this.OffsetStorage].Int0;
      this.Storage.Values[this.OffsetStorage].Int0 = value;
      int num = value;
      global::Bolt.NetworkValue.Diff(lhs, num);
    }
  }

  public override string ToString()
  {
    // Shows the stored, clamped time.
    return string.Format("[LobbyStartCountdown Time={0}]", (object) this.Time);
  }

    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    private static global::LobbyStartCountdown Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
      // The server-only check throws a BoltException before any instance is requested.
      if (!global::BoltCore.isServer)
        throw new global::BoltException("You are not the server of, you can not raise this event");
      // Returns null if the factory's object is not a LobbyStartCountdown.
      global::LobbyStartCountdown @event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory) global::LobbyStartCountdown_Meta.Instance).TypeKey) as global::LobbyStartCountdown;
      if (@event == null)
        return (global::LobbyStartCountdown) null;
      @event.Targets = targets;
      @event.TargetConnection = connection;
      @event.Reliability = reliability;
      return @event;
    }

    /// <summary>
    /// These obsolete overloads forward unchanged to the matching Create.
    /// </summary>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static global::LobbyStartCountdown Raise(global::Bolt.GlobalTargets targets)
    {
      return global::LobbyStartCountdown.Create((byte) targets, (global::BoltConnection) null, ReliabilityModes.Unreliable);
    }

    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static global::LobbyStartCountdown Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
    {
      return global::LobbyStartCountdown.Create((byte) targets, (global::BoltConnection) null, reliability);
    }

    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static global::LobbyStartCountdown Raise(global::BoltConnection connection)
    {
      return global::LobbyStartCountdown.Create((byte) 10, connection, ReliabilityModes.Unreliable);
    }

    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static global::LobbyStartCountdown Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
      return global::LobbyStartCountdown.Create((byte) 10, connection, reliability);
    }

    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static global::LobbyStartCountdown Raise()
    {
      return global::LobbyStartCountdown.Create((byte) 2, (global::BoltConnection) null, ReliabilityModes.Unreliable);
    }

    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static global::LobbyStartCountdown Raise(global::Bolt.ReliabilityModes reliability)
    {
      return global::LobbyStartCountdown.Create((byte) 2, (global::BoltConnection) null, reliability);
    }

    /// <summary>
    /// Every public overload reaches this method: server check, factory instance, then the three
    /// routing fields.
    /// </summary>
    private static global::LobbyStartCountdown Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
      if (!global::BoltCore.isServer)
        throw new global::BoltException("You are not the server of, you can not raise this event");
      global::LobbyStartCountdown @event = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory) global::LobbyStartCountdown_Meta.Instance).TypeKey) as global::LobbyStartCountdown;
      if (@event == null)
        return (global::LobbyStartCountdown) null;
      // All three fields are assigned on each call because instances may be reused from the pool.
      @event.Targets = targets;
      @event.TargetConnection = connection;
      @event.Reliability = reliability;
      return @event;
    }

    /// <summary>
    /// Casts GlobalTargets to the target byte, with no connection and Unreliable.
    /// </summary>
    public static global::LobbyStartCountdown Create(global::Bolt.GlobalTargets targets)
    {
      return global::LobbyStartCountdown.Create((byte) targets, (global::BoltConnection) null, ReliabilityModes.Unreliable);
    }

    public static global::LobbyStartCountdown Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
    {
      return global::LobbyStartCountdown.Create((byte) targets, (global::BoltConnection) null, reliability);
    }

    /// <summary>
    /// Uses target byte 10 with the given connection.
    /// </summary>
    public static global::LobbyStartCountdown Create(global::BoltConnection connection)
    {
      return global::LobbyStartCountdown.Create((byte) 10, connection, ReliabilityModes.Unreliable);
    }

    public static global::LobbyStartCountdown Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
      return global::LobbyStartCountdown.Create((byte) 10, connection, reliability);
    }

    /// <summary>
    /// Uses target byte 2, no connection and Unreliable.
    /// </summary>
    public static global::LobbyStartCountdown Create()
    {
      return global::LobbyStartCountdown.Create((byte) 2, (global::BoltConnection) null, ReliabilityModes.Unreliable);
    }

    public static global::LobbyStartCountdown Create(global::Bolt.ReliabilityModes reliability)
    {
      return global::LobbyStartCountdown.Create((byte) 2, (global::BoltConnection) null, reliability);
    }
}
/// <summary>
/// Singleton meta for LobbyStartCountdown: one integer property, an instance pool, and dispatch to
/// ILobbyStartCountdownListener.
/// </summary>
internal class LobbyStartCountdown_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
  internal global::Bolt.ObjectPool<global::LobbyStartCountdown> _pool;
  internal static global::LobbyStartCountdown_Meta Instance;

  /// <summary>
  /// Creates Instance and registers its layout before any outside access.
  /// </summary>
  static LobbyStartCountdown_Meta()
  {
    global::LobbyStartCountdown_Meta.Instance = new global::LobbyStartCountdown_Meta();
    global::LobbyStartCountdown_Meta.Instance.InitMeta();
  }

  TypeId global::Bolt.IFactory.TypeId
  {
    get
    {
      return this.TypeId;
    }
  }

  /// <summary>
  /// Fixed key passed to Bolt.Factory.NewEvent by Create for this event type.
  /// </summary>
  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
  {
    get
    {
      return new global::Bolt.UniqueId((byte) 78, (byte) 51, (byte) 84, (byte) 204, (byte) 140, (byte) 164, (byte) 192, (byte) 68, (byte) 175, (byte) 99, (byte) 206, (byte) 201, (byte) 118, (byte) 130, (byte) 124, (byte) 252);
    }
  }

  System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof (global::LobbyStartCountdown);
    }
  }


    /// <summary>
    /// No per-object setup for this event.
    /// </summary>
    internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    /// <summary>
    /// One slot and one integer property at offset 0, matching the Time accessors' OffsetStorage +
    /// 0; the pool is created after base.InitMeta.
    /// </summary>
    internal override void InitMeta()
    {
      this.TypeId = new global::Bolt.TypeId(5);
      this.CountStorage = 1;
      this.CountObjects = 1;
      this.CountProperties = 1;
      this.Properties = new global::Bolt.NetworkPropertyInfo[1];
      global::Bolt.NetworkProperty_Integer networkProperty_Integer = new global::Bolt.NetworkProperty_Integer();
      networkProperty_Integer.PropertyMeta = this;
      networkProperty_Integer.Settings_Property("Time", 1, -1073741824);
      networkProperty_Integer.Settings_Offsets(0, 0);
      // Settings created with 6 and 0; the setter's range of 0 to 63 spans 64 values, or 2^6.
      networkProperty_Integer.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(6, 0));
      this.AddProperty(0, (byte) 0, (global::Bolt.NetworkProperty) networkProperty_Integer, -1);
      base.InitMeta();
      this._pool = new global::Bolt.ObjectPool<global::LobbyStartCountdown>();
    }

  object global::Bolt.IFactory.Create()
  {
    return (object) this._pool.Get();
  }

  /// <summary>
  /// Returns the instance to the pool for reuse by a later Create.
  /// </summary>
  void global::Bolt.IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as global::LobbyStartCountdown);
  }

  /// <summary>
  /// A target that does not implement ILobbyStartCountdownListener is skipped without error;
  /// otherwise it receives OnEvent with the cast event.
  /// </summary>
  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    global::ILobbyStartCountdownListener countdownListener = target as global::ILobbyStartCountdownListener;
    if (countdownListener == null)
      return;
    countdownListener.OnEvent((global::LobbyStartCountdown) ev);
  }
}
