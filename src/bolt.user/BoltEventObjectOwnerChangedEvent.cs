/// <summary>
/// Packages a Color and two small integers into a server-raised event: CurrentOwner in [0, 5] and
/// Type in [0, 10]. Each value takes one Storage.Values slot, at OffsetStorage plus 0, 1 and 2.
/// ObjectOwnerChangedEvent_Meta is built once in its static constructor, where InitMeta records
/// those slots and the integer compression and creates the instance pool. Callers pick a Create
/// overload by how they address the event, and all of them reach one private Create that checks
/// BoltCore.isServer before asking Bolt.Factory.NewEvent for an instance. The meta's Dispatch
/// delivers only to targets implementing IObjectOwnerChangedEventListener.
/// </summary>
public class ObjectOwnerChangedEvent : Bolt.Event {
  /// <summary>
  /// Passing the shared meta gives every instance the same three-slot layout, and touching Instance
  /// triggers the meta's static setup first.
  /// </summary>
  public ObjectOwnerChangedEvent() : base(ObjectOwnerChangedEvent_Meta.Instance) {
  }
  
  /// <summary>
  /// Color takes any value; unlike the integer properties, it has no warning or clamp.
  /// </summary>
  public UnityEngine.Color Color {
    get { return Storage.Values[0 + OffsetStorage].Color; }
    set {
      UnityEngine.Color PREV = Storage.Values[0 + OffsetStorage].Color;
      Storage.Values[0 + OffsetStorage].Color = value;
      if (Bolt.NetworkValue.Diff(PREV, value)) {
      }
    }
  }
  
  public int CurrentOwner {
    get { return Storage.Values[1 + OffsetStorage].Int0; }
    set {
      // Owners outside [0, 5] are logged and then clamped: 7 is stored as 5 and -2 as 0.
      if ((value < 0) || (value > 5)) {
        BoltLog.Warn("Property 'CurrentOwner' is being set to a value larger than the compression settings, it will be clamped to [+0, +5]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 5);
      int PREV = Storage.Values[1 + OffsetStorage].Int0;
      Storage.Values[1 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(PREV, value)) {
      }
    }
  }
  
  public int Type {
    get { return Storage.Values[2 + OffsetStorage].Int0; }
    set {
      // Type follows the same pattern with its own limit: 12 becomes 10 and -1 becomes 0, so no
      // reader sees anything outside [0, 10].
      if ((value < 0) || (value > 10)) {
        BoltLog.Warn("Property 'Type' is being set to a value larger than the compression settings, it will be clamped to [+0, +10]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 10);
      int PREV = Storage.Values[2 + OffsetStorage].Int0;
      Storage.Values[2 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(PREV, value)) {
      }
    }
  }
  
  public override string ToString() {
    return string.Format("[ObjectOwnerChangedEvent Color={0} CurrentOwner={1} Type={2}]", Color, CurrentOwner, Type);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static ObjectOwnerChangedEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
    ObjectOwnerChangedEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ObjectOwnerChangedEvent_Meta.Instance).TypeKey) as ObjectOwnerChangedEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ObjectOwnerChangedEvent Raise(Bolt.GlobalTargets targets) {
    // GlobalTargets is narrowed to byte, with no connection and ReliableOrdered delivery.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ObjectOwnerChangedEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ObjectOwnerChangedEvent Raise(BoltConnection connection) {
    // A single connection is paired with the fixed targets code 10.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ObjectOwnerChangedEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ObjectOwnerChangedEvent Raise() {
    // With no arguments, the event gets targets code 2, a null connection and ReliableOrdered
    // delivery.
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ObjectOwnerChangedEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
  
  /// <summary>
  /// All public overloads end here. A non-server peer gets a BoltException before any instance is
  /// requested. Otherwise, the instance found by the meta's TypeKey receives the targets,
  /// connection and reliability passed in.
  /// </summary>
  private static ObjectOwnerChangedEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
    ObjectOwnerChangedEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ObjectOwnerChangedEvent_Meta.Instance).TypeKey) as ObjectOwnerChangedEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  public static ObjectOwnerChangedEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static ObjectOwnerChangedEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  public static ObjectOwnerChangedEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static ObjectOwnerChangedEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  public static ObjectOwnerChangedEvent Create() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static ObjectOwnerChangedEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

class ObjectOwnerChangedEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static ObjectOwnerChangedEvent_Meta Instance;
  
  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }
  
  /// <summary>
  /// Built afresh on every read from the same constant bytes; this is the key Create uses to look
  /// up the event.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(148, 26, 81, 245, 165, 179, 26, 69, 135, 233, 81, 36, 47, 222, 119, 66); }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(ObjectOwnerChangedEvent); }
  }
  
  internal Bolt.ObjectPool<ObjectOwnerChangedEvent> _pool;
  
  static ObjectOwnerChangedEvent_Meta() {
    Instance = new ObjectOwnerChangedEvent_Meta();
    Instance.InitMeta();
  }
  
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  /// <summary>
  /// TypeId 15 sets this event apart from its neighbours, which use 16 and 17. Storage and property
  /// counts are both 3. Each block below passes to Settings_Offsets and AddProperty the same index
  /// i that the matching accessor adds to OffsetStorage.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(15);
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new Bolt.NetworkPropertyInfo[3];
    {
      // Color gets no compression settings, unlike the two integer blocks after it.
      Bolt.NetworkProperty_Color prop = new Bolt.NetworkProperty_Color();
      prop.PropertyMeta = this;
      prop.Settings_Property("Color", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      AddProperty(0, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("CurrentOwner", 1, -1073741824);
      prop.Settings_Offsets(1, 1);
      // CurrentOwner's clamp allows six values, which fit within 2^3 = 8, matching the 3 here. The
      // setter's warning refers to these settings, so change the two together.
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
      AddProperty(1, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("Type", 1, -1073741824);
      prop.Settings_Offsets(2, 2);
      // Type's clamp allows eleven values, which fit within 2^4 = 16, matching the 4 here.
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
      AddProperty(2, 0, prop, -1);
    }
    base.InitMeta();
    _pool = new Bolt.ObjectPool<ObjectOwnerChangedEvent>();
  }
  
  object Bolt.IFactory.Create() {
    // Instances come from the pool made at the end of InitMeta, and Return below gives them back
    // to it.
    return _pool.Get();
  }
  
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as ObjectOwnerChangedEvent);
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // A target lacking the listener interface is ignored; otherwise OnEvent receives the event
    // cast to ObjectOwnerChangedEvent.
    IObjectOwnerChangedEventListener obj = target as IObjectOwnerChangedEventListener;
    if (obj != null) {
      obj.OnEvent((ObjectOwnerChangedEvent)ev);
    }
  }
}
