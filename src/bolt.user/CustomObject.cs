/// <summary>
/// Holds four replicated values in storage slots 0 to 3: a bool flag, a position vector, a single
/// float rotation and a scale vector. Setters let only the owner or controller write. They warn on
/// and clamp numeric input to fixed ranges, then raise PropertyChanged only when Diff reports a
/// change.
/// </summary>
public class CustomObject : Bolt.NetworkObj {
  public bool ObjectEnabled {
    get { return Storage.Values[OffsetStorage + 0].Bool; }
    set {
      var entity = RootState.Entity;
      // A bool has no range, so after the ownership check this setter goes straight to storing and
      // comparing.
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'ObjectEnabled'"); return;
      }

      var currentValue = Storage.Values[OffsetStorage + 0].Bool;
      Storage.Values[OffsetStorage + 0].Bool = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  public UnityEngine.Vector3 ObjectPosition {
    get { return Storage.Values[OffsetStorage + 1].Vector3; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'ObjectPosition'"); return;
      }

      // Only x and y are checked and clamped; z is stored as given, so (200, 10, 500) becomes
      // (128, 10, 500).
      if ((value.x < -64) || (value.x > 128)) {
        BoltLog.Warn("Axis 'x' of property 'ObjectPosition' is being set to a value larger than the compression settings, it will be clamped to [-64f, +128f]");
      }

      value.x = UnityEngine.Mathf.Clamp(value.x, -64, 128);

      if ((value.y < -64) || (value.y > 128)) {
        BoltLog.Warn("Axis 'y' of property 'ObjectPosition' is being set to a value larger than the compression settings, it will be clamped to [-64f, +128f]");
      }

      value.y = UnityEngine.Mathf.Clamp(value.y, -64, 128);
      var currentValue = Storage.Values[OffsetStorage + 1].Vector3;
      Storage.Values[OffsetStorage + 1].Vector3 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  public float ObjectRotation {
    get { return Storage.Values[OffsetStorage + 2].Float0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'ObjectRotation'"); return;
      }

      // Rotation is clamped, not wrapped: 370 stores 360 and -10 stores 0.
      if ((value < 0) || (value > 360)) {
        BoltLog.Warn("Property 'ObjectRotation' is being set to a value larger than the compression settings, it will be clamped to [+0f, +360f]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 360);
      var currentValue = Storage.Values[OffsetStorage + 2].Float0;
      Storage.Values[OffsetStorage + 2].Float0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  public UnityEngine.Vector3 ObjectScale {
    get { return Storage.Values[OffsetStorage + 3].Vector3; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'ObjectScale'"); return;
      }

      // Scale again limits only x and y, to -5 through 5. Negative axes are accepted within that
      // range, and z passes through unchanged, so (7, -6, 9) becomes (5, -5, 9).
      if ((value.x < -5) || (value.x > 5)) {
        BoltLog.Warn("Axis 'x' of property 'ObjectScale' is being set to a value larger than the compression settings, it will be clamped to [-5f, +5f]");
      }

      value.x = UnityEngine.Mathf.Clamp(value.x, -5, 5);

      if ((value.y < -5) || (value.y > 5)) {
        BoltLog.Warn("Axis 'y' of property 'ObjectScale' is being set to a value larger than the compression settings, it will be clamped to [-5f, +5f]");
      }

      value.y = UnityEngine.Mathf.Clamp(value.y, -5, 5);
      var currentValue = Storage.Values[OffsetStorage + 3].Vector3;
      Storage.Values[OffsetStorage + 3].Vector3 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }

  /// <summary>
  /// Reading CustomObject_Meta.Instance supplies the shared meta to the base constructor, the same
  /// way as the other generated state types.
  /// </summary>
  public CustomObject() : base((Bolt.NetworkObj_Meta)CustomObject_Meta.Instance) { }
}
