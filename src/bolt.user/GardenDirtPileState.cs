/// <summary>
/// Implements the <see cref="IGardenDirtPileState"/> serialized state
/// interface.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
internal class GardenDirtPileState : global::Bolt.NetworkState, global::IGardenDirtPileState {
  /// <summary>
  /// Initialize all instance data.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  public GardenDirtPileState() : base(global::GardenDirtPileState_Meta.Instance) {
  }
  /// <inheritdoc cref="IGardenDirtPileState.SlotNum"/>
  public int SlotNum {
    get  {
      // The slot value lives in storage at OffsetStorage + 0, matching Settings_Offsets(0, 0) in
      // the metadata.
      return Storage.Values[OffsetStorage].Int0;
    }
    set  {
      // Values are clamped to 0 to 7 before they are stored, for example 9 becomes 7 and -2
      // becomes 0. This keeps them in the range that three bits can hold, matching the three-bit
      // integer compression on SlotNum.
      value = global::UnityEngine.Mathf.Clamp(value, 0, 7);
      int prev = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      // The change is flagged only when the stored value actually differs, so writing the same
      // slot again sends nothing.
      if (global::Bolt.NetworkValue.Diff(prev, value)) {
        Storage.PropertyChanged(OffsetProperties);
      }
    }
  }
  /// <inheritdoc cref="IGardenDirtPileState.PlantedTime"/>
  public float PlantedTime {
    get  {
      return Storage.Values[1 + OffsetStorage].Float0;
    }
    set  {
      float prev = Storage.Values[1 + OffsetStorage].Float0;
      // There is no clamp; any float, including negative ones, is stored as given.
      Storage.Values[1 + OffsetStorage].Float0 = value;
      if (global::Bolt.NetworkValue.Diff(prev, value)) {
        Storage.PropertyChanged(1 + OffsetProperties);
      }
    }
  }
  /// <inheritdoc cref="IGardenDirtPileState.Garden"/>
  public global::BoltEntity Garden {
    get  {
      return Storage.Values[2 + OffsetStorage].Entity;
    }
    set  {
      global::BoltEntity prev = Storage.Values[2 + OffsetStorage].Entity;
      Storage.Values[2 + OffsetStorage].Entity = value;
      // The change check compares the two entities themselves. The change notification depends
      // on which entity each side refers to.
      if (global::Bolt.NetworkValue.Diff(prev, value)) {
        Storage.PropertyChanged(2 + OffsetProperties);
      }
    }
  }
  /// <inheritdoc cref="IGardenDirtPileState.UsedPickups"/>
  public global::Bolt.NetworkArray_Integer UsedPickups {
    get  {
      // Object slot 1 is the UsedPickups array created in the meta's InitObject; slot 0 is the
      // root object.
      return (global::Bolt.NetworkArray_Integer)(Objects[1 + OffsetObjects]);
    }
  }
}
