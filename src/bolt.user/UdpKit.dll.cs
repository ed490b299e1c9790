/*
 * Declares three network event types, each paired with a meta class that describes the event's
 * fields, creates and recycles its instances, and hands received events to listeners. Each event
 * keeps its payload in `Storage.Values`, starting at `OffsetStorage`, so the accessors, the meta's
 * `Settings_Offsets` calls and `CountStorage` must agree on slot positions. Every `Create`
 * overload ends in one of two paths. The entity path checks the entity and sets `TargetEntity`.
 * The byte path sets `Targets`, `TargetConnection` and `Reliability`, and in two of the types it
 * first checks whether this peer is a client or a server. The first use of an event's constructor
 * or `Instance` runs the meta's static constructor, which calls `InitMeta` to register the fields
 * and build the pool that `IFactory.Create` draws from.
 */
using Bolt;

/// <summary>
/// Event with one `Vector3` field; any peer may create it, and the entity overloads are available.
/// </summary>
public class ElectricConnectionStopEvent : Bolt.Event {
  public ElectricConnectionStopEvent() : base(ElectricConnectionStopEvent_Meta.Instance) { }

  /// <summary>
  /// The getter and setter use slot `OffsetStorage` of the shared storage array, which is the
  /// single slot reserved by `CountStorage = 1` in the meta.
  /// </summary>
  public UnityEngine.Vector3 ID {
    set {
      var prev = Storage.Values[OffsetStorage].Vector3;
      Storage.Values[OffsetStorage].Vector3 = value;
    
      if (Bolt.NetworkValue.Diff(prev, value)) {
      }
    }
    
    get {
      return Storage.Values[OffsetStorage].Vector3;
    }
  }


  /// <summary>
  /// Gives a readable form such as "[ElectricConnectionStopEvent ID=(1.0, 2.0, 3.0)]", built from
  /// the `Vector3` string form.
  /// </summary>
  public override string ToString() {
    return string.Format("[ElectricConnectionStopEvent ID={0}]", ID);
  }

  /// <summary>
  /// Each `Raise` overload passes its arguments unchanged to the `Create` overload with the same
  /// parameters, so the two behave the same.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ElectricConnectionStopEvent Raise(BoltEntity entity) {
    return Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  ElectricConnectionStopEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    return Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static ElectricConnectionStopEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  ElectricConnectionStopEvent Raise(Bolt.GlobalTargets targets) {
    return Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  ElectricConnectionStopEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  ElectricConnectionStopEvent Raise(BoltConnection connection) {
    return Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  ElectricConnectionStopEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  ElectricConnectionStopEvent Raise() {
    return Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  ElectricConnectionStopEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(reliability);
  }

  /// <summary>
  /// Sends to `EntityTargets.Everyone` on the given entity.
  /// </summary>
  public static ElectricConnectionStopEvent Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Entity path: it validates the entity before taking an instance from the factory, so a bad
  /// entity never draws an event from the pool.
  /// </summary>
  public static  ElectricConnectionStopEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // The negation relies on the entity type's boolean conversion, so a null entity is rejected
    // here with `ArgumentNullException`.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    // Asks the factory for a new event by this type's key; the `as` cast yields null if the object
    // returned is not this event type.
    ElectricConnectionStopEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ElectricConnectionStopEvent_Meta.Instance).TypeKey) as ElectricConnectionStopEvent;
	// Callers must handle a null result, because no exception is thrown when the factory gives
	// nothing usable.
	if (ev == null) { return null; }
    
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted events are always marked `Unreliable`, because this path takes no
    // reliability argument.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;

    return ev;
  }

  /// <summary>
  /// Global/connection path shared by the public overloads; `Targets` takes the raw byte, and
  /// `TargetConnection` is null for global sends.
  /// </summary>
  static ElectricConnectionStopEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    ElectricConnectionStopEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ElectricConnectionStopEvent_Meta.Instance).TypeKey) as ElectricConnectionStopEvent;
	if (ev == null) { return null; }
    
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  /// <summary>
  /// Casts the `GlobalTargets` value to a byte and defaults to `ReliableOrdered`.
  /// </summary>
  public static  ElectricConnectionStopEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  ElectricConnectionStopEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Sends to a single connection using the fixed target byte 10, with `ReliableOrdered` delivery.
  /// </summary>
  public static  ElectricConnectionStopEvent Create(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  ElectricConnectionStopEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  /// <summary>
  /// With no arguments it sends to `GlobalTargets.Everyone`, reliably and in order.
  /// </summary>
  public static ElectricConnectionStopEvent Create() {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static ElectricConnectionStopEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
  }

}

