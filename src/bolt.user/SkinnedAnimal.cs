/*
 * Defines a networked event whose only payload is one entity reference, kept in the first storage
 * slot. The Raise and Create shortcuts fill in defaults: Everyone as the target when given an
 * entity, and ReliableOrdered delivery when given a connection or nothing.
 */
using Bolt;
using UdpKit;
using System;

public partial class SkinnedAnimal : Bolt.Event {
  public SkinnedAnimal() : base(SkinnedAnimal_Meta.Instance) {
  }

  public BoltEntity Target {
    get {
      // Slot 0 holds the event's single value, so the getter and setter must use the same index.
      return Storage.Values[0].Entity;
    }
    set {
      Storage.Values[0].Entity = value;
    }
  }

  public override string ToString() {
    return String.Format("[SkinnedAnimal Target={0}]", Target);
  }

  public static SkinnedAnimal Raise(BoltEntity entity) {
    return Raise(entity, EntityTargets.Everyone);
  }

  public static SkinnedAnimal Raise(BoltConnection connection) {
    return Raise(connection, ReliabilityModes.ReliableOrdered);
  }

  public static SkinnedAnimal Raise() {
    return Raise(ReliabilityModes.ReliableOrdered);
  }

  public static SkinnedAnimal Create(BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }

  public static SkinnedAnimal Create(BoltConnection connection) {
    return Create(connection, ReliabilityModes.ReliableOrdered);
  }

  public static SkinnedAnimal Create() {
    return Create(ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
  /// Returns the network id of Target, or the default id when there is no target.
  /// </summary>
  public NetworkId GetTargetNetworkIdValue() {
    return this.Target != null ? this.Target.networkId : default(NetworkId);
  }
}
