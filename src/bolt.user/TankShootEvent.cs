/*
 * Defines a server-raised event that carries one shot's data: time, player, turret rotation,
 * weapon, velocity multiplier, fired weapon and a last-shot flag. It has no entity overloads.
 * Every Create and Raise route reaches a private helper that throws unless BoltCore.isServer is
 * true, then gets an instance from Bolt.Factory by the type key of TankShootEvent_Meta and sets
 * the target byte, connection and reliability. Its seven properties use consecutive storage slots
 * from OffsetStorage through OffsetStorage+6, the offsets the meta registers. The three integer
 * setters clamp their input to a fixed range before storing it.
 */
using System;
using Bolt;

public class TankShootEvent : Bolt.Event {
  /// <summary>
  /// Reading TankShootEvent_Meta.Instance here runs the meta's static constructor before any event
  /// object is built.
  /// </summary>
  public TankShootEvent () : base(TankShootEvent_Meta.Instance) {

  }

  // Properties
  public float ServerTime {
    get {
      // ServerTime is slot 0, read as a float.
      return Storage.Values[OffsetStorage].Float0;
    }
    set {
      var changed = Storage.Values[OffsetStorage].Float0;
      Storage.Values[OffsetStorage].Float0 = value;

      if (Bolt.NetworkValue.Diff(changed, value)) {
        
      }
    }
  }
  public int PlayerID {
    get {
      return Storage.Values[OffsetStorage+1].Int0;
    }
    set {
      // Values outside 0..3 log a warning but are still accepted after clamping. Example: 5 logs a
      // warning and stores 3, and -1 logs a warning and stores 0.
      if (value < 0 || value > 3)
        BoltLog.Warn("Property 'PlayerID' is being set to a value larger than the compression settings, it will be clamped to [+0, +3]");

      // Clamping happens before the old value is read, so Diff compares against the clamped value.
      value = UnityEngine.Mathf.Clamp(value, 0, 3);
      var changed = Storage.Values[OffsetStorage+1].Int0;
      Storage.Values[OffsetStorage+1].Int0 = value;

      if (Bolt.NetworkValue.Diff(changed, value)) {
        
      }
    }
  }
  public UnityEngine.Quaternion TurretRotation {
    get {
      // TurretRotation fills slot 2 through the slot's Quaternion view.
      return Storage.Values[OffsetStorage+2].Quaternion;
    }
    set {
      var changed = Storage.Values[OffsetStorage+2].Quaternion;
      Storage.Values[OffsetStorage+2].Quaternion = value;

      if (Bolt.NetworkValue.Diff(changed, value)) {
        
      }
    }
  }
  public int WeaponType {
    get {
      return Storage.Values[OffsetStorage+3].Int0;
    }
    set {
      // WeaponType accepts 0..2. Example: 7 logs a warning and is stored as 2.
      if (value < 0 || value > 2)
        BoltLog.Warn("Property 'WeaponType' is being set to a value larger than the compression settings, it will be clamped to [+0, +2]");

      value = UnityEngine.Mathf.Clamp(value, 0, 2);
      var changed = Storage.Values[OffsetStorage+3].Int0;
      Storage.Values[OffsetStorage+3].Int0 = value;

      if (Bolt.NetworkValue.Diff(changed, value)) {
        
      }
    }
  }
  public float VelocityMultiplier {
    get {
      // VelocityMultiplier has no clamp, so any float is stored as given.
      return Storage.Values[OffsetStorage+4].Float0;
    }
    set {
      var changed = Storage.Values[OffsetStorage+4].Float0;
      Storage.Values[OffsetStorage+4].Float0 = value;

      if (Bolt.NetworkValue.Diff(changed, value)) {
        
      }
    }
  }
  public int FiredWeapon {
    get {
      return Storage.Values[OffsetStorage+5].Int0;
    }
    set {
      // FiredWeapon accepts 0..32. Example: 40 logs a warning and stores 32, while 32 itself
      // passes silently.
      if (value < 0 || value > 32)
        BoltLog.Warn("Property 'FiredWeapon' is being set to a value larger than the compression settings, it will be clamped to [+0, +32]");

      value = UnityEngine.Mathf.Clamp(value, 0, 32);
      var changed = Storage.Values[OffsetStorage+5].Int0;
      Storage.Values[OffsetStorage+5].Int0 = value;

      if (Bolt.NetworkValue.Diff(changed, value)) {
        
      }
    }
  }
  public bool LastShot {
    get {
      // LastShot is the final slot, OffsetStorage+6, read as a Bool.
      return Storage.Values[OffsetStorage+6].Bool;
    }
    set {
      var changed = Storage.Values[OffsetStorage+6].Bool;
      Storage.Values[OffsetStorage+6].Bool = value;

      if (Bolt.NetworkValue.Diff(changed, value)) {
        
      }
    }
  }

  public override string ToString () {
    return string.Format("[TankShootEvent ServerTime={0} PlayerID={1} TurretRotation={2} WeaponType={3} VelocityMultiplier={4} FiredWeapon={5} LastShot={6}]", ServerTime, PlayerID, TurretRotation, WeaponType, VelocityMultiplier, FiredWeapon, LastShot);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  static TankShootEvent Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // Any call made off the server throws before an event is fetched from the pool.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    TankShootEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)TankShootEvent_Meta.Instance).TypeKey) as TankShootEvent;
    if (ev == null) {
      return null;
    }

    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static TankShootEvent Raise (Bolt.GlobalTargets targets)  {
    // Forwards to Create, which runs the same server check.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static TankShootEvent Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)  {
    return Create((byte)targets, null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static TankShootEvent Raise (BoltConnection connection)  {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static TankShootEvent Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)  {
    return Create((byte)10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static TankShootEvent Raise ()  {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static TankShootEvent Raise (Bolt.ReliabilityModes reliability)  {
    return Create((byte)2, null, reliability);
  }

  static TankShootEvent Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    // This server check covers every public Create and Raise here, because each one forwards to
    // this helper.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    // A null or mismatched factory result becomes null through the `as` cast, so callers must
    // check the return value.
    TankShootEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)TankShootEvent_Meta.Instance).TypeKey) as TankShootEvent;
    if (ev == null) {
      return null;
    }

    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;

    return ev;
  }

  public static  TankShootEvent Create (Bolt.GlobalTargets targets)  {
    // The global target becomes a byte, and delivery defaults to ReliableOrdered.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  TankShootEvent Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)  {
    return Create((byte)targets, null, reliability);
  }

  public static  TankShootEvent Create (BoltConnection connection)  {
    // The connection is paired with the fixed target byte 10.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  TankShootEvent Create (BoltConnection connection, Bolt.ReliabilityModes reliability)  {
    return Create((byte)10, connection, reliability);
  }

  public static  TankShootEvent Create ()  {
    // Uses target byte 2 with no connection, and still only succeeds on the server.
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static  TankShootEvent Create (Bolt.ReliabilityModes reliability)  {
    return Create((byte)2, null, reliability);
  }}