/// <summary>
/// Holds the per-type description, the pool and the dispatch logic for
/// `ElectricConnectionStopEvent`; a single shared `Instance` is used.
/// </summary>
class ElectricConnectionStopEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    /// <summary>
    /// This field initializer runs before the static constructor body, so `Instance` exists when
    /// `InitMeta` is called on it.
    /// </summary>
    internal static ElectricConnectionStopEvent_Meta Instance = new ElectricConnectionStopEvent_Meta();
    static ElectricConnectionStopEvent_Meta() {
		Instance.InitMeta();
	}
    
    /// <summary>
    /// Stays null until `InitMeta` finishes, so `IFactory.Create` and `Return` depend on the static
    /// constructor having run.
    /// </summary>
    internal Bolt.ObjectPool<ElectricConnectionStopEvent> _pool;
	
	public ElectricConnectionStopEvent_Meta() { }
    
    Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// Returns a new `UniqueId` built from the same fixed bytes on every call; this is the key that
    /// the `Create` methods pass to `Factory.NewEvent`.
    /// </summary>
    Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(22, 4, 110, 124, 206, 57, 18, 69, 162, 242, 5, 82, 195, 222, 174, 153); } }
    System.Type IFactory.TypeObject { get { return typeof(ElectricConnectionStopEvent); } }

    /// <summary>
    /// No per-object setup is needed, because the event holds only plain storage values.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
      // Nothing to do here
    }

	/// <summary>
	/// Registers the event's type id and its single property, then lets the base class finish
	/// before the pool is built.
	/// </summary>
	internal override void InitMeta() {
	  TypeId = new TypeId(48);
	  
	  // One storage slot, one object and one property; these counts must match the `Properties`
	  // array size and the offsets below.
	  CountStorage = 1;
	  CountObjects = 1;
	  CountProperties = 1;
      this.Properties = new NetworkPropertyInfo[1];
    
      { 
		Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
		prop.PropertyMeta = this;
		// Names the property "ID" to match the accessor; the numeric arguments are passed through
		// as they stand.
		prop.Settings_Property("ID", 1, -1073741824);
        // Offset 0 matches the `OffsetStorage` slot that the `ID` accessor reads and writes.
        prop.Settings_Offsets(0, 0);
        
        // Each of the three vector axes gets its own default float compression setting.
        prop.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);

        AddProperty(0, 0, prop, -1);
      }
    
      // Called after the property is added, so the base setup sees the complete property list.
      base.InitMeta();

      _pool = new ObjectPool<ElectricConnectionStopEvent>();
	}
    
    /// <summary>
    /// Reuses pooled instances when possible; the factory reaches this through the type key.
    /// </summary>
    object IFactory.Create() {
      return _pool.Get();
    }

    /// <summary>
    /// The `as` cast passes null to the pool if the object is of another type.
    /// </summary>
    void IFactory.Return(object objToReturn) {
      _pool.Return(objToReturn as ElectricConnectionStopEvent);
    }

    /// <summary>
    /// Delivers the event only to targets that implement this event's listener interface; other
    /// targets are silently skipped.
    /// </summary>
    void IEventFactory.Dispatch(Bolt.Event ev, System.Object target) {
      IElectricConnectionStopEventListener targetInterface = target as IElectricConnectionStopEventListener;
      if (targetInterface != null) {
        targetInterface.OnEvent((ElectricConnectionStopEvent)ev);
      }
    }
}

/// <summary>
/// Event carrying a player number and a network id; its global and connection overloads may only be
/// used on a client.
/// </summary>
public class DestroyedControlledMissileOnClientEvent : Bolt.Event {
  public DestroyedControlledMissileOnClientEvent() : base(DestroyedControlledMissileOnClientEvent_Meta.Instance) { }

  /// <summary>
  /// `Player` is stored in slot `OffsetStorage + 0` as an int.
  /// </summary>
  public int Player {
    set {
      var prev = Storage.Values[OffsetStorage + 0].Int0;
      Storage.Values[OffsetStorage + 0].Int0 = value;
    
      if (Bolt.NetworkValue.Diff(prev, value)) {
      }
    }
    
    get {
      return Storage.Values[OffsetStorage + 0].Int0;
    }
  }

  /// <summary>
  /// `ID` is stored in slot `OffsetStorage + 1`, which is the second of the two slots reserved by
  /// `CountStorage = 2`.
  /// </summary>
  public Bolt.NetworkId ID {
    set {
      var prev = Storage.Values[OffsetStorage + 1].NetworkId;
      Storage.Values[OffsetStorage + 1].NetworkId = value;
    
      if (Bolt.NetworkValue.Diff(prev, value)) {
      }
    }
    
    get {
      return Storage.Values[OffsetStorage + 1].NetworkId;
    }
  }


