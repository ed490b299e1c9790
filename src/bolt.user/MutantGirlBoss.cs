/*
 * Presents a networked boss state as typed properties over Bolt's shared storage arrays. Each
 * accessor reads or writes a fixed slot at OffsetStorage plus a constant, and the metadata passed
 * to the base constructor supplies the layout those constants depend on. Setters store the new
 * value, then report a change to Storage only when NetworkValue.Diff sees a difference.
 */
using Bolt;
using UnityEngine;

class MutantGirlBoss : global::Bolt.NetworkState, global::IMutantGirlBoss {
  /// <summary>
  /// Binds the state to the shared MutantGirlBoss_Meta singleton, whose layout the slot constants
  /// below must match.
  /// </summary>
  public MutantGirlBoss() : base(global::Bolt.MutantGirlBoss_Meta.Instance) {
  }
  public UnityEngine.Vector3 CharacterScale {
    get {
      return Storage.Values[OffsetStorage + 0].Vector3;
    }
    set {
      // Reading the old value before the write lets Diff decide whether to flag the property, so
      // assigning the same scale again marks nothing as changed.
      var old = Storage.Values[OffsetStorage + 0].Vector3; Storage.Values[OffsetStorage + 0].Vector3 = value; if (global::Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(OffsetProperties + 0);
    }
  }
  /// <summary>
  /// The layer arrays come from Objects, not Storage, and are cast on every read, so the entry at
  /// each index must hold the matching array type or the cast throws.
  /// </summary>
  public global::Bolt.NetworkArray_Integer MecanimLayerHashes {
    get {
      return (global::Bolt.NetworkArray_Integer)Objects[OffsetObjects + 1];
    }
  }
  public global::Bolt.NetworkArray_Float MecanimLayerWeights {
    get {
      return (global::Bolt.NetworkArray_Float)Objects[OffsetObjects + 2];
    }
  }
  public global::Bolt.NetworkArray_Float MecanimLayerTimes {
    get {
      return (global::Bolt.NetworkArray_Float)Objects[OffsetObjects + 3];
    }
  }
  public float MecanimSpeed {
    get {
      return Storage.Values[OffsetStorage + 16].Float0;
    }
    set {
      var old = Storage.Values[OffsetStorage + 16].Float0; Storage.Values[OffsetStorage + 16].Float0 = value; if (global::Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(OffsetProperties + 16);
    }
  }
  /// <summary>
  /// There is no setter; callers only get the NetworkTransform held in slot 17.
  /// </summary>
  public global::Bolt.NetworkTransform Transform {
    get {
      return Storage.Values[OffsetStorage + 17].Transform;
    }
  }
  public global::Bolt.NetworkTransform RotationTransform {
    get {
      return Storage.Values[OffsetStorage + 20].Transform;
    }
  }
  /// <summary>
  /// From here the storage slot and the property index diverge: slot 23 reports property 19.
  /// Storage offsets step by three across each of the two transforms, while property numbering
  /// advances by one for each.
  /// </summary>
  public int MainMaterialIndex {
    get {
      return Storage.Values[OffsetStorage + 23].Int0;
    }
    set {
      // Clamping happens before the comparison, so setting 200 stores 127 and setting -5 stores 0.
      // If 127 is already stored, writing 200 raises no change.
      value = global::UnityEngine.Mathf.Clamp(value, 0, 127); var old = Storage.Values[OffsetStorage + 23].Int0; Storage.Values[OffsetStorage + 23].Int0 = value; if (global::Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(OffsetProperties + 19);
    }
  }
  public float BlendShapeWeight0 {
    get {
      return Storage.Values[OffsetStorage + 24].Float0;
    }
    set {
      var old = Storage.Values[OffsetStorage + 24].Float0; Storage.Values[OffsetStorage + 24].Float0 = value; if (global::Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(OffsetProperties + 20);
    }
  }
  public float BlendShapeWeight1 {
    get {
      return Storage.Values[OffsetStorage + 25].Float0;
    }
    set {
      var old = Storage.Values[OffsetStorage + 25].Float0; Storage.Values[OffsetStorage + 25].Float0 = value; if (global::Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(OffsetProperties + 21);
    }
  }
  /// <summary>
  /// The three mask properties use the same write-then-Diff pattern, with no range limit on the
  /// stored int.
  /// </summary>
  public int ai_mask {
    get {
      return Storage.Values[OffsetStorage + 26].Int0;
    }
    set {
      var old = Storage.Values[OffsetStorage + 26].Int0; Storage.Values[OffsetStorage + 26].Int0 = value; if (global::Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(OffsetProperties + 22);
    }
  }
  public int fx_mask {
    get {
      return Storage.Values[OffsetStorage + 27].Int0;
    }
    set {
      var old = Storage.Values[OffsetStorage + 27].Int0; Storage.Values[OffsetStorage + 27].Int0 = value; if (global::Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(OffsetProperties + 23);
    }
  }
  public int prop_mask {
    get {
      return Storage.Values[OffsetStorage + 28].Int0;
    }
    set {
      var old = Storage.Values[OffsetStorage + 28].Int0; Storage.Values[OffsetStorage + 28].Int0 = value; if (global::Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(OffsetProperties + 24);
    }
  }
  /// <summary>
  /// Speed through skinDamage4 have getters only, reading consecutive slots 29 to 36, so this class
  /// never writes them.
  /// </summary>
  public float Speed {
    get {
      return Storage.Values[OffsetStorage + 29].Float0;
    }
  }
  public float Direction {
    get {
      return Storage.Values[OffsetStorage + 30].Float0;
    }
  }
  public float playerAngle {
    get {
      return Storage.Values[OffsetStorage + 31].Float0;
    }
  }
  public float TargetDir {
    get {
      return Storage.Values[OffsetStorage + 32].Float0;
    }
  }
  public float skinDamage1 {
    get {
      return Storage.Values[OffsetStorage + 33].Float0;
    }
  }
  public float skinDamage2 {
    get {
      return Storage.Values[OffsetStorage + 34].Float0;
    }
  }
  public float skinDamage3 {
    get {
      return Storage.Values[OffsetStorage + 35].Float0;
    }
  }
  public float skinDamage4 {
    get {
      return Storage.Values[OffsetStorage + 36].Float0;
    }
  }
}
