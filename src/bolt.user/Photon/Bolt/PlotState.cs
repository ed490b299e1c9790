/*
 * Holds a networked object's replicated values: the shared transform, serialization id, parent id
 * and disabled flag, plus a Water count and a Growing flag. Values are stored in Storage slots
 * laid out by PlotState_Meta. Each setter checks that the entity's owner is calling, writes the
 * slot, and marks the matching property index as changed only when the value differs.
 */
namespace Photon.Bolt {
  internal class PlotState : NetworkState, IPlotState, ISaveablePrefabState, IState, System.IDisposable {

    public PlotState() : base(PlotState_Meta.Instance) { }

    /// <summary>
    /// This takes slots 0 to 2, which is why TransformSerializationId reads slot 3.
    /// </summary>
    public NetworkTransform Transform {
      get { return Storage.Values[OffsetStorage + 0].Transform; }
    }

    public int TransformSerializationId {
      get { return Storage.Values[OffsetStorage + 3].Int0; }
      set {
        // On a non-owner the setter logs an error and returns before any write.
        Entity entity = RootState.Entity; if (entity.IsOwner == false) {
          Photon.Bolt.Utils.BoltLog.Error("Only the owner can modify: 'TransformSerializationId'");
          return;
        }
        if (value < 0 || value > 16383) {
          Photon.Bolt.Utils.BoltLog.Warn("Property 'TransformSerializationId' is being set to a value larger than the compression settings, it will be clamped to [+0, +16383]");
        }
        // This clamp matches the 14-bit setting in the meta: 16384 becomes 16383 and -1 becomes 0.
        value = UnityEngine.Mathf.Clamp(value, 0, 16383);
        int T0 = Storage.Values[OffsetStorage + 3].Int0;
        Storage.Values[OffsetStorage + 3].Int0 = value;
        // Property index 1 is marked changed only when the new value differs from the old one.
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
        // This uses the 6-bit range: 64 is stored as 63.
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
        // Writing the same boolean again does not flag property index 3.
        if (NetworkValue.Diff(T0, value)) Storage.PropertyChanged(OffsetProperties + 3); }
    }

    public int Water {
      get { return Storage.Values[OffsetStorage + 6].Int0; }
      set {
        Entity entity = RootState.Entity; if (entity.IsOwner == false) {
          Photon.Bolt.Utils.BoltLog.Error("Only the owner can modify: 'Water'");
          return;
        }
        // Water is stored as given, with no range warning or clamp, unlike the two ids above.
        int T0 = Storage.Values[OffsetStorage + 6].Int0;
        Storage.Values[OffsetStorage + 6].Int0 = value;
        // Property index 4 is marked changed when Water changes.
        if (NetworkValue.Diff(T0, value)) Storage.PropertyChanged(OffsetProperties + 4); }
    }

    public bool Growing {
      get { return Storage.Values[OffsetStorage + 7].Bool; }
      set {
        Entity entity = RootState.Entity; if (entity.IsOwner == false) {
          Photon.Bolt.Utils.BoltLog.Error("Only the owner can modify: 'Growing'");
          return;
        }
        bool T0 = Storage.Values[OffsetStorage + 7].Bool;
        Storage.Values[OffsetStorage + 7].Bool = value;
        // Growing uses slot 7 and property index 5, the last of the eight slots and six properties
        // declared in PlotState_Meta.
        if (NetworkValue.Diff(T0, value)) Storage.PropertyChanged(OffsetProperties + 5); }
    }
  }
}
