// DebugLoadLevel, lost from the first commit; written from the property table of DebugLoadLevel_Meta.InitMeta (named by IDebugLoadLevelListener).
using Bolt;

/// <summary>
/// Each property reads a fixed slot past OffsetStorage in Storage.Values: Theme 0, Path 1,
/// PreloadTheme 2, PowerupSeed 3, EntitySeed 4; with OffsetStorage 10, EntitySeed lives in
/// Values[14].
/// </summary>
public class DebugLoadLevel : Bolt.Event {
  /// <summary>
  /// Uses the one static meta instance, so every DebugLoadLevel shares its layout and the slot
  /// indexes below must agree with that meta.
  /// </summary>
  public DebugLoadLevel() : base(DebugLoadLevel_Meta.Instance) { }

  public int Theme {
    get { return Storage.Values[OffsetStorage + 0].Int0; }
    set {
      // The previous value is captured before the write so NetworkValue.Diff compares old against
      // new.
      var old = Storage.Values[OffsetStorage + 0].Int0;
      Storage.Values[OffsetStorage + 0].Int0 = value;
      if (NetworkValue.Diff(old, value)) {
      }
    }
  }

  /// <summary>
  /// Slot 1 holds a string, so it goes through the String member rather than Int0 like the four
  /// integer slots.
  /// </summary>
  public string Path {
    get { return Storage.Values[OffsetStorage + 1].String; }
    set {
      var old = Storage.Values[OffsetStorage + 1].String;
      Storage.Values[OffsetStorage + 1].String = value;
      if (NetworkValue.Diff(old, value)) {
      }
    }
  }

  public int PreloadTheme {
    get { return Storage.Values[OffsetStorage + 2].Int0; }
    set {
      var old = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;
      if (NetworkValue.Diff(old, value)) {
      }
    }
  }

  public int PowerupSeed {
    get { return Storage.Values[OffsetStorage + 3].Int0; }
    set {
      var old = Storage.Values[OffsetStorage + 3].Int0;
      Storage.Values[OffsetStorage + 3].Int0 = value;
      if (NetworkValue.Diff(old, value)) {
      }
    }
  }

  public int EntitySeed {
    get { return Storage.Values[OffsetStorage + 4].Int0; }
    set {
      var old = Storage.Values[OffsetStorage + 4].Int0;
      Storage.Values[OffsetStorage + 4].Int0 = value;
      if (NetworkValue.Diff(old, value)) {
      }
    }
  }
}
