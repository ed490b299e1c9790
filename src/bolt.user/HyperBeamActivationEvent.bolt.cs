/*
 * Builds outgoing events that carry an integer Player and a Quaternion Rotation, both stored in
 * the two Storage.Values slots laid out by the meta class. Only global and connection targeting
 * exist here; every public overload goes through one private Create that throws unless this peer
 * is the server. Create takes no payload, so Player and Rotation are set on the returned instance
 * afterwards. A null return means the factory did not produce this type.
 */
using Bolt;
using UnityEngine;

public class HyperBeamActivationEvent : Bolt.Event {
  public HyperBeamActivationEvent()
    : base(HyperBeamActivationEvent_Meta.Instance) {
  }

  public int Player {
    // Slot index 0 is the first of the two storage slots the meta class reserves (CountStorage =
    // 2), and Player's value lives in its Int0 field.
    get { return Storage.Values[OffsetStorage + 0].Int0; }
    set {
      int prev = Storage.Values[OffsetStorage + 0].Int0;
      Storage.Values[OffsetStorage + 0].Int0 = value;
      if (NetworkValue.Diff(prev, value)) {
      }
    }
  }

  public Quaternion Rotation {
    // Index 1 is the second reserved slot, read through its Quaternion field; Player and Rotation
    // must keep different indexes or one would overwrite the other.
    get { return Storage.Values[OffsetStorage + 1].Quaternion; }
    set {
      Quaternion prev = Storage.Values[OffsetStorage + 1].Quaternion;
      Storage.Values[OffsetStorage + 1].Quaternion = value;
      if (NetworkValue.Diff(prev, value)) {
      }
    }
  }

  public override string ToString() {
    // Prints both current values; for example, Player 3 shows as "Player=3" followed by the
    // rotation's own text form.
    return string.Format("[HyperBeamActivationEvent Player={0} Rotation={1}]", Player, Rotation);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static HyperBeamActivationEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // The obsolete private form repeats the server check, so it also throws on clients before
    // fetching an instance.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    HyperBeamActivationEvent ev = Bolt.Factory.NewEvent(HyperBeamActivationEvent_Meta.Instance.TypeKey) as HyperBeamActivationEvent;
    if (ev == null) {
    return null;
    }
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }


  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static HyperBeamActivationEvent Raise(GlobalTargets targets) {
    return HyperBeamActivationEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static HyperBeamActivationEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return HyperBeamActivationEvent.Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static HyperBeamActivationEvent Raise(BoltConnection connection) {
    return HyperBeamActivationEvent.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static HyperBeamActivationEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return HyperBeamActivationEvent.Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static HyperBeamActivationEvent Raise() {
    return HyperBeamActivationEvent.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static HyperBeamActivationEvent Raise(ReliabilityModes reliability) {
    return HyperBeamActivationEvent.Create((byte)GlobalTargets.Everyone, null, reliability);
  }


  static HyperBeamActivationEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Every public overload reaches this check, so on a client the event cannot be created at all,
    // only received.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    HyperBeamActivationEvent ev = Bolt.Factory.NewEvent(HyperBeamActivationEvent_Meta.Instance.TypeKey) as HyperBeamActivationEvent;
    if (ev == null) {
    return null;
    }
    // Targets holds a cast GlobalTargets value, or the byte 10 for the connection forms.
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static HyperBeamActivationEvent Create(GlobalTargets targets) {
    return HyperBeamActivationEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static HyperBeamActivationEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return HyperBeamActivationEvent.Create((byte)targets, null, reliability);
  }

  public static HyperBeamActivationEvent Create(BoltConnection connection) {
    // Addresses one connection through the fixed target byte 10, with the default ReliableOrdered.
    return HyperBeamActivationEvent.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static HyperBeamActivationEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return HyperBeamActivationEvent.Create((byte)10, connection, reliability);
  }

  public static HyperBeamActivationEvent Create() {
    return HyperBeamActivationEvent.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  public static HyperBeamActivationEvent Create(ReliabilityModes reliability) {
    return HyperBeamActivationEvent.Create((byte)GlobalTargets.Everyone, null, reliability);
  }
}
