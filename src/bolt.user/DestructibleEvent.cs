/// <summary>
/// Defines a networked event carrying two integers, ID and DestructibleStage, in consecutive
/// storage slots laid out by DestructibleEvent_Meta. Every Create and Raise overload here ends in
/// the private Create(byte, BoltConnection, ReliabilityModes). That method throws unless the caller
/// is the server, takes a pooled instance from Bolt.Factory.NewEvent by the meta's type key, and
/// sets targets, connection and reliability. No overload here routes to an entity; callers choose
/// global targets, a connection or the OnlyServer default.
/// </summary>
public class DestructibleEvent : Bolt.Event {
  public DestructibleEvent() : base (DestructibleEvent_Meta.Instance) {
  }

  public int ID {
    get {
      // ID is slot OffsetStorage + 0 and DestructibleStage is slot OffsetStorage + 1, matching
      // Settings_Offsets in the meta.
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      int before = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }

  public int DestructibleStage {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      int before = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }

  public override string ToString() {
    // For ID 7 and DestructibleStage 2 this yields "[DestructibleEvent ID=7 DestructibleStage=2]".
    return string.Format("[DestructibleEvent ID={0} DestructibleStage={1}]"
      , ID
      , DestructibleStage
    );
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static DestructibleEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static DestructibleEvent Raise(Bolt.GlobalTargets targets) {
    return Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static DestructibleEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static DestructibleEvent Raise(BoltConnection connection) {
    return Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static DestructibleEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static DestructibleEvent Raise() {
    return Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static DestructibleEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(reliability);
  }

  static DestructibleEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Because every overload passes through here, a client calling even Create() throws
    // BoltException.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    // The `as` cast can give null, which is returned as is, so callers must check before setting
    // ID.
    var e = Bolt.Factory.NewEvent(((Bolt.IFactory)DestructibleEvent_Meta.Instance).TypeKey) as DestructibleEvent;
    if (e == null) {
      return null;
    }else {
      e.Targets = targets;
      e.TargetConnection = connection;
      e.Reliability = reliability;
      return e;
    }
  }

  public static DestructibleEvent Create(Bolt.GlobalTargets targets) {
    // Global routing has no connection and defaults to ReliableOrdered.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static DestructibleEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static DestructibleEvent Create(BoltConnection connection) {
    // Connection routing uses the fixed targets byte 10 with the given connection.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static DestructibleEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static DestructibleEvent Create() {
    // The parameterless form targets OnlyServer with ReliableOrdered, yet still requires the
    // server role.
    return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static DestructibleEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
  }
}
