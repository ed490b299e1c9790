/*
 * Defines a network event that carries an area-of-effect request: two positions, a pool name,
 * three integers and a flag, each held in one slot of the event's storage array.
 * AoERequestEvent_Meta builds the property table once, in its static constructor. The event's
 * constructor hands that singleton to the base class, so the first use of either type runs
 * InitMeta. The public Create overloads choose a target byte and a reliability, then funnel into
 * the private Create, which refuses to run unless BoltCore.isClient holds. On receipt, the meta's
 * Dispatch hands the event to a target implementing IAoERequestEventListener.
 */
using UdpKit;
using Bolt;
using BoltInternal;
using UnityEngine;

public class AoERequestEvent : Bolt.Event {
  public AoERequestEvent() : base(AoERequestEvent_Meta.Instance) {}
  /// <summary>
  /// Each getter and setter uses slot N + OffsetStorage, where N must equal the index passed to
  /// Settings_Offsets and AddProperty for the same property in InitMeta. Position is 0,
  /// OriginPosition 1 and so on, up to DealDamageToAttacker at 6, which is why CountStorage is 7.
  /// </summary>
  public Vector3 Position {
    get { return Storage.Values[0 + OffsetStorage].Vector3; }
    set { 
      Storage.Values[0 + OffsetStorage].Vector3 = value;
    }
  }
  public Vector3 OriginPosition {
    get { return Storage.Values[1 + OffsetStorage].Vector3; }
    set { 
      Storage.Values[1 + OffsetStorage].Vector3 = value;
    }
  }
  public string PoolName {
    get { return Storage.Values[2 + OffsetStorage].String; }
    set { 
      Storage.Values[2 + OffsetStorage].String = value;
    }
  }
  public int PlayerID {
    get { return Storage.Values[3 + OffsetStorage].Int0; }
    set { 
      Storage.Values[3 + OffsetStorage].Int0 = value;
    }
  }
  public int Frame {
    get { return Storage.Values[4 + OffsetStorage].Int0; }
    set { 
      Storage.Values[4 + OffsetStorage].Int0 = value;
    }
  }
  public int WeaponID {
    get { return Storage.Values[5 + OffsetStorage].Int0; }
    set { 
      Storage.Values[5 + OffsetStorage].Int0 = value;
    }
  }
  public bool DealDamageToAttacker {
    get { return Storage.Values[6 + OffsetStorage].Bool; }
    set { 
      Storage.Values[6 + OffsetStorage].Bool = value;
    }
  }
  public override string ToString() {
    return string.Format("[AoERequestEvent Position={0} OriginPosition={1} PoolName={2} PlayerID={3} Frame={4} WeaponID={5} DealDamageToAttacker={6}]", Position, OriginPosition, PoolName, PlayerID, Frame, WeaponID, DealDamageToAttacker);
  }
  /// <summary>
  /// Its body matches the private Create, client check included; the public Raise overloads below
  /// call Create, not this method.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static AoERequestEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isClient)
      throw new BoltException("You are not the a client, you can not raise this event");
    var ev = Bolt.Factory.NewEvent(((IFactory)AoERequestEvent_Meta.Instance).TypeKey) as AoERequestEvent;
    if (ev == null)
      return null;
    
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static AoERequestEvent Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static AoERequestEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static AoERequestEvent Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static AoERequestEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static AoERequestEvent Raise() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static AoERequestEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
  /// <summary>
  /// Every public Create and Raise overload ends here. It throws BoltException before anything is
  /// allocated when the local peer is not a client. The as cast turns a factory result of the wrong
  /// type into a null return instead of an exception. Otherwise it stamps the targets, connection
  /// and reliability onto the event and returns it.
  /// </summary>
  static AoERequestEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isClient)
      throw new BoltException("You are not the a client, you can not raise this event");
    var ev = Bolt.Factory.NewEvent(((IFactory)AoERequestEvent_Meta.Instance).TypeKey) as AoERequestEvent;
    if (ev == null)
      return null;
    
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  /// <summary>
  /// GlobalTargets is cast straight to the target byte, with no connection and ReliableOrdered as
  /// the default reliability.
  /// </summary>
  public static AoERequestEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static AoERequestEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  /// <summary>
  /// The connection overloads always pair the fixed target byte 10 with the given connection; the
  /// parameterless ones below use byte 2 and no connection.
  /// </summary>
  public static AoERequestEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static AoERequestEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  public static AoERequestEvent Create() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static AoERequestEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

