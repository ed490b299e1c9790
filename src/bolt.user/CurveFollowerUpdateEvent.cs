/// <summary>
/// Defines a networked event carrying three values in consecutive storage slots laid out by
/// CurveFollowerUpdateEvent_Meta: a protocol token DistanceTravelled, a Vector3 ID and an integer
/// ObjectCount. Create overloads take a pooled instance from Bolt.Factory.NewEvent by the meta's
/// type key and set its routing. Entity overloads require an attached entity. Global and connection
/// overloads pass through a private Create that throws unless it runs on the server. The obsolete
/// Raise overloads only forward to the matching Create, and ToString prints all three values.
/// </summary>
public class CurveFollowerUpdateEvent : Bolt.Event {
  public CurveFollowerUpdateEvent() : base (CurveFollowerUpdateEvent_Meta.Instance) {
  }

  public Bolt.IProtocolToken DistanceTravelled {
    get {
      // Slot OffsetStorage + 0 holds the token, matching Settings_Offsets(0, 0) in the meta.
      return Storage.Values[OffsetStorage].ProtocolToken;
    }
    set {
      Bolt.IProtocolToken before = Storage.Values[OffsetStorage].ProtocolToken;
      Storage.Values[OffsetStorage].ProtocolToken = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }

  public UnityEngine.Vector3 ID {
    get {
      // ID sits one slot later, so the three properties occupy slots 0 to 2 relative to
      // OffsetStorage; reordering properties in the meta requires changing these offsets too.
      return Storage.Values[OffsetStorage + 1].Vector3;
    }
    set {
      UnityEngine.Vector3 before = Storage.Values[OffsetStorage + 1].Vector3;
      Storage.Values[OffsetStorage + 1].Vector3 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }

  public int ObjectCount {
    get {
      // ObjectCount is the last slot, OffsetStorage + 2, which is why the meta declares
      // CountStorage = 3.
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    set {
      int before = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }

  public override string ToString() {
    // For example, with ID (1, 2, 3) and ObjectCount 4, ID is printed by the Vector3's own
    // ToString, and a null token prints as an empty field because string.Format treats null
    // arguments as empty.
    return string.Format("[CurveFollowerUpdateEvent DistanceTravelled={0} ID={1} ObjectCount={2}]"
      , DistanceTravelled
      , ID
      , ObjectCount
    );
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CurveFollowerUpdateEvent Raise(BoltEntity entity) {
    return Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CurveFollowerUpdateEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    return Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static CurveFollowerUpdateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CurveFollowerUpdateEvent Raise(Bolt.GlobalTargets targets) {
    return Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CurveFollowerUpdateEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CurveFollowerUpdateEvent Raise(BoltConnection connection) {
    return Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CurveFollowerUpdateEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CurveFollowerUpdateEvent Raise() {
    return Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static CurveFollowerUpdateEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(reliability);
  }

  public static CurveFollowerUpdateEvent Create(BoltEntity entity) {
    // When no targets are given, entity events go to EveryoneExceptOwner.
    return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
  }

  public static CurveFollowerUpdateEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    // An entity that exists but is not attached throws BoltException rather than producing null.
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var e = Bolt.Factory.NewEvent(((Bolt.IFactory)CurveFollowerUpdateEvent_Meta.Instance).TypeKey) as CurveFollowerUpdateEvent;
    // NewEvent's result is cast with `as`, so a factory miss returns null and callers must check
    // before filling properties.
    if (e == null) {
      return null;
    }else {
      e.Targets = (int)targets;
      e.TargetEntity = entity.Entity;
      // Reliability is fixed at 0 for entity routing; only the global and connection paths accept
      // a mode.
      e.Reliability = 0;
      return e;
    }
  }

  static CurveFollowerUpdateEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Every global and connection overload below lands here, so even Create() aimed at OnlyServer
    // throws when the caller is not the server.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    var e = Bolt.Factory.NewEvent(((Bolt.IFactory)CurveFollowerUpdateEvent_Meta.Instance).TypeKey) as CurveFollowerUpdateEvent;
    if (e == null) {
      return null;
    }else {
      e.Targets = targets;
      e.TargetConnection = connection;
      e.Reliability = reliability;
      return e;
    }
  }

  public static CurveFollowerUpdateEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static CurveFollowerUpdateEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static CurveFollowerUpdateEvent Create(BoltConnection connection) {
    // Connection routing uses the fixed targets byte 10 plus the given connection, defaulting to
    // ReliableOrdered.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static CurveFollowerUpdateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static CurveFollowerUpdateEvent Create() {
    return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static CurveFollowerUpdateEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
  }
}
