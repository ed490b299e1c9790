/*
 * Exposes the four ragdoll skin damage values as properties over storage slots 0 to 3, where
 * storage and property indices coincide.
 */
#pragma warning disable 1591

internal class RagdollState : Bolt.NetworkState, IRagdollState {
  public RagdollState() : base(RagdollState_Meta.Instance) {
  }
  
  public float skinDamage1 {
    get {
      return Storage.Values[OffsetStorage].Float0;
    }
    set {
      // Each setter clamps to 0..1 first, so 1.4 is stored as 1 and -0.2 as 0; PropertyChanged
      // fires only when the clamped value differs from the stored one.
      value = UnityEngine.Mathf.Clamp(value, 0, 1);
      float ___prev = Storage.Values[OffsetStorage].Float0;
      Storage.Values[OffsetStorage].Float0 = value;
      if (Bolt.NetworkValue.Diff(___prev, value)) {
        Storage.PropertyChanged(OffsetProperties);
      }
    }
  }
  
  public float skinDamage2 {
    get {
      return Storage.Values[OffsetStorage + 1].Float0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0, 1);
      float ___prev = Storage.Values[OffsetStorage + 1].Float0;
      Storage.Values[OffsetStorage + 1].Float0 = value;
      if (Bolt.NetworkValue.Diff(___prev, value)) {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  
  public float skinDamage3 {
    get {
      return Storage.Values[OffsetStorage + 2].Float0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0, 1);
      float ___prev = Storage.Values[OffsetStorage + 2].Float0;
      Storage.Values[OffsetStorage + 2].Float0 = value;
      if (Bolt.NetworkValue.Diff(___prev, value)) {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  
  public float skinDamage4 {
    get {
      return Storage.Values[OffsetStorage + 3].Float0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0, 1);
      float ___prev = Storage.Values[OffsetStorage + 3].Float0;
      Storage.Values[OffsetStorage + 3].Float0 = value;
      if (Bolt.NetworkValue.Diff(___prev, value)) {
        Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }
}
#pragma warning restore 1591
