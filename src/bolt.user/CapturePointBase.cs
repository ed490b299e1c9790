/*
 * Holds a capture point's networked state in six slots of Bolt's inherited storage array, each
 * read and written through a typed property. Every getter reads its slot at OffsetStorage plus a
 * fixed index. Every setter first refuses writes from any peer that does not own the entity. It
 * then clamps numeric values, stores the value, and flags the change through Storage at the same
 * index counted from OffsetProperties. The slot index and the property index must stay paired,
 * from 0 through 5, for every property.
 */
using System;



#pragma warning disable 0109


internal class CapturePointBase : Bolt.NetworkState, ICapturePointBase {

  /// <summary>
  /// Hands the CapturePointBase_Meta singleton to the NetworkState base; OffsetStorage,
  /// OffsetProperties, Storage and RootState used below are inherited members.
  /// </summary>
  public CapturePointBase() : base(CapturePointBase_Meta.Instance) {
  }

  public Single CaptureTimerRed {
    get {
      // Getters have no owner check, so any peer can read the current slot value.
      return Storage.Values[OffsetStorage].Float0;
    }
    set {
      Bolt.Entity entity = RootState.Entity;
      // A write from a non-owner is dropped after an error is logged, so the stored value stays as
      // it was and no change is flagged.
      if (entity.IsOwner == false) {
        BoltLog.Error("Only the owner can modify: 'CaptureTimerRed'");
        return;
      }
      // Values outside [-100, 100] are logged and then clamped; for example 150f is stored as
      // 100f.
      if (value < -100f || value > 100f) {
        BoltLog.Warn("Property 'CaptureTimerRed' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
      }
      value = UnityEngine.Mathf.Clamp(value, -100f, 100f);
      var oldValue = Storage.Values[OffsetStorage].Float0;
      Storage.Values[OffsetStorage].Float0 = value;
      // The property is marked changed only when NetworkValue.Diff of the old and new value
      // returns true, so assigning the current value again flags nothing.
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties);
      }
    }
  }

  public Boolean Captured {
    get {
      return Storage.Values[OffsetStorage + 1].Bool;
    }
    set {
      Bolt.Entity entity = RootState.Entity;
      if (entity.IsOwner == false) {
        BoltLog.Error("Only the owner can modify: 'Captured'");
        return;
      }
      // Booleans take no range check: after the owner check any value is stored and diffed.
      var oldValue = Storage.Values[OffsetStorage + 1].Bool;
      Storage.Values[OffsetStorage + 1].Bool = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }

  public UnityEngine.Color Color {
    get {
      return Storage.Values[OffsetStorage + 2].Color;
    }
    set {
      Bolt.Entity entity = RootState.Entity;
      if (entity.IsOwner == false) {
        BoltLog.Error("Only the owner can modify: 'Color'");
        return;
      }
      // Color is likewise stored as given, with no clamping of its channels.
      var oldValue = Storage.Values[OffsetStorage + 2].Color;
      Storage.Values[OffsetStorage + 2].Color = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }

  public Single CaptureTimerBlue {
    get {
      return Storage.Values[OffsetStorage + 3].Float0;
    }
    set {
      Bolt.Entity entity = RootState.Entity;
      if (entity.IsOwner == false) {
        BoltLog.Error("Only the owner can modify: 'CaptureTimerBlue'");
        return;
      }
      if (value < -100f || value > 100f) {
        BoltLog.Warn("Property 'CaptureTimerBlue' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
      }
      value = UnityEngine.Mathf.Clamp(value, -100f, 100f);
      var oldValue = Storage.Values[OffsetStorage + 3].Float0;
      Storage.Values[OffsetStorage + 3].Float0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }

  public Int32 CurrentOwner {
    get {
      return Storage.Values[OffsetStorage + 4].Int0;
    }
    set {
      Bolt.Entity entity = RootState.Entity;
      if (entity.IsOwner == false) {
        BoltLog.Error("Only the owner can modify: 'CurrentOwner'");
        return;
      }
      // CurrentOwner is limited to 0..3; setting 5 logs a warning and stores 3.
      if (value < 0 || value > 3) {
        BoltLog.Warn("Property 'CurrentOwner' is being set to a value larger than the compression settings, it will be clamped to [+0, +3]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 3);
      var oldValue = Storage.Values[OffsetStorage + 4].Int0;
      Storage.Values[OffsetStorage + 4].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }

  public Int32 PlayersOnPoint {
    get {
      return Storage.Values[OffsetStorage + 5].Int0;
    }
    set {
      Bolt.Entity entity = RootState.Entity;
      if (entity.IsOwner == false) {
        BoltLog.Error("Only the owner can modify: 'PlayersOnPoint'");
        return;
      }
      // PlayersOnPoint is limited to 0..10. Setting 12 stores 10, and if 10 was already stored,
      // Diff sees no change and nothing is flagged.
      if (value < 0 || value > 10) {
        BoltLog.Warn("Property 'PlayersOnPoint' is being set to a value larger than the compression settings, it will be clamped to [+0, +10]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 10);
      var oldValue = Storage.Values[OffsetStorage + 5].Int0;
      Storage.Values[OffsetStorage + 5].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
}
