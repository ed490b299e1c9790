/*
 * Defines an elevator state holding one Vector3 in storage slot 0, which only the entity's owner
 * or controller may change.
 */
using UnityEngine;
using Bolt;


public partial interface IElevatorState : IState {
  Vector3 NewProperty { get; set; }
}

internal class ElevatorState : NetworkState, IElevatorState, IState, System.IDisposable {
  public ElevatorState() : base(ElevatorState_Meta.Instance) {
  }

  public Vector3 NewProperty {
    get {
      return Storage.Values[OffsetStorage + 0].Vector3;
    }
    set {
      // Either owner or controller may write here. Anyone else only gets an error logged, and the
      // stored vector stays as it was.
      if (RootState.Entity.IsOwner == false && RootState.Entity.HasControl == false)
        BoltLog.Error("Only the owner and controller can modify: 'NewProperty'");
      else {
        var oldValue = Storage.Values[OffsetStorage + 0].Vector3;
        Storage.Values[OffsetStorage + 0].Vector3 = value;
        if (NetworkValue.Diff(oldValue, value))
          Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
}
