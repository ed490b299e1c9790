// Kept out of the build: these copies, moved here from UdpKit.dll.cs, stand twice; the built copies are in PlayerConnectEvent.cs + PlayerConnectEvent_Meta.cs.
public class PlayerConnectEvent : Bolt.Event {
  /// <summary>
  /// Reads the meta's Instance, which its field initializer and static constructor have set up
  /// before this base call uses it.
  /// </summary>
  public PlayerConnectEvent() : base(PlayerConnectEvent_Meta.Instance) { }

  /// <summary>
  /// Nickname uses storage slot OffsetStorage, which the meta registers with ASCII string encoding.
  /// The setter stores the value with no length or content check.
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
    return string.Format("[PlayerConnectEvent Nickname={0}]", Nickname);
  }

  /// <summary>
  /// Every Raise overload forwards to the Create overload with matching parameters, so each one
  /// also throws when called on a non-server.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static PlayerConnectEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  PlayerConnectEvent Raise(Bolt.GlobalTargets targets) {
    return Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  PlayerConnectEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  PlayerConnectEvent Raise(BoltConnection connection) {
    return Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  PlayerConnectEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  PlayerConnectEvent Raise() {
    return Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static  PlayerConnectEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(reliability);
  }

  static PlayerConnectEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Every public Create and Raise path ends here. On a peer where BoltCore.isServer is false,
    // any of them throws BoltException before an event is taken from the factory.
    if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); } 
    // The meta is cast to Bolt.IFactory because TypeKey is implemented explicitly on that
    // interface and cannot be reached as a plain member.
    PlayerConnectEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)PlayerConnectEvent_Meta.Instance).TypeKey) as PlayerConnectEvent;
	// If the factory hands back an object of another type, the as cast gives null and the method
	// returns null, so callers must check before setting Nickname.
	if (ev == null) { return null; }
    
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  public static  PlayerConnectEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  PlayerConnectEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Connection overloads use the target byte 10 with the given connection. A null connection is
  /// not checked here.
  /// </summary>
  public static  PlayerConnectEvent Create(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  PlayerConnectEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  /// <summary>
  /// With no target argument the event goes to GlobalTargets.Everyone. Without a reliability
  /// argument it defaults to ReliableOrdered.
  /// </summary>
  public static PlayerConnectEvent Create() {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static PlayerConnectEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
  }

}

/// <summary>
/// Static layout and factory for PlayerConnectEvent: one shared Instance, a pool of reusable
/// events, and dispatch to IPlayerConnectEventListener.
/// </summary>
class PlayerConnectEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    /// <summary>
    /// The field initializer runs before the static constructor body, so Instance is already
    /// non-null when InitMeta is called on it.
    /// </summary>
    internal static PlayerConnectEvent_Meta Instance = new PlayerConnectEvent_Meta();
    static PlayerConnectEvent_Meta() {
		Instance.InitMeta();
	}
    
    /// <summary>
    /// Set at the end of InitMeta, which the static constructor runs, so the pool exists before the
    /// first IFactory.Create or Return.
    /// </summary>
    internal Bolt.ObjectPool<PlayerConnectEvent> _pool;
	
	public PlayerConnectEvent_Meta() { }
    
    Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
    Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(0x42, 0xF9, 0xFB, 0x60, 0x47, 0x61, 0xAC, 0x95, 0x91, 0x59, 0x79, 0xAA, 0xBD, 0x3B, 0xD2, 0x59); } }
    System.Type IFactory.TypeObject { get { return typeof(PlayerConnectEvent); } }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
      // Nothing to do here
    }

	/// <summary>
	/// One storage slot and one property: Nickname at index 0, matching the OffsetStorage slot its
	/// accessors use.
	/// </summary>
	internal override void InitMeta() {
	  TypeId = new TypeId(51);
	  
	  CountStorage = 1;
	  CountObjects = 1;
	  CountProperties = 1;
      this.Properties = new NetworkPropertyInfo[1];
    
      { 
		Bolt.NetworkProperty_String prop = new Bolt.NetworkProperty_String();
		prop.PropertyMeta = this;
		prop.Settings_Property("Nickname", 1, -1073741824);
        prop.Settings_Offsets(0, 0);
        
        prop.AddStringSettings(StringEncodings.ASCII);

        AddProperty(0, 0, prop, -1);
      }
    
      base.InitMeta();

      _pool = new ObjectPool<PlayerConnectEvent>();
	}
    
    object IFactory.Create() {
      return _pool.Get();
    }

    void IFactory.Return(object objToReturn) {
      _pool.Return(objToReturn as PlayerConnectEvent);
    }

    /// <summary>
    /// Targets that do not implement IPlayerConnectEventListener are skipped without an error.
    /// Matching ones get the event cast directly to PlayerConnectEvent.
    /// </summary>
    void IEventFactory.Dispatch(Bolt.Event ev, System.Object target) {
      IPlayerConnectEventListener targetInterface = target as IPlayerConnectEventListener;
      if (targetInterface != null) {
        targetInterface.OnEvent((PlayerConnectEvent)ev);
      }
    }
}
