/// <summary>
/// Exposes one networked character's synchronized values as typed properties, each reading or
/// writing a fixed slot of the base state's shared Storage.Values array or its Objects list,
/// located by adding a constant to OffsetStorage or OffsetObjects. Setters store the new value and
/// then call Storage.PropertyChanged with a property index only when Bolt.NetworkValue.Diff reports
/// the old and new values differ, so assigning an unchanged value raises no notification. Many
/// animation and health values expose only getters here, and arrays and transforms are returned as
/// objects to be modified in place. Two setters clamp their input before storing.
/// </summary>
internal class MutantMaleDummyState : Bolt.NetworkState, IMutantMaleDummyState, IMutantMaleState, IMutantState, IWorldCharacter, Bolt.IState, System.IDisposable {
  /// <summary>
  /// Every instance is built from the same MutantMaleDummyState_Meta.Instance, cast to the base
  /// meta type, so all instances share one layout description.
  /// </summary>
  public MutantMaleDummyState () : base((Bolt.NetworkState_Meta)MutantMaleDummyState_Meta.Instance) {
  }
  public UnityEngine.Vector3 CharacterScale {
    get {
      return this.Storage.Values [OffsetStorage + 0].Vector3;
    }
    set {
      // The old value is read before the write so that Diff compares the previous contents with
      // the new value; reading it after the write would compare the value with itself and never
      // notify.
      UnityEngine.Vector3 _old = this.Storage.Values [OffsetStorage + 0].Vector3;
      this.Storage.Values [OffsetStorage + 0].Vector3 = value;
      // Diff decides whether a change is reported at all; a write of an identical vector updates
      // nothing downstream.
      if (Bolt.NetworkValue.Diff(_old, value))
      this.Storage.PropertyChanged (OffsetProperties + 0);
    }
  }
  public Bolt.NetworkArray_Integer MecanimLayerHashes {
    get {
      // The array lives in the Objects list rather than in Storage.Values, so there is no setter;
      // callers change elements on the returned array object itself.
      return (Bolt.NetworkArray_Integer)this.Objects [OffsetObjects + 1];
    }
  }
  public Bolt.NetworkArray_Float MecanimLayerWeights {
    get {
      return (Bolt.NetworkArray_Float)this.Objects [OffsetObjects + 2];
    }
  }
  public Bolt.NetworkArray_Float MecanimLayerTimes {
    get {
      return (Bolt.NetworkArray_Float)this.Objects [OffsetObjects + 3];
    }
  }
  public float MecanimSpeed {
    get {
      return this.Storage.Values [OffsetStorage + 16].Float0;
    }
    set {
      float _old = this.Storage.Values [OffsetStorage + 16].Float0;
      this.Storage.Values [OffsetStorage + 16].Float0 = value;
      if (Bolt.NetworkValue.Diff(_old, value))
      this.Storage.PropertyChanged (OffsetProperties + 16);
    }
  }
  public Bolt.NetworkTransform Transform {
    get {
      // The transform is returned straight from its storage slot with no setter, so callers act on
      // the returned NetworkTransform rather than assigning a new one.
      return this.Storage.Values[OffsetStorage + 17].Transform;
    }
  }
  public Bolt.NetworkTransform RotationTransform {
    get {
      return this.Storage.Values[OffsetStorage + 20].Transform;
    }
  }
  public int MainMaterialIndex {
    get {
      return this.Storage.Values [OffsetStorage + 23].Int0;
    }
    set {
      // The value is clamped before the old value is compared, so the comparison sees the clamped
      // number: for example, assigning 200 stores 127 and assigning -5 stores 0, and assigning 200
      // while 127 is already stored raises no change.
      value = UnityEngine.Mathf.Clamp (value, 0, 127);
      int _old = this.Storage.Values [OffsetStorage + 23].Int0;
      this.Storage.Values [OffsetStorage + 23].Int0 = value;
      // From here on the property index passed to PropertyChanged no longer matches the storage
      // index (19 against storage 23), so both numbers must be taken from existing code when
      // copying this pattern.
      if (Bolt.NetworkValue.Diff(_old, value))
      this.Storage.PropertyChanged (OffsetProperties + 19);
    }
  }
  public float BlendShapeWeight0 {
    get {
      return this.Storage.Values [OffsetStorage + 24].Float0;
    }
    set {
      float _old = this.Storage.Values [OffsetStorage + 24].Float0;
      this.Storage.Values [OffsetStorage + 24].Float0 = value;
      if (Bolt.NetworkValue.Diff(_old, value))
      this.Storage.PropertyChanged (OffsetProperties + 20);
    }
  }
  public float BlendShapeWeight1 {
    get {
      return this.Storage.Values [OffsetStorage + 25].Float0;
    }
    set {
      float _old = this.Storage.Values [OffsetStorage + 25].Float0;
      this.Storage.Values [OffsetStorage + 25].Float0 = value;
      if (Bolt.NetworkValue.Diff(_old, value))
      this.Storage.PropertyChanged (OffsetProperties + 21);
    }
  }
  public int ai_mask {
    get {
      return this.Storage.Values [OffsetStorage + 26].Int0;
    }
    set {
      int _old = this.Storage.Values [OffsetStorage + 26].Int0;
      this.Storage.Values [OffsetStorage + 26].Int0 = value;
      if (Bolt.NetworkValue.Diff(_old, value))
      this.Storage.PropertyChanged (OffsetProperties + 22);
    }
  }
  public int fx_mask {
    get {
      return this.Storage.Values [OffsetStorage + 27].Int0;
    }
    set {
      int _old = this.Storage.Values [OffsetStorage + 27].Int0;
      this.Storage.Values [OffsetStorage + 27].Int0 = value;
      if (Bolt.NetworkValue.Diff(_old, value))
      this.Storage.PropertyChanged (OffsetProperties + 23);
    }
  }
  public int prop_mask {
    get {
      return this.Storage.Values [OffsetStorage + 28].Int0;
    }
    set {
      int _old = this.Storage.Values [OffsetStorage + 28].Int0;
      this.Storage.Values [OffsetStorage + 28].Int0 = value;
      if (Bolt.NetworkValue.Diff(_old, value))
      this.Storage.PropertyChanged (OffsetProperties + 24);
    }
  }
  /// <summary>
  /// Read-only here; from this point the storage slots of these floats advance by two, so their
  /// indices are not consecutive.
  /// </summary>
  public float Speed {
    get {
      return this.Storage.Values [OffsetStorage + 29].Float0;
    }
  }
  public float Direction {
    get {
      return this.Storage.Values [OffsetStorage + 31].Float0;
    }
  }
  public float TargetDir {
    get {
      return this.Storage.Values [OffsetStorage + 33].Float0;
    }
  }
  public float aggression {
    get {
      return this.Storage.Values [OffsetStorage + 35].Float0;
    }
  }
  public float objectAngleFloat {
    get {
      return this.Storage.Values [OffsetStorage + 37].Float0;
    }
  }
  public float accelY {
    get {
      return this.Storage.Values [OffsetStorage + 39].Float0;
    }
  }
  public float playerAngle {
    get {
      return this.Storage.Values [OffsetStorage + 41].Float0;
    }
  }
  public float blendFloat1 {
    get {
      return this.Storage.Values [OffsetStorage + 43].Float0;
    }
  }
  public float mutantType {
    get {
      return this.Storage.Values [OffsetStorage + 45].Float0;
    }
  }
  public float lookAngle {
    get {
      return this.Storage.Values [OffsetStorage + 47].Float0;
    }
  }
  public float walkTypeFloat1 {
    get {
      return this.Storage.Values [OffsetStorage + 49].Float0;
    }
  }
  public float jumpTypeFloat1 {
    get {
      return this.Storage.Values [OffsetStorage + 51].Float0;
    }
  }
  /// <summary>
  /// Integer values continue at consecutive slots 53 to 55, followed by the four skin damage floats
  /// at 56 to 59.
  /// </summary>
  public int mpRandInt {
    get {
      return this.Storage.Values [OffsetStorage + 53].Int0;
    }
  }
  public int hurtLevelInt {
    get {
      return this.Storage.Values [OffsetStorage + 54].Int0;
    }
  }
  public int ClientHealth {
    get {
      return this.Storage.Values [OffsetStorage + 55].Int0;
    }
  }
  public float skinDamage1 {
    get {
      return this.Storage.Values [OffsetStorage + 56].Float0;
    }
  }
  public float skinDamage2 {
    get {
      return this.Storage.Values [OffsetStorage + 57].Float0;
    }
  }
  public float skinDamage3 {
    get {
      return this.Storage.Values [OffsetStorage + 58].Float0;
    }
  }
  public float skinDamage4 {
    get {
      return this.Storage.Values [OffsetStorage + 59].Float0;
    }
  }
  public bool dodgePlayer {
    get {
      return this.Storage.Values [OffsetStorage + 60].Bool;
    }
  }
  public string Type {
    get {
      return this.Storage.Values [OffsetStorage + 61].String;
    }
    set {
      string _old = this.Storage.Values [OffsetStorage + 61].String;
      this.Storage.Values [OffsetStorage + 61].String = value;
      // Diff is also used for strings, so assigning a string equal to the current one raises no
      // change notification.
      if (Bolt.NetworkValue.Diff(_old, value))
      this.Storage.PropertyChanged (OffsetProperties + 45);
    }
  }
  public int CrossFadeHash {
    get {
      return this.Storage.Values [OffsetStorage + 62].Int0;
    }
    set {
      int _old = this.Storage.Values [OffsetStorage + 62].Int0;
      this.Storage.Values [OffsetStorage + 62].Int0 = value;
      if (Bolt.NetworkValue.Diff(_old, value))
      this.Storage.PropertyChanged (OffsetProperties + 46);
    }
  }
  public float CrossFadeTime {
    get {
      return this.Storage.Values [OffsetStorage + 63].Float0;
    }
    set {
      // Values outside -2048 to 2048 are clamped before storing; for example, 3000 becomes 2048
      // and -5000 becomes -2048.
      value = UnityEngine.Mathf.Clamp (value, -2048, 2048);
      float _old = this.Storage.Values [OffsetStorage + 63].Float0;
      this.Storage.Values [OffsetStorage + 63].Float0 = value;
      if (Bolt.NetworkValue.Diff(_old, value))
      this.Storage.PropertyChanged (OffsetProperties + 47);
    }
  }
  public Bolt.NetworkArray_Integer BodyPartsDamage {
    get {
      // Like the Mecanim arrays, this integer array comes from the Objects list at its own offset
      // and is changed in place through the returned object.
      return (Bolt.NetworkArray_Integer)this.Objects [OffsetObjects + 4];
    }
  }
  public Bolt.NetworkArray_Integer Props {
    get {
      return (Bolt.NetworkArray_Integer)this.Objects [OffsetObjects + 5];
    }
  }
  public bool IsBurning {
    get {
      // This slot sits at storage index 101 while its property index is 85, so the two index
      // sequences stay apart up to the last property.
      return this.Storage.Values [OffsetStorage + 101].Bool;
    }
    set {
      bool _old = this.Storage.Values [OffsetStorage + 101].Bool;
      this.Storage.Values [OffsetStorage + 101].Bool = value;
      if (Bolt.NetworkValue.Diff(_old, value))
      this.Storage.PropertyChanged (OffsetProperties + 85);
    }
  }
}
