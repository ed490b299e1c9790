/*
 * Exposes the mutant male creepy network state as typed properties over the shared value storage,
 * using the layout registered in MutantMaleCreepyState_Meta. Scalar setters write their slot and
 * mark the property changed only when the value differs. Array members return the wrappers held in
 * the Objects list. Transforms and a trailing block of floats are exposed read-only here.
 */
#pragma warning disable 1591

internal class MutantMaleCreepyState : Bolt.NetworkState, IMutantMaleCreepyState {
  /// <summary>
  /// Every instance is tied to the single shared meta, which its static constructor has already
  /// initialised.
  /// </summary>
  public MutantMaleCreepyState() : base(MutantMaleCreepyState_Meta.Instance) {
  }
  
  public UnityEngine.Vector3 CharacterScale {
    get {
      return Storage.Values[OffsetStorage].Vector3;
    }
    set {
      // Setter pattern used throughout: keep the old value, store the new one, and call
      // PropertyChanged only when Diff reports a difference, so assigning the same value does not
      // flag the property.
      UnityEngine.Vector3 ___prev = Storage.Values[OffsetStorage].Vector3;
      Storage.Values[OffsetStorage].Vector3 = value;
      if (Bolt.NetworkValue.Diff(___prev, value)) {
        Storage.PropertyChanged(OffsetProperties);
      }
    }
  }
  
  public Bolt.NetworkArray_Integer MecanimLayerHashes {
    get {
      // Object slots 1 to 3 hold the three Mecanim layer arrays.
      return (Bolt.NetworkArray_Integer)Objects[OffsetObjects + 1];
    }
  }
  
  public Bolt.NetworkArray_Float MecanimLayerWeights {
    get {
      return (Bolt.NetworkArray_Float)Objects[OffsetObjects + 2];
    }
  }
  
  public Bolt.NetworkArray_Float MecanimLayerTimes {
    get {
      return (Bolt.NetworkArray_Float)Objects[OffsetObjects + 3];
    }
  }
  
  public float MecanimSpeed {
    get {
      return Storage.Values[OffsetStorage + 16].Float0;
    }
    set {
      float ___prev = Storage.Values[OffsetStorage + 16].Float0;
      Storage.Values[OffsetStorage + 16].Float0 = value;
      if (Bolt.NetworkValue.Diff(___prev, value)) {
        Storage.PropertyChanged(OffsetProperties + 16);
      }
    }
  }
  
  public Bolt.NetworkTransform Transform {
    get {
      // Each transform occupies three storage slots: Transform uses 17 to 19 and RotationTransform
      // uses 20 to 22, so the next value starts at storage 23.
      return Storage.Values[OffsetStorage + 17].Transform;
    }
  }
  
  public Bolt.NetworkTransform RotationTransform {
    get {
      return Storage.Values[OffsetStorage + 20].Transform;
    }
  }
  
  public int MainMaterialIndex {
    get {
      return Storage.Values[OffsetStorage + 23].Int0;
    }
    set {
      // Clamped to 0..127 before storing, so 200 is stored as 127 and -5 as 0. The previous value
      // is compared against the clamped one.
      value = UnityEngine.Mathf.Clamp(value, 0, 127);
      int ___prev = Storage.Values[OffsetStorage + 23].Int0;
      Storage.Values[OffsetStorage + 23].Int0 = value;
      if (Bolt.NetworkValue.Diff(___prev, value)) {
        // Property index 19 differs from storage index 23. From here on, property indices trail
        // storage by four, because storage 17 to 22 map to only two property indices between
        // MecanimSpeed at 16 and this one.
        Storage.PropertyChanged(OffsetProperties + 19);
      }
    }
  }
  
  public float BlendShapeWeight0 {
    get {
      return Storage.Values[OffsetStorage + 24].Float0;
    }
    set {
      float ___prev = Storage.Values[OffsetStorage + 24].Float0;
      Storage.Values[OffsetStorage + 24].Float0 = value;
      if (Bolt.NetworkValue.Diff(___prev, value)) {
        Storage.PropertyChanged(OffsetProperties + 20);
      }
    }
  }
  
  public float BlendShapeWeight1 {
    get {
      return Storage.Values[OffsetStorage + 25].Float0;
    }
    set {
      float ___prev = Storage.Values[OffsetStorage + 25].Float0;
      Storage.Values[OffsetStorage + 25].Float0 = value;
      if (Bolt.NetworkValue.Diff(___prev, value)) {
        Storage.PropertyChanged(OffsetProperties + 21);
      }
    }
  }
  
  public int ai_mask {
    get {
      return Storage.Values[OffsetStorage + 26].Int0;
    }
    set {
      int ___prev = Storage.Values[OffsetStorage + 26].Int0;
      Storage.Values[OffsetStorage + 26].Int0 = value;
      if (Bolt.NetworkValue.Diff(___prev, value)) {
        Storage.PropertyChanged(OffsetProperties + 22);
      }
    }
  }
  
  public int fx_mask {
    get {
      return Storage.Values[OffsetStorage + 27].Int0;
    }
    set {
      int ___prev = Storage.Values[OffsetStorage + 27].Int0;
      Storage.Values[OffsetStorage + 27].Int0 = value;
      if (Bolt.NetworkValue.Diff(___prev, value)) {
        Storage.PropertyChanged(OffsetProperties + 23);
      }
    }
  }
  
  public int prop_mask {
    get {
      return Storage.Values[OffsetStorage + 28].Int0;
    }
    set {
      int ___prev = Storage.Values[OffsetStorage + 28].Int0;
      Storage.Values[OffsetStorage + 28].Int0 = value;
      if (Bolt.NetworkValue.Diff(___prev, value)) {
        Storage.PropertyChanged(OffsetProperties + 24);
      }
    }
  }
  
  public float Speed {
    get {
      // From Speed through skinDamage4 this class declares only getters, reading storage slots 29
      // to 37.
      return Storage.Values[OffsetStorage + 29].Float0;
    }
  }
  
  public float anger {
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
  
  public float playerDist {
    get {
      return Storage.Values[OffsetStorage + 33].Float0;
    }
  }
  
  public float skinDamage1 {
    get {
      return Storage.Values[OffsetStorage + 34].Float0;
    }
  }
  
  public float skinDamage2 {
    get {
      return Storage.Values[OffsetStorage + 35].Float0;
    }
  }
  
  public float skinDamage3 {
    get {
      return Storage.Values[OffsetStorage + 36].Float0;
    }
  }
  
  public float skinDamage4 {
    get {
      return Storage.Values[OffsetStorage + 37].Float0;
    }
  }
}
#pragma warning restore 1591
