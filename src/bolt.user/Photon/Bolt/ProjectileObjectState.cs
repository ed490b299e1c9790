/*
 * Holds the same four replicated values as the construction state: a transform, a serialization
 * id, a parent id and a disabled flag. It is its own type, tied to ProjectileObjectState_Meta, and
 * it also implements IConstructionObjectState and the other base interfaces. Setters act only for
 * the owner, clamp the ids to their bit widths, and flag a property only when its value changes.
 */
namespace Photon.Bolt {
  internal class ProjectileObjectState : NetworkState, IProjectileObjectState, IConstructionObjectState, IInteractiveObjectState, IBaseObjectState, ISaveablePrefabState, IState, System.IDisposable {

    public ProjectileObjectState() : base(ProjectileObjectState_Meta.Instance) { }

    /// <summary>
    /// The transform fills slots 0 to 2; the integer ids start at slot 3.
    /// </summary>
    public NetworkTransform Transform {
      get { return Storage.Values[OffsetStorage + 0].Transform; }
    }

    public int TransformSerializationId {
      get { return Storage.Values[OffsetStorage + 3].Int0; }
      set {
        // A call by a non-owner logs an error and leaves the value unchanged.
        Entity entity = RootState.Entity; if (entity.IsOwner == false) {
          Photon.Bolt.Utils.BoltLog.Error("Only the owner can modify: 'TransformSerializationId'");
          return;
        }
        if (value < 0 || value > 16383) {
          Photon.Bolt.Utils.BoltLog.Warn("Property 'TransformSerializationId' is being set to a value larger than the compression settings, it will be clamped to [+0, +16383]");
        }
        // After the warning the value is clamped to the 14-bit range: 17000 becomes 16383.
        value = UnityEngine.Mathf.Clamp(value, 0, 16383);
        int T0 = Storage.Values[OffsetStorage + 3].Int0;
        Storage.Values[OffsetStorage + 3].Int0 = value;
        // A repeated assignment of the same value does not mark property 1 dirty.
        if (NetworkValue.Diff(T0, value)) Storage.PropertyChanged(OffsetProperties + 1); }
    }

    public int ParentId {
      get { return Storage.Values[OffsetStorage + 4].Int0; }
      set {
        Entity entity = RootState.Entity; if (entity.IsOwner == false) {
          Photon.Bolt.Utils.BoltLog.Error("Only the owner can modify: 'ParentId'");
          return;
        }
        if (value < 0 || value > 63) {
          Photon.Bolt.Utils.BoltLog.Warn("Property 'ParentId' is being set to a value larger than the compression settings, it will be clamped to [+0, +63]");
        }
        // The range is 6 bits: 100 is stored as 63 and -3 as 0.
        value = UnityEngine.Mathf.Clamp(value, 0, 63);
        int T0 = Storage.Values[OffsetStorage + 4].Int0;
        Storage.Values[OffsetStorage + 4].Int0 = value;
        if (NetworkValue.Diff(T0, value)) Storage.PropertyChanged(OffsetProperties + 2); }
    }

    public bool Disabled {
      get { return Storage.Values[OffsetStorage + 5].Bool; }
      set {
        Entity entity = RootState.Entity; if (entity.IsOwner == false) {
          Photon.Bolt.Utils.BoltLog.Error("Only the owner can modify: 'Disabled'");
          return;
        }
        bool T0 = Storage.Values[OffsetStorage + 5].Bool;
        Storage.Values[OffsetStorage + 5].Bool = value;
        // Property index 3 is flagged only when Disabled actually flips.
        if (NetworkValue.Diff(T0, value)) Storage.PropertyChanged(OffsetProperties + 3); }
    }
  }
}
