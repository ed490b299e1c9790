/*
 * Defines a network event that reports a shot collision: a frame number, a position and a shot id,
 * kept in three slots of the event's storage array. ClientShotCollisionEvent_Meta builds the
 * property table once in its static constructor, and the event's constructor hands that singleton
 * to the base class. The public Create overloads choose a target byte and a reliability and end in
 * the private Create. Unlike the other event types here, that Create checks neither client nor
 * server role. On receipt, Dispatch hands the event to a target implementing
 * IClientShotCollisionEventListener.
 */
using UdpKit;
using Bolt;
using UnityEngine;

public class ClientShotCollisionEvent : Bolt.Event {
  public ClientShotCollisionEvent() : base(ClientShotCollisionEvent_Meta.Instance) {}
  /// <summary>
  /// The slot indices here (Frame 0, Position 1, ShotID 2) must match the Settings_Offsets and
  /// AddProperty indices in InitMeta; reordering one side without the other would make the
  /// properties read each other's values.
  /// </summary>
  public int Frame {
    get { return Storage.Values[0 + OffsetStorage].Int0; }
    set { 
      Storage.Values[0 + OffsetStorage].Int0 = value;
    }
  }
  public Vector3 Position {
    get { return Storage.Values[1 + OffsetStorage].Vector3; }
    set { 
      Storage.Values[1 + OffsetStorage].Vector3 = value;
    }
  }
  public int ShotID {
    get { return Storage.Values[2 + OffsetStorage].Int0; }
    set { 
      Storage.Values[2 + OffsetStorage].Int0 = value;
    }
  }
  public override string ToString() {
    return string.Format("[ClientShotCollisionEvent Frame={0} Position={1} ShotID={2}]", Frame, Position, ShotID);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static ClientShotCollisionEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((IFactory)ClientShotCollisionEvent_Meta.Instance).TypeKey) as ClientShotCollisionEvent;
    if (ev == null)
      return null;
    
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientShotCollisionEvent Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientShotCollisionEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientShotCollisionEvent Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientShotCollisionEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientShotCollisionEvent Raise() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static ClientShotCollisionEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
  /// <summary>
  /// Either peer role can create this event, since no isClient or isServer check guards it. A
  /// factory result that is not a ClientShotCollisionEvent yields null.
  /// </summary>
  static ClientShotCollisionEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = Bolt.Factory.NewEvent(((IFactory)ClientShotCollisionEvent_Meta.Instance).TypeKey) as ClientShotCollisionEvent;
    if (ev == null)
      return null;
    
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  public static ClientShotCollisionEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static ClientShotCollisionEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  /// <summary>
  /// Connection overloads use the fixed target byte 10; the parameterless overloads below use 2
  /// with a null connection.
  /// </summary>
  public static ClientShotCollisionEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static ClientShotCollisionEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  public static ClientShotCollisionEvent Create() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static ClientShotCollisionEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

internal class ClientShotCollisionEvent_Meta : Bolt.Event_Meta, IEventFactory {
  internal static ClientShotCollisionEvent_Meta Instance;
  internal ObjectPool<ClientShotCollisionEvent> _pool;

  static ClientShotCollisionEvent_Meta() {
    Instance = new ClientShotCollisionEvent_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  /// <summary>
  /// This fresh UniqueId identifies the event type to Bolt.Factory.NewEvent, and it differs from
  /// the keys of the other two events.
  /// </summary>
  UniqueId IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(
        0x1C,
        0xB9,
        0xB1,
        0x9B,
        0xC3,
        0xFC,
        0xFF,
        0x46,
        0x9A,
        0xBB,
        0x38,
        0x94,
        0x4D,
        0xF4,
        0x08,
        0x93
      );
    }
  }
  System.Type IFactory.TypeObject {
    get { return typeof(ClientShotCollisionEvent); }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Type id 26, three storage slots and three properties must stay consistent with the three
    // AddProperty calls below.
    TypeId = new TypeId(26);
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new Bolt.NetworkPropertyInfo[3];

    NetworkProperty_Integer Frame = new NetworkProperty_Integer();
    Frame.PropertyMeta = this;
    Frame.Settings_Property("Frame", 1, -1073741824);
    Frame.Settings_Offsets(0,0);
        Frame.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());

    AddProperty(0, 0, Frame, -1);
    
    NetworkProperty_Vector Position = new NetworkProperty_Vector();
    Position.PropertyMeta = this;
    Position.Settings_Property("Position", 1, -1073741824);
    Position.Settings_Offsets(1,1);
    
        // All three vector axes get default float compression settings.
        Position.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);

    AddProperty(1, 0, Position, -1);
    
    NetworkProperty_Integer ShotID = new NetworkProperty_Integer();
    ShotID.PropertyMeta = this;
    ShotID.Settings_Property("ShotID", 1, -1073741824);
    ShotID.Settings_Offsets(2,2);
        ShotID.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());

    AddProperty(2, 0, ShotID, -1);
    
    
    
    
    // Runs after every property is registered, so the base sees the full table before the pool is
    // created.
    base.InitMeta();

    _pool = new ObjectPool<ClientShotCollisionEvent>();
  }
  
  object IFactory.Create() {
    return _pool.Get();
  }
  
  /// <summary>
  /// An object of another type reaches the pool as null because of the as cast.
  /// </summary>
  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as ClientShotCollisionEvent); 
  }

  /// <summary>
  /// A target that does not implement IClientShotCollisionEventListener is ignored without error.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target) { 
    IClientShotCollisionEventListener t = target as IClientShotCollisionEventListener;
    if (t != null) {
      t.OnEvent((ClientShotCollisionEvent)ev);
    }
  }
}