internal class AoERequestEvent_Meta : Bolt.Event_Meta, IEventFactory {
  /// <summary>
  /// Assigned by the static constructor, which the event constructor triggers, so it is non-null
  /// whenever an event exists.
  /// </summary>
  internal static AoERequestEvent_Meta Instance;
  internal ObjectPool<AoERequestEvent> _pool;

  static AoERequestEvent_Meta() {
    Instance = new AoERequestEvent_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  /// <summary>
  /// Builds a new UniqueId from fixed bytes on every read. Create passes it to
  /// Bolt.Factory.NewEvent as the lookup key, so editing these bytes changes which factory entry
  /// Create resolves to.
  /// </summary>
  UniqueId IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(
        0xB2,
        0x4E,
        0x30,
        0x3A,
        0xCB,
        0xE3,
        0x3D,
        0x48,
        0x9D,
        0x61,
        0x44,
        0x83,
        0x7D,
        0x40,
        0xDC,
        0x05
      );
    }
  }
  System.Type IFactory.TypeObject {
    get { return typeof(AoERequestEvent); }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Sets type id 27 and declares seven storage slots and seven properties on one object. The
    // counts and the array length must change together when a property is added.
    TypeId = new TypeId(27);
    CountStorage = 7;
    CountObjects = 1;
    CountProperties = 7;
    Properties = new Bolt.NetworkPropertyInfo[7];

    // Each property follows the same sequence: create it, point it at this meta, name it, set its
    // storage offsets, apply its compression or encoding, then register it at its index.
    NetworkProperty_Vector Position = new NetworkProperty_Vector();
    Position.PropertyMeta = this;
    Position.Settings_Property("Position", 1, -1073741824);
    Position.Settings_Offsets(0,0);
    
        Position.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);

    AddProperty(0, 0, Position, -1);
    
    NetworkProperty_Vector OriginPosition = new NetworkProperty_Vector();
    OriginPosition.PropertyMeta = this;
    OriginPosition.Settings_Property("OriginPosition", 1, -1073741824);
    OriginPosition.Settings_Offsets(1,1);
    
        OriginPosition.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);

    AddProperty(1, 0, OriginPosition, -1);
    
    NetworkProperty_String PoolName = new NetworkProperty_String();
    PoolName.PropertyMeta = this;
    PoolName.Settings_Property("PoolName", 1, -1073741824);
    PoolName.Settings_Offsets(2,2);
            PoolName.AddStringSettings(Bolt.StringEncodings.ASCII);


    AddProperty(2, 0, PoolName, -1);
    
    NetworkProperty_Integer PlayerID = new NetworkProperty_Integer();
    PlayerID.PropertyMeta = this;
    PlayerID.Settings_Property("PlayerID", 1, -1073741824);
    PlayerID.Settings_Offsets(3,3);
        PlayerID.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());


    AddProperty(3, 0, PlayerID, -1);
    
    NetworkProperty_Integer Frame = new NetworkProperty_Integer();
    Frame.PropertyMeta = this;
    Frame.Settings_Property("Frame", 1, -1073741824);
    Frame.Settings_Offsets(4,4);
        Frame.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());

    AddProperty(4, 0, Frame, -1);
    
    NetworkProperty_Integer WeaponID = new NetworkProperty_Integer();
    WeaponID.PropertyMeta = this;
    WeaponID.Settings_Property("WeaponID", 1, -1073741824);
    WeaponID.Settings_Offsets(5,5);
        WeaponID.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());


    AddProperty(5, 0, WeaponID, -1);
    
    NetworkProperty_Bool DealDamageToAttacker = new NetworkProperty_Bool();
    DealDamageToAttacker.PropertyMeta = this;
    DealDamageToAttacker.Settings_Property("DealDamageToAttacker", 1, -1073741824);
    DealDamageToAttacker.Settings_Offsets(6,6);

    AddProperty(6, 0, DealDamageToAttacker, -1);
    
    
    
    
    // The base is initialized only after all seven properties are registered, and the pool is
    // created last.
    base.InitMeta();

    _pool = new ObjectPool<AoERequestEvent>();
  }
  
  object IFactory.Create() {
    return _pool.Get();
  }
  
  /// <summary>
  /// The as cast passes null to the pool for an object of any other type, rather than throwing.
  /// </summary>
  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as AoERequestEvent); 
  }

  /// <summary>
  /// A target without the listener interface is skipped silently. The direct cast of ev throws
  /// InvalidCastException if another event type arrives.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target) { 
    IAoERequestEventListener t = target as IAoERequestEventListener;
    if (t != null) {
      t.OnEvent((AoERequestEvent)ev);
    }
  }
}
