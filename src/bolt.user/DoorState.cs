/*
 * Typed view over one Bolt state slot holding the door's Open flag, readable by anyone but
 * writable only by the owning entity.
 */
using UnityEngine;
using Bolt;

class DoorState : Bolt.NetworkState, IDoorState {
  public DoorState() : base(DoorState_Meta.Instance) {}
  public bool Open {
    get { return Storage.Values[OffsetStorage + 0].Bool; }
    set  {
      if (!RootState.Entity.IsOwner) BoltLog.Error("Only the owner can modify: 'Open'");
      else {
        var before = Storage.Values[OffsetStorage + 0].Bool;
        Storage.Values[OffsetStorage + 0].Bool = value;
        // Flags the property dirty only on a real change.
        if (Bolt.NetworkValue.Diff(before, value)) Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
}
