// RobotState and IRobotState, lost from the first commit; written from the property table of RobotState_Meta.InitMeta.
using UnityEngine;
using Bolt;

public interface IRobotState : Bolt.IState, System.IDisposable {
  float AngularSpeed { get; set; }
  float Speed { get; set; }
  float Shot { get; }
  bool PlayerInSight { get; set; }
  float AimWeight { get; }
  NetworkTransform Transform { get; }
}

/// <summary>
/// Robot state. Shot and AimWeight are set from the animator (UsingAnimatorMethods), so they have no setter here.
/// </summary>
internal class RobotState : NetworkState, IRobotState {
  public RobotState() : base(RobotState_Meta.Instance) {
  }

  public float AngularSpeed {
    get { return Storage.Values[OffsetStorage + 0].Float0; }
    set {
      // A write from any peer that does not own the entity is logged as an error and dropped
      // before Storage is touched, so only the owner's values reach slot 0; Speed and
      // PlayerInSight use the same check.
      if (!RootState.Entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'AngularSpeed'");
        return;
      }
      float oldValue = Storage.Values[OffsetStorage + 0].Float0;
      Storage.Values[OffsetStorage + 0].Float0 = value;
      // PropertyChanged is called only when Diff sees a new value, so setting AngularSpeed from
      // 1.5 to 1.5 changes nothing and marks nothing.
      if (NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }

  public float Speed {
    get { return Storage.Values[OffsetStorage + 1].Float0; }
    set {
      if (!RootState.Entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'Speed'");
        return;
      }
      float oldValue = Storage.Values[OffsetStorage + 1].Float0;
      Storage.Values[OffsetStorage + 1].Float0 = value;
      if (NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }

  public float Shot {
    get { return Storage.Values[OffsetStorage + 2].Float0; }
  }

  /// <summary>
  /// PlayerInSight keeps its flag in the Bool field of slot 3, where the float properties use
  /// Float0.
  /// </summary>
  public bool PlayerInSight {
    get { return Storage.Values[OffsetStorage + 3].Bool; }
    set {
      if (!RootState.Entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'PlayerInSight'");
        return;
      }
      bool oldValue = Storage.Values[OffsetStorage + 3].Bool;
      Storage.Values[OffsetStorage + 3].Bool = value;
      if (NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }

  /// <summary>
  /// Slots 2 and 4 can only be read through this class, because neither Shot nor AimWeight has a
  /// setter.
  /// </summary>
  public float AimWeight {
    get { return Storage.Values[OffsetStorage + 4].Float0; }
  }

  public NetworkTransform Transform {
    // Slot 5 holds a NetworkTransform object. With no setter, this class cannot replace that
    // object.
    get { return Storage.Values[OffsetStorage + 5].Transform; }
  }
}
