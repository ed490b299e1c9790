/*
 * Typed view over a boar's Bolt network state. Each property reads or writes one fixed slot of the
 * shared Storage.Values array or of the Objects list, at indices laid out by AnimalBoarState_Meta.
 * Setters store the new value first, then compare it with the old one, and call PropertyChanged
 * only when they differ, so writing the same value again marks nothing dirty. From the transforms
 * onward, storage indices and property numbers no longer match, so each setter pairs its own
 * storage slot with its own property number.
 */
using Bolt;
using UdpKit;
using UnityEngine;

internal class AnimalBoarState : Bolt.NetworkState, IAnimalBoarState, IAnimalState, IWorldCharacter {
  /// <summary>
  /// The static constructor of AnimalBoarState_Meta runs before Instance is first read, so the
  /// shared meta is fully built when this base call receives it.
  /// </summary>
  public AnimalBoarState () : base((Bolt.NetworkState_Meta)AnimalBoarState_Meta.Instance) {
  }
  public UnityEngine.Vector3 CharacterScale {
    get {
      return this.Storage.Values[OffsetStorage].Vector3;
    }
    set {
      // The old value is read before the overwrite so Diff can compare against it. The store
      // happens even when nothing changed; only the notification is skipped.
      UnityEngine.Vector3 vector = this.Storage.Values[OffsetStorage].Vector3;
      this.Storage.Values[OffsetStorage].Vector3 = value;
      if (!NetworkValue.Diff(vector, value)) {
        return;
      }
      this.Storage.PropertyChanged(OffsetProperties);
    }
  }
  /// <summary>
  /// These accessors never read Objects slot 0. The three Mecanim arrays sit at object slots 1 to
  /// 3, are created in the meta's InitObject, and cover storage slots 1-5, 6-10 and 11-15 in turn.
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
      // MecanimSpeed is the last property whose storage index and property number are both 16.
      this.Storage.PropertyChanged(OffsetProperties + 16);
    }
  }
  /// <summary>
  /// Each transform takes three storage slots (17, 20, 23) but only one property number (17, 18,
  /// 19), which is where the two numberings start to drift apart.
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
  /// <summary>
  /// Example of the drift: FX_Fire lives in storage slot 26 but is property 20, so its setter
  /// notifies OffsetProperties + 20.
  /// </summary>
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
      // The value is clamped to 0..1 before the comparison, so setting 1.5 stores 1, and if 1 was
      // already stored no change is raised.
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
  /// Direction, Speed and idleFloat have no setters here; the meta binds them as Mecanim
  /// parameters. Their storage indices step by two (32, 34, 36), leaving a slot after each, which
  /// is why CountStorage is 38.
  /// </summary>
  public float Direction {
    get {
      return this.Storage.Values[OffsetStorage + 32].Float0;
    }
  }
  public float Speed {
    get {
      return this.Storage.Values[OffsetStorage + 34].Float0;
    }
  }
  public float idleFloat {
    get {
      return this.Storage.Values[OffsetStorage + 36].Float0;
    }
  }
}
