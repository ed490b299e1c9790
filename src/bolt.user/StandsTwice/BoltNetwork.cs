// Kept out of the build: these copies, moved here from BoltNetwork.cs, stand twice; the built copies are in bolt.user.8.cs.
/// <summary>
/// This event carries the same name, colour, costume and slot values as the avatar states, with the
/// same clamps on colour (0 to 31) and slot (0 to 3).
/// </summary>
public class InitializePlayerDataCustomization : Bolt.Event {

  /// <summary>
  /// The meta instance supplies the storage layout used by slots 0 to 3. The Create overloads below
  /// do not call this constructor; they get their instances from Bolt.Factory.NewEvent.
  /// </summary>
  public InitializePlayerDataCustomization() : base(InitializePlayerDataCustomization_Meta.Instance) {}

  public System.String playerName {
    get {
      return Storage.Values[OffsetStorage + 0].String;
    }
    set {
      // playerName is stored as given, with no clamp or length limit applied here.
      System.String before = Storage.Values[OffsetStorage + 0].String;
      Storage.Values[OffsetStorage + 0].String = value;

      if (NetworkValue.Diff(before, value)) {
      }
    }
  }
  public Int32 playerColor {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      // The clamp runs before the store, so out-of-range colours saturate. For example, 40 is
      // stored as 31 and -5 as 0.
      value = Mathf.Clamp(value, 0, 31);

      Int32 before = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;

      if (NetworkValue.Diff(before, value)) {
      }
    }
  }
  public Int32 playerCostume {
    get {
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    set {
      // playerCostume has no clamp, so any Int32 is stored unchanged.
      Int32 before = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;

      if (NetworkValue.Diff(before, value)) {
      }
    }
  }
  public Int32 onlineIndex {
    get {
      return Storage.Values[OffsetStorage + 3].Int0;
    }
    set {
      // onlineIndex saturates to 0 to 3, so setting 7 stores 3.
      value = Mathf.Clamp(value, 0, 3);

      Int32 before = Storage.Values[OffsetStorage + 3].Int0;
      Storage.Values[OffsetStorage + 3].Int0 = value;

      if (NetworkValue.Diff(before, value)) {
      }
    }
  }

  public override string ToString() {
    // Each value is read through its getter, so the string shows the colour and slot after
    // clamping.
    return string.Format("[InitializePlayerDataCustomization playerName={0} playerColor={1} playerCostume={2} onlineIndex={3}]", playerName, playerColor, playerCostume, onlineIndex);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(BoltEntity entity) {
    // Each obsolete Raise overload forwards to the Create overload with the same arguments and
    // gives the same result. The attribute only makes callers get a compiler warning.
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (entity == null) {
      throw new ArgumentNullException("entity");
    }

    // Both checks run before any event is allocated. A null entity throws ArgumentNullException,
    // and an entity that is not attached throws BoltException.
    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }

    var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerDataCustomization_Meta.Instance).TypeKey) as InitializePlayerDataCustomization;

    evnt.Targets = (int)targets;
    evnt.TargetEntity = entity.Entity;
    evnt.Reliability = Bolt.ReliabilityModes.Unreliable;

    return evnt;
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static private new InitializePlayerDataCustomization Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerDataCustomization_Meta.Instance).TypeKey) as InitializePlayerDataCustomization;

    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;

    return evnt;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(Bolt.GlobalTargets targets) {
    // Global overloads that take no reliability default to ReliableOrdered.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(BoltConnection connection) {
    // Connection overloads pass the fixed target value 10 together with the given connection.
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise() {
    // The parameterless overloads pass the fixed target value 2 and a null connection.
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }

  /// <summary>
  /// When no targets are given, the event goes to EntityTargets.Everyone.
  /// </summary>
  public static new InitializePlayerDataCustomization Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  public static new InitializePlayerDataCustomization Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (entity == null) {
      throw new ArgumentNullException("entity");
    }

    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }

    // The event is made by Bolt.Factory.NewEvent, keyed by the TypeKey read through the meta's
    // Bolt.IFactory interface. The result is then cast with as.
    var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerDataCustomization_Meta.Instance).TypeKey) as InitializePlayerDataCustomization;

    evnt.Targets = (int)targets;
    evnt.TargetEntity = entity.Entity;
    // Entity-targeted events are always set to Unreliable, because neither entity overload accepts
    // a reliability mode.
    evnt.Reliability = Bolt.ReliabilityModes.Unreliable;

    return evnt;
  }

  /// <summary>
  /// Every overload that is not entity-targeted ends here. The target byte, the connection
  /// (possibly null) and the reliability are copied onto the new event as given.
  /// </summary>
  static private new InitializePlayerDataCustomization Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerDataCustomization_Meta.Instance).TypeKey) as InitializePlayerDataCustomization;

    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;

    return evnt;
  }

  public static new InitializePlayerDataCustomization Create(Bolt.GlobalTargets targets) {
    // The GlobalTargets value is cast to the byte that the private overload expects.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static new InitializePlayerDataCustomization Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static new InitializePlayerDataCustomization Create(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static new InitializePlayerDataCustomization Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  public static new InitializePlayerDataCustomization Create() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static new InitializePlayerDataCustomization Create(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}