  /// <summary>
  /// Formats both fields, for example "[DestroyedControlledMissileOnClientEvent Player=3 ID=...]".
  /// </summary>
  public override string ToString() {
    return string.Format("[DestroyedControlledMissileOnClientEvent Player={0} ID={1}]", Player, ID);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static DestroyedControlledMissileOnClientEvent Raise(BoltEntity entity) {
    return Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  DestroyedControlledMissileOnClientEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    return Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static DestroyedControlledMissileOnClientEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  DestroyedControlledMissileOnClientEvent Raise(Bolt.GlobalTargets targets) {
    return Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  DestroyedControlledMissileOnClientEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  DestroyedControlledMissileOnClientEvent Raise(BoltConnection connection) {
    return Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  DestroyedControlledMissileOnClientEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  DestroyedControlledMissileOnClientEvent Raise() {
    return Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  DestroyedControlledMissileOnClientEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(reliability);
  }

  public static DestroyedControlledMissileOnClientEvent Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// The entity path has no client check, so it can be called on any peer that has an attached
  /// entity.
  /// </summary>
  public static  DestroyedControlledMissileOnClientEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    DestroyedControlledMissileOnClientEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)DestroyedControlledMissileOnClientEvent_Meta.Instance).TypeKey) as DestroyedControlledMissileOnClientEvent;
	if (ev == null) { return null; }
    
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;

    return ev;
  }

  static DestroyedControlledMissileOnClientEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // This check runs before the factory call, so a non-client throws `BoltException` without
    // taking an instance from the pool.
    if (!BoltInternal.BoltCore.isClient) { throw new BoltException("You are not the a client, you can not raise this event"); } 
    DestroyedControlledMissileOnClientEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)DestroyedControlledMissileOnClientEvent_Meta.Instance).TypeKey) as DestroyedControlledMissileOnClientEvent;
	if (ev == null) { return null; }
    
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  public static  DestroyedControlledMissileOnClientEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  DestroyedControlledMissileOnClientEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Like the other connection overloads, it uses target byte 10 and `ReliableOrdered` delivery,
  /// and it is subject to the client check.
  /// </summary>
  public static  DestroyedControlledMissileOnClientEvent Create(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  DestroyedControlledMissileOnClientEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  public static DestroyedControlledMissileOnClientEvent Create() {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static DestroyedControlledMissileOnClientEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
  }

}

/// <summary>
/// Meta for `DestroyedControlledMissileOnClientEvent`; its layout has two properties and two
/// storage slots.
/// </summary>
class DestroyedControlledMissileOnClientEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static DestroyedControlledMissileOnClientEvent_Meta Instance = new DestroyedControlledMissileOnClientEvent_Meta();
    static DestroyedControlledMissileOnClientEvent_Meta() {
		Instance.InitMeta();
	}
    
    internal Bolt.ObjectPool<DestroyedControlledMissileOnClientEvent> _pool;
	
	public DestroyedControlledMissileOnClientEvent_Meta() { }
    
    Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
    Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(161, 17, 236, 160, 78, 141, 164, 67, 143, 25, 8, 95, 7, 122, 107, 172); } }
    System.Type IFactory.TypeObject { get { return typeof(DestroyedControlledMissileOnClientEvent); } }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
      // Nothing to do here
    }

	/// <summary>
	/// Registers `Player` as an integer and `ID` as a network id, in slot order 0 then 1.
	/// </summary>
	internal override void InitMeta() {
	  TypeId = new TypeId(49);
	  
	  // Two slots, one for each property; adding a field means raising this count, the array size
	  // and the new offsets together.
	  CountStorage = 2;
	  CountObjects = 1;
	  CountProperties = 2;
      this.Properties = new NetworkPropertyInfo[2];
    
      { 
		Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
		prop.PropertyMeta = this;
		prop.Settings_Property("Player", 1, -1073741824);
        prop.Settings_Offsets(0, 0);
        
        // The player number uses the default integer compression.
        prop.Settings_Integer(PropertyIntCompressionSettings.Create());

        AddProperty(0, 0, prop, -1);
      }
    
      { 
		Bolt.NetworkProperty_NetworkId prop = new Bolt.NetworkProperty_NetworkId();
		prop.PropertyMeta = this;
		prop.Settings_Property("ID", 1, -1073741824);
        // Offsets (1, 1) line up with the `OffsetStorage + 1` slot used by the `ID` accessor.
        prop.Settings_Offsets(1, 1);
        
        // The first argument is 1 here and 0 for `Player`, matching the two-entry `Properties`
        // array allocated above.
        AddProperty(1, 0, prop, -1);
      }
    
      base.InitMeta();

      _pool = new ObjectPool<DestroyedControlledMissileOnClientEvent>();
	}
    
    object IFactory.Create() {
      return _pool.Get();
    }

    void IFactory.Return(object objToReturn) {
      _pool.Return(objToReturn as DestroyedControlledMissileOnClientEvent);
    }

    /// <summary>
    /// Hands the event only to targets that implement
    /// `IDestroyedControlledMissileOnClientEventListener`.
    /// </summary>
    void IEventFactory.Dispatch(Bolt.Event ev, System.Object target) {
      IDestroyedControlledMissileOnClientEventListener targetInterface = target as IDestroyedControlledMissileOnClientEventListener;
      if (targetInterface != null) {
        targetInterface.OnEvent((DestroyedControlledMissileOnClientEvent)ev);
      }
    }
}

