/*
 * Exposes one networked object's replicated values: a transform, a serialization id, a parent id
 * and a disabled flag. Each value lives in a slot of the shared Storage array at a position laid
 * out by ConstructionObjectState_Meta. Every setter shown runs only on the entity's owner. Integer
 * setters clamp to the bit width the meta gives them. A property is flagged as changed only when
 * its stored value really differs.
 */
namespace Photon.Bolt {
  internal class ConstructionObjectState : NetworkState, IConstructionObjectState, IInteractiveObjectState, IBaseObjectState, ISaveablePrefabState, IState, System.IDisposable {

    public ConstructionObjectState() : base(ConstructionObjectState_Meta.Instance) { }

    /// <summary>
    /// The transform takes storage slots 0 to 2, which is why the next value starts at slot 3; it
    /// is read-only here and changes through the returned object.
    /// </summary>
    public NetworkTransform Transform {
      get { return Storage.Values[OffsetStorage + 0].Transform; }
    }

    public int TransformSerializationId {
      get { return Storage.Values[OffsetStorage + 3].Int0; }
      set {
        // A non-owner's assignment is logged as an error and dropped, so the stored value stays as
        // it was.
        Entity entity = RootState.Entity; if (entity.IsOwner == false) {
          Photon.Bolt.Utils.BoltLog.Error("Only the owner can modify: 'TransformSerializationId'");
          return;
        }
        if (value < 0 || value > 16383) {
          Photon.Bolt.Utils.BoltLog.Warn("Property 'TransformSerializationId' is being set to a value larger than the compression settings, it will be clamped to [+0, +16383]");
        }
        // The range follows the 14-bit compression set in the meta: after the warning, 20000 is
        // stored as 16383 and -5 as 0.
        value = UnityEngine.Mathf.Clamp(value, 0, 16383);
        int T0 = Storage.Values[OffsetStorage + 3].Int0;
        Storage.Values[OffsetStorage + 3].Int0 = value;
        // Property index 1 is marked dirty only on a real change, so assigning the current value
        // again queues nothing.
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
        // Six bits give 0 to 63, so 70 is stored as 63 and -1 as 0.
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
        // Booleans need no clamp; property index 3 is flagged only when the value flips.
        if (NetworkValue.Diff(T0, value)) Storage.PropertyChanged(OffsetProperties + 3); }
    }
  }
}
