/*
 * Exposes a networked crocodile state as typed properties, each backed by a slot in the shared
 * Storage.Values buffer at OffsetStorage plus a fixed index. Scalar setters store the new value,
 * then compare it with the old one through NetworkValue.Diff. They call Storage.PropertyChanged
 * only on a real change, so writing the same value again marks nothing dirty. The Mecanim arrays
 * are separate objects fetched from base.Objects. Storage indices and property indices line up
 * until the transforms, then drift apart.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UdpKit;
using Bolt;
using System.CodeDom.Compiler;

internal class AnimalCrocodileState : Bolt.NetworkState, IAnimalCrocodileState {

  /// <summary>
  /// Creates the NetworkObj for the AnimalCrocodileState state.
  /// </summary>
  public AnimalCrocodileState () : base(AnimalCrocodileState_Meta.Instance) { }

  /// <summary>
  /// Stored at storage slot 0 and reported as property 0. Its setter shows the pattern every setter
  /// here follows: read the old value, overwrite it, and flag the property only if Diff reports a
  /// change.
  /// </summary>
  public UnityEngine.Vector3 CharacterScale {
    get {
      return Storage.Values[OffsetStorage + 0].Vector3;
    }
    set {
      var _old = Storage.Values[OffsetStorage + 0].Vector3;
      Storage.Values[OffsetStorage + 0].Vector3 = value;
      if (NetworkValue.Diff(_old, value)) {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }

  /// <summary>
  /// The three arrays come from base.Objects at offsets 1, 2 and 3 rather than from Storage. The
  /// cast assumes the object registered at that offset has this array type.
  /// </summary>
  public Bolt.NetworkArray_Integer MecanimLayerHashes {
    get { return (Bolt.NetworkArray_Integer)base.Objects[OffsetObjects + 1]; }
  }

  public Bolt.NetworkArray_Float MecanimLayerWeights {
    get { return (Bolt.NetworkArray_Float)base.Objects[OffsetObjects + 2]; }
  }

  public Bolt.NetworkArray_Float MecanimLayerTimes {
    get { return (Bolt.NetworkArray_Float)base.Objects[OffsetObjects + 3]; }
  }

  /// <summary>
  /// Storage slot 16 and property index 16 still coincide here.
  /// </summary>
  public Single MecanimSpeed {
    get {
      return Storage.Values[OffsetStorage + 16].Float0;
    }
    set {
      var _old = Storage.Values[OffsetStorage + 16].Float0;
      Storage.Values[OffsetStorage + 16].Float0 = value;
      if (NetworkValue.Diff(_old, value)) {
        Storage.PropertyChanged(OffsetProperties + 16);
      }
    }
  }

  /// <summary>
  /// The transforms have getters only and hand back the NetworkTransform held in storage. Their
  /// slots are 17, 20 and 23, three apart.
  /// </summary>
  public Bolt.NetworkTransform TransformPosition {
    get {
      return Storage.Values[OffsetStorage + 17].Transform;
    }
  }

  public Bolt.NetworkTransform TransformRotation {
    get {
      return Storage.Values[OffsetStorage + 20].Transform;
    }
  }

  public Bolt.NetworkTransform TransformFull {
    get {
      return Storage.Values[OffsetStorage + 23].Transform;
    }
  }

  /// <summary>
  /// From here on the property index trails the storage index by six. For example, FX_Fire lives in
  /// storage slot 26 but signals property 20, because the transforms use properties 17 to 19 while
  /// spanning storage 17 to 25.
  /// </summary>
  public Boolean FX_Fire {
    get {
      return Storage.Values[OffsetStorage + 26].Bool;
    }
    set {
      var _old = Storage.Values[OffsetStorage + 26].Bool;
      Storage.Values[OffsetStorage + 26].Bool = value;
      if (NetworkValue.Diff(_old, value)) {
        Storage.PropertyChanged(OffsetProperties + 20);
      }
    }
  }

  public Boolean FX_PickupTrigger {
    get {
      return Storage.Values[OffsetStorage + 27].Bool;
    }
    set {
      var _old = Storage.Values[OffsetStorage + 27].Bool;
      Storage.Values[OffsetStorage + 27].Bool = value;
      if (NetworkValue.Diff(_old, value)) {
        Storage.PropertyChanged(OffsetProperties + 21);
      }
    }
  }

  public Single skinDamage1 {
    get {
      return Storage.Values[OffsetStorage + 28].Float0;
    }
    set {
      // The value is clamped to 0..1 before the Diff check, so writing 1.5 stores 1. If the old
      // value was already 1, no change is flagged.
      value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
      var _old = Storage.Values[OffsetStorage + 28].Float0;
      Storage.Values[OffsetStorage + 28].Float0 = value;
      if (NetworkValue.Diff(_old, value)) {
        Storage.PropertyChanged(OffsetProperties + 22);
      }
    }
  }

  public Single skinDamage2 {
    get {
      return Storage.Values[OffsetStorage + 29].Float0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
      var _old = Storage.Values[OffsetStorage + 29].Float0;
      Storage.Values[OffsetStorage + 29].Float0 = value;
      if (NetworkValue.Diff(_old, value)) {
        Storage.PropertyChanged(OffsetProperties + 23);
      }
    }
  }

  public Single skinDamage3 {
    get {
      return Storage.Values[OffsetStorage + 30].Float0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
      var _old = Storage.Values[OffsetStorage + 30].Float0;
      Storage.Values[OffsetStorage + 30].Float0 = value;
      if (NetworkValue.Diff(_old, value)) {
        Storage.PropertyChanged(OffsetProperties + 24);
      }
    }
  }

  public Single skinDamage4 {
    get {
      return Storage.Values[OffsetStorage + 31].Float0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
      var _old = Storage.Values[OffsetStorage + 31].Float0;
      Storage.Values[OffsetStorage + 31].Float0 = value;
      if (NetworkValue.Diff(_old, value)) {
        Storage.PropertyChanged(OffsetProperties + 25);
      }
    }
  }

  /// <summary>
  /// idleFloat, Speed and Direction read storage slots 32, 33 and 34 and have no setter in this
  /// class.
  /// </summary>
  public Single idleFloat {
    get {
      return Storage.Values[OffsetStorage + 32].Float0;
    }
  }

  public Single Speed {
    get {
      return Storage.Values[OffsetStorage + 33].Float0;
    }
  }

  public Single Direction {
    get {
      return Storage.Values[OffsetStorage + 34].Float0;
    }
  }
}