/// <summary>
/// Event carrying a nickname; it is server-only and has no entity-targeted overloads.
/// </summary>
public class PlayerDisconnectEvent : Bolt.Event {
  public PlayerDisconnectEvent() : base(PlayerDisconnectEvent_Meta.Instance) { }

  /// <summary>
  /// `Nickname` is stored as a string in slot `OffsetStorage`.
  /// </summary>
  public string Nickname {
    set {
      var prev = Storage.Values[OffsetStorage].String;
      Storage.Values[OffsetStorage].String = value;
    
      if (Bolt.NetworkValue.Diff(prev, value)) {
      }
    }
    
    get {
      return Storage.Values[OffsetStorage].String;
    }
  }


  public override string ToString() {
    return string.Format("[PlayerDisconnectEvent Nickname={0}]", Nickname);
  }

  /// <summary>
  /// The remaining `Raise` overloads forward to `Create` in the same way, so the server check
  /// applies to them too.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static PlayerDisconnectEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  PlayerDisconnectEvent Raise(Bolt.GlobalTargets targets) {
    return Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  PlayerDisconnectEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  PlayerDisconnectEvent Raise(BoltConnection connection) {
    return Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  PlayerDisconnectEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  PlayerDisconnectEvent Raise() {
    return Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  PlayerDisconnectEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(reliability);
  }

  /// <summary>
  /// Every public `Create` overload for this event passes through here, so none of them skips the
  /// server check.
  /// </summary>
  static PlayerDisconnectEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // A peer that is not the server gets a `BoltException` before any instance is taken from the
    // pool.
    if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); } 
    PlayerDisconnectEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerDisconnectEvent_Meta.Instance).TypeKey) as PlayerDisconnectEvent;
	if (ev == null) { return null; }
    
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  public static  PlayerDisconnectEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  PlayerDisconnectEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Connection sends use target byte 10 and `ReliableOrdered` delivery.
  /// </summary>
  public static  PlayerDisconnectEvent Create(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  PlayerDisconnectEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  public static PlayerDisconnectEvent Create() {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerDisconnectEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
  }

}

/// <summary>
/// Meta for `PlayerDisconnectEvent`, with one string property and one storage slot.
/// </summary>
class PlayerDisconnectEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static PlayerDisconnectEvent_Meta Instance = new PlayerDisconnectEvent_Meta();
    static PlayerDisconnectEvent_Meta() {
		Instance.InitMeta();
	}
    
    internal Bolt.ObjectPool<PlayerDisconnectEvent> _pool;
	
	public PlayerDisconnectEvent_Meta() { }
    
    Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
    Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(98, 38, 97, 251, 255, 1, 81, 66, 147, 171, 169, 122, 121, 59, 89, 210); } }
    System.Type IFactory.TypeObject { get { return typeof(PlayerDisconnectEvent); } }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
      // Nothing to do here
    }

	/// <summary>
	/// Registers the nickname property with a string encoding, then runs the base setup and creates
	/// the pool.
	/// </summary>
	internal override void InitMeta() {
	  TypeId = new TypeId(50);
	  
	  CountStorage = 1;
	  CountObjects = 1;
	  CountProperties = 1;
      this.Properties = new NetworkPropertyInfo[1];
    
      { 
		Bolt.NetworkProperty_String prop = new Bolt.NetworkProperty_String();
		prop.PropertyMeta = this;
		prop.Settings_Property("Nickname", 1, -1073741824);
        prop.Settings_Offsets(0, 0);
        
        // The nickname is sent with ASCII encoding, so characters outside ASCII are not carried as
        // they are.
        prop.AddStringSettings(StringEncodings.ASCII);

        AddProperty(0, 0, prop, -1);
      }
    
      base.InitMeta();

      _pool = new ObjectPool<PlayerDisconnectEvent>();
	}
    
    object IFactory.Create() {
      return _pool.Get();
    }

    void IFactory.Return(object objToReturn) {
      _pool.Return(objToReturn as PlayerDisconnectEvent);
    }

    /// <summary>
    /// Passes the event to targets that implement `IPlayerDisconnectEventListener` and ignores all
    /// other targets.
    /// </summary>
    void IEventFactory.Dispatch(Bolt.Event ev, System.Object target) {
      IPlayerDisconnectEventListener targetInterface = target as IPlayerDisconnectEventListener;
      if (targetInterface != null) {
        targetInterface.OnEvent((PlayerDisconnectEvent)ev);
      }
    }
}

