/// <summary>
/// Defines a networked event carrying one integer, Index, kept in the Bolt value storage slot that
/// AliveTileSpawnEvent_Meta lays out. Callers build an instance through a Create overload, which
/// takes a pooled object from Bolt.Factory.NewEvent by the meta's type key and sets its routing
/// fields. Entity overloads aim at an attached entity. Global and connection overloads all pass
/// through one private Create that requires the caller to be the server. The obsolete Raise
/// overloads only forward to the matching Create.
/// </summary>
public class AliveTileSpawnEvent : Bolt.Event {
  /// <summary>
  /// Reading the meta singleton here runs that meta's static constructor on first use, so InitMeta
  /// has finished before the base constructor receives the meta.
  /// </summary>
  public AliveTileSpawnEvent() : base (AliveTileSpawnEvent_Meta.Instance) {
  }

  public int Index {
    get {
      // Index lives at slot OffsetStorage + 0, matching Settings_Offsets(0, 0) in the meta;
      // changing either side alone would make this getter read a different slot.
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      int before = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
      }
    }
  }

  public override string ToString() {
    return string.Format("[AliveTileSpawnEvent Index={0}]"
      , Index
    );
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static AliveTileSpawnEvent Raise(BoltEntity entity) {
    return Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static AliveTileSpawnEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    return Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static AliveTileSpawnEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static AliveTileSpawnEvent Raise(Bolt.GlobalTargets targets) {
    return Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static AliveTileSpawnEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static AliveTileSpawnEvent Raise(BoltConnection connection) {
    return Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static AliveTileSpawnEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static AliveTileSpawnEvent Raise() {
    return Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static AliveTileSpawnEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create(reliability);
  }

  public static AliveTileSpawnEvent Create(BoltEntity entity) {
    // When no targets are given, entity events go to EveryoneExceptOwner.
    return Create(entity, Bolt.EntityTargets.EveryoneExceptOwner);
  }

  public static AliveTileSpawnEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
    // The negation test fails for a null entity, so a missing entity throws ArgumentNullException
    // before the attachment check runs.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    // The `as` cast yields null if the factory hands back anything other than this type, and that
    // null is returned unchanged, so callers must check before setting Index.
    var e = Bolt.Factory.NewEvent(((Bolt.IFactory)AliveTileSpawnEvent_Meta.Instance).TypeKey) as AliveTileSpawnEvent;
    if (e == null) {
      return null;
    }else {
      e.Targets = (int)targets;
      e.TargetEntity = entity.Entity;
      // Entity-routed events get reliability 0 whatever the caller wants; no entity overload here
      // accepts a reliability mode.
      e.Reliability = 0;
      return e;
    }
  }

  static AliveTileSpawnEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Every global and connection overload reaches this check, including the parameterless one
    // aimed at OnlyServer, so calling any of them on a non-server throws BoltException.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    var e = Bolt.Factory.NewEvent(((Bolt.IFactory)AliveTileSpawnEvent_Meta.Instance).TypeKey) as AliveTileSpawnEvent;
    if (e == null) {
      return null;
    }else {
      e.Targets = targets;
      // Global overloads pass a null connection; only the connection overloads supply one.
      e.TargetConnection = connection;
      e.Reliability = reliability;
      return e;
    }
  }

  public static AliveTileSpawnEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static AliveTileSpawnEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static AliveTileSpawnEvent Create(BoltConnection connection) {
    // Connection-targeted sends use the fixed targets byte 10, with ReliableOrdered as the default
    // reliability.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static AliveTileSpawnEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static AliveTileSpawnEvent Create() {
    return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static AliveTileSpawnEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
  }
}
