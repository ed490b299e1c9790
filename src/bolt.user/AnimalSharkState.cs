/*
 * Typed view over a shark's Bolt network state. It is laid out like AnimalBoarState up to
 * Direction at storage 32, with attackFloat at 33 instead of the boar's Speed and idleFloat. Each
 * property reads one fixed slot of Storage.Values or Objects. Setters store the new value, then
 * call PropertyChanged with their property number only when NetworkValue.Diff reports a change.
 * The base constructor receives the shared AnimalSharkState_Meta.Instance, and the hard-coded
 * indices here rely on its layout.
 */
using Bolt;
using UdpKit;
using UnityEngine;

internal class AnimalSharkState : Bolt.NetworkState, IAnimalSharkState, IAnimalState, IWorldCharacter {
  public AnimalSharkState () : base((Bolt.NetworkState_Meta)AnimalSharkState_Meta.Instance) {
  }
  public UnityEngine.Vector3 CharacterScale {
    get {
      return this.Storage.Values[OffsetStorage].Vector3;
    }
    set {
      // The old value is kept for Diff; the store happens even when the value is unchanged.
      UnityEngine.Vector3 vector = this.Storage.Values[OffsetStorage].Vector3;
      this.Storage.Values[OffsetStorage].Vector3 = value;
      if (!NetworkValue.Diff(vector, value)) {
        return;
      }
      this.Storage.PropertyChanged(OffsetProperties);
    }
  }
  /// <summary>
  /// The Mecanim arrays sit at object slots 1 to 3; slot 0 is never read here.
  /// </summary>
  public NetworkArray_Integer MecanimLayerHashes {
    get {
      return (NetworkArray_Integer)this.Objects[OffsetObjects + 1];
    }
  }
  public NetworkArray_Float MecanimLayerWeights {
    get {
      return (NetworkArray_Float)this.Objects[OffsetObjects + 2];
    }
  }
  public NetworkArray_Float MecanimLayerTimes {
    get {
      return (NetworkArray_Float)this.Objects[OffsetObjects + 3];
    }
  }
  /// <summary>
  /// Property and storage index are both 16, the last slot where the two agree.
  /// </summary>
  public float MecanimSpeed {
    get {
      return this.Storage.Values[OffsetStorage + 16].Float0;
    }
    set {
      float firstValue = this.Storage.Values[OffsetStorage + 16].Float0;
      this.Storage.Values[OffsetStorage + 16].Float0 = value;
      if (!NetworkValue.Diff(firstValue, value)) {
        return;
      }
      this.Storage.PropertyChanged(OffsetProperties + 16);
    }
  }
  /// <summary>
  /// Transforms sit three storage slots apart (17, 20, 23) but on consecutive property numbers, so
  /// from FX_Fire on each property number is six below its storage index.
  /// </summary>
  public NetworkTransform TransformPosition {
    get {
      return this.Storage.Values[OffsetStorage + 17].Transform;
    }
  }
  public NetworkTransform TransformRotation {
    get {
      return this.Storage.Values[OffsetStorage + 20].Transform;
    }
  }
  public NetworkTransform TransformFull {
    get {
      return this.Storage.Values[OffsetStorage + 23].Transform;
    }
  }
  public bool FX_Fire {
    get {
      return this.Storage.Values[OffsetStorage + 26].Bool;
    }
    set {
      bool firstValue = this.Storage.Values[OffsetStorage + 26].Bool;
      this.Storage.Values[OffsetStorage + 26].Bool = value;
      if (!NetworkValue.Diff(firstValue, value)) {
        return;
      }
      // FX_Fire is storage 26 but property 20.
      this.Storage.PropertyChanged(OffsetProperties + 20);
    }
  }
  public bool FX_PickupTrigger {
    get {
      return this.Storage.Values[OffsetStorage + 27].Bool;
    }
    set {
      bool firstValue = this.Storage.Values[OffsetStorage + 27].Bool;
      this.Storage.Values[OffsetStorage + 27].Bool = value;
      if (!NetworkValue.Diff(firstValue, value)) {
        return;
      }
      this.Storage.PropertyChanged(OffsetProperties + 21);
    }
  }
  public float skinDamage1 {
    get {
      return this.Storage.Values[OffsetStorage + 28].Float0;
    }
    set {
      // Clamped to 0..1 before the comparison: -0.2 stores 0, and triggers no change if 0 was
      // already stored.
      value = Mathf.Clamp(value, 0.0f, 1f);
      float firstValue = this.Storage.Values[OffsetStorage + 28].Float0;
      this.Storage.Values[OffsetStorage + 28].Float0 = value;
      if (!NetworkValue.Diff(firstValue, value)) {
        return;
      }
      this.Storage.PropertyChanged(OffsetProperties + 22);
    }
  }
  public float skinDamage2 {
    get {
      return this.Storage.Values[OffsetStorage + 29].Float0;
    }
    set {
      value = Mathf.Clamp(value, 0.0f, 1f);
      float firstValue = this.Storage.Values[OffsetStorage + 29].Float0;
      this.Storage.Values[OffsetStorage + 29].Float0 = value;
      if (!NetworkValue.Diff(firstValue, value)) {
        return;
      }
      this.Storage.PropertyChanged(OffsetProperties + 23);
    }
  }
  public float skinDamage3 {
    get {
      return this.Storage.Values[OffsetStorage + 30].Float0;
    }
    set {
      value = Mathf.Clamp(value, 0.0f, 1f);
      float firstValue = this.Storage.Values[OffsetStorage + 30].Float0;
      this.Storage.Values[OffsetStorage + 30].Float0 = value;
      if (!NetworkValue.Diff(firstValue, value)) {
        return;
      }
      this.Storage.PropertyChanged(OffsetProperties + 24);
    }
  }
  public float skinDamage4 {
    get {
      return this.Storage.Values[OffsetStorage + 31].Float0;
    }
    set {
      value = Mathf.Clamp(value, 0.0f, 1f);
      float firstValue = this.Storage.Values[OffsetStorage + 31].Float0;
      this.Storage.Values[OffsetStorage + 31].Float0 = value;
      if (!NetworkValue.Diff(firstValue, value)) {
        return;
      }
      this.Storage.PropertyChanged(OffsetProperties + 25);
    }
  }
  /// <summary>
  /// Read-only here; nothing in this class marks it changed.
  /// </summary>
  public float Direction {
    get {
      return this.Storage.Values[OffsetStorage + 32].Float0;
    }
  }
  /// <summary>
  /// attackFloat reads storage 33, directly after Direction.
  /// </summary>
  public float attackFloat {
    get {
      return this.Storage.Values[OffsetStorage + 33].Float0;
    }
  }
}
