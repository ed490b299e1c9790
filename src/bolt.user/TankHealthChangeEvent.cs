/*
 * Defines a network event that reports a tank's health change: the previous health, the change
 * amount and a player id, stored in three integer slots. TankHealthChangeEvent_Meta builds the
 * property table once, in its static constructor, and the event's constructor passes that
 * singleton to the base class. Every public Create overload funnels into the private Create, which
 * throws unless BoltCore.isServer holds. On receipt, the meta's Dispatch hands the event to a
 * target implementing ITankHealthChangeEventListener.
 */
using UdpKit;
using Bolt;
using BoltInternal;
using UnityEngine;

public class TankHealthChangeEvent : Bolt.Event {
  public TankHealthChangeEvent() : base(TankHealthChangeEvent_Meta.Instance) {}
  /// <summary>
  /// Slots 0, 1 and 2 hold OldHealth, HealthChange and PlayerID, matching the offsets registered in
  /// InitMeta. All three read and write the Int0 field of their slot.
  /// </summary>
  public int OldHealth {
    get { return Storage.Values[0 + OffsetStorage].Int0; }
    set { 
      Storage.Values[0 + OffsetStorage].Int0 = value;
    }
  }
  public int HealthChange {
    get { return Storage.Values[1 + OffsetStorage].Int0; }
    set { 
      Storage.Values[1 + OffsetStorage].Int0 = value;
    }
  }
  public int PlayerID {
    get { return Storage.Values[2 + OffsetStorage].Int0; }
    set { 
      Storage.Values[2 + OffsetStorage].Int0 = value;
    }
  }
  public override string ToString() {
    return string.Format("[TankHealthChangeEvent OldHealth={0} HealthChange={1} PlayerID={2}]", OldHealth, HealthChange, PlayerID);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static TankHealthChangeEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // A client calling this obsolete method gets BoltException before any event is allocated; the
    // public Raise overloads bypass it and go through Create, which has the same check.
    if (!BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    var ev = Bolt.Factory.NewEvent(((IFactory)TankHealthChangeEvent_Meta.Instance).TypeKey) as TankHealthChangeEvent;
    if (ev == null)
      return null;
    
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static TankHealthChangeEvent Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static TankHealthChangeEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static TankHealthChangeEvent Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static TankHealthChangeEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static TankHealthChangeEvent Raise() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static TankHealthChangeEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
  /// <summary>
  /// A non-server peer hits the BoltException here, whichever overload it called. After the check,
  /// NewEvent is looked up by TypeKey, and an instance of the wrong type becomes a null return. The
  /// event is returned only after Targets, TargetConnection and Reliability are set.
  /// </summary>
  static TankHealthChangeEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    if (!BoltCore.isServer)
      throw new BoltException("You are not the server of, you can not raise this event");
    var ev = Bolt.Factory.NewEvent(((IFactory)TankHealthChangeEvent_Meta.Instance).TypeKey) as TankHealthChangeEvent;
    if (ev == null)
      return null;
    
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  /// <summary>
  /// The GlobalTargets value is cast directly to the target byte; ReliableOrdered applies unless a
  /// reliability is supplied.
  /// </summary>
  public static TankHealthChangeEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static TankHealthChangeEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  /// <summary>
  /// Connection overloads pass the fixed target byte 10 with the connection; parameterless
  /// overloads pass 2 and null.
  /// </summary>
  public static TankHealthChangeEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static TankHealthChangeEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  public static TankHealthChangeEvent Create() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  public static TankHealthChangeEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

internal class TankHealthChangeEvent_Meta : Bolt.Event_Meta, IEventFactory {
  /// <summary>
  /// The static constructor fills this, so any constructed TankHealthChangeEvent already has an
  /// initialized meta.
  /// </summary>
  internal static TankHealthChangeEvent_Meta Instance;
  internal ObjectPool<TankHealthChangeEvent> _pool;

  static TankHealthChangeEvent_Meta() {
    Instance = new TankHealthChangeEvent_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  /// <summary>
  /// The sixteen fixed bytes form the factory key used by Create; each read constructs a new
  /// UniqueId.
  /// </summary>
  UniqueId IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(
        0x5F,
        0x4B,
        0xBD,
        0xB5,
        0x1A,
        0xEE,
        0xD6,
        0x42,
        0xA8,
        0x37,
        0x48,
        0x7C,
        0x98,
        0x4D,
        0xD8,
        0xBC
      );
    }
  }
  System.Type IFactory.TypeObject {
    get { return typeof(TankHealthChangeEvent); }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Type id 25 and three storage slots and properties; CountStorage, CountProperties and the
    // Properties length must agree with the three registrations below.
    TypeId = new TypeId(25);
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new Bolt.NetworkPropertyInfo[3];

    // Every integer here gets default int compression settings; the order of Settings_Offsets and
    // AddProperty sets which slot each getter reads.
    NetworkProperty_Integer OldHealth = new NetworkProperty_Integer();
    OldHealth.PropertyMeta = this;
    OldHealth.Settings_Property("OldHealth", 1, -1073741824);
    OldHealth.Settings_Offsets(0,0);
        OldHealth.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());

    AddProperty(0, 0, OldHealth, -1);
    
    NetworkProperty_Integer HealthChange = new NetworkProperty_Integer();
    HealthChange.PropertyMeta = this;
    HealthChange.Settings_Property("HealthChange", 1, -1073741824);
    HealthChange.Settings_Offsets(1,1);
        HealthChange.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());

    AddProperty(1, 0, HealthChange, -1);
    
    NetworkProperty_Integer PlayerID = new NetworkProperty_Integer();
    PlayerID.PropertyMeta = this;
    PlayerID.Settings_Property("PlayerID", 1, -1073741824);
    PlayerID.Settings_Offsets(2,2);
        PlayerID.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());


    AddProperty(2, 0, PlayerID, -1);
    
    
    
    
    // Base initialization waits until all properties are registered; the pool is created after it.
    base.InitMeta();

    _pool = new ObjectPool<TankHealthChangeEvent>();
  }
  
  /// <summary>
  /// Create and Return go through _pool, so an event handed back through Return can come out of a
  /// later Create.
  /// </summary>
  object IFactory.Create() {
    return _pool.Get();
  }
  
  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as TankHealthChangeEvent); 
  }

  void IEventFactory.Dispatch(Bolt.Event ev, object target) { 
    // A target that does not implement ITankHealthChangeEventListener is skipped. Casting ev
    // directly throws if a different event type is passed in.
    ITankHealthChangeEventListener t = target as ITankHealthChangeEventListener;
    if (t != null) {
      t.OnEvent((TankHealthChangeEvent)ev);
    }
  }
}
