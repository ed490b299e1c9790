/*
 * Exposes a read-only transform plus owner-writable floats forward, turn, jump and jumpleg and
 * flags crouch and grounded. Getters read Storage.Values at OffsetStorage plus a slot. Setters
 * check ownership and write the slot. When NetworkValue.Diff sees a change, they mark
 * OffsetProperties plus the property index. Slots and property indices differ here, so each pair
 * must match the Settings_Offsets calls in TPCstate_Meta.
 */
using UnityEngine;
using Bolt;


public partial interface ITPCstate : IState {
  NetworkTransform transform { get; }
  float forward { get; set; }
  float turn { get; set; }
  bool crouch { get; set; }
  bool grounded { get; set; }
  float jump { get; set; }
  float jumpleg { get; set; }
}

internal class TPCstate : NetworkState, ITPCstate, IState, System.IDisposable {
  public TPCstate() : base(TPCstate_Meta.Instance) {
  }

  /// <summary>
  /// The transform occupies slot 0 and property 0. It has no setter and no ownership check.
  /// </summary>
  public NetworkTransform transform {
    get {
      return Storage.Values[OffsetStorage + 0].Transform;
    }
  }

  /// <summary>
  /// forward reads slot 3 but marks property 1, matching Settings_Offsets(1, 3) in TPCstate_Meta.
  /// Changing either number here without that meta call puts reads or change flags on another
  /// property.
  /// </summary>
  public float forward {
    get {
      return Storage.Values[OffsetStorage + 3].Float0;
    }
    set {
      if (RootState.Entity.IsOwner == false)
        BoltLog.Error("Only the owner can modify: 'forward'");
      else {
        var oldValue = Storage.Values[OffsetStorage + 3].Float0;
        Storage.Values[OffsetStorage + 3].Float0 = value;
        if (NetworkValue.Diff(oldValue, value))
          Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }

  /// <summary>
  /// turn uses slot 5 and property 2. Slots 4 and 6 are not read by any getter here.
  /// </summary>
  public float turn {
    get {
      return Storage.Values[OffsetStorage + 5].Float0;
    }
    set {
      if (RootState.Entity.IsOwner == false)
        BoltLog.Error("Only the owner can modify: 'turn'");
      else {
        var oldValue = Storage.Values[OffsetStorage + 5].Float0;
        Storage.Values[OffsetStorage + 5].Float0 = value;
        if (NetworkValue.Diff(oldValue, value))
          Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }

  /// <summary>
  /// The two flags sit in consecutive slots 7 and 8, as properties 3 and 4.
  /// </summary>
  public bool crouch {
    get {
      return Storage.Values[OffsetStorage + 7].Bool;
    }
    set {
      if (RootState.Entity.IsOwner == false)
        BoltLog.Error("Only the owner can modify: 'crouch'");
      else {
        var oldValue = Storage.Values[OffsetStorage + 7].Bool;
        Storage.Values[OffsetStorage + 7].Bool = value;
        if (NetworkValue.Diff(oldValue, value))
          Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }

  public bool grounded {
    get {
      return Storage.Values[OffsetStorage + 8].Bool;
    }
    set {
      if (RootState.Entity.IsOwner == false)
        BoltLog.Error("Only the owner can modify: 'grounded'");
      else {
        var oldValue = Storage.Values[OffsetStorage + 8].Bool;
        Storage.Values[OffsetStorage + 8].Bool = value;
        if (NetworkValue.Diff(oldValue, value))
          Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }

  public float jump {
    get {
      return Storage.Values[OffsetStorage + 9].Float0;
    }
    set {
      if (RootState.Entity.IsOwner == false)
        BoltLog.Error("Only the owner can modify: 'jump'");
      else {
        var oldValue = Storage.Values[OffsetStorage + 9].Float0;
        Storage.Values[OffsetStorage + 9].Float0 = value;
        // A non-owner write logs an error and leaves slot 9 untouched. An unchanged value marks
        // nothing.
        if (NetworkValue.Diff(oldValue, value))
          Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }

  public float jumpleg {
    get {
      return Storage.Values[OffsetStorage + 10].Float0;
    }
    set {
      if (RootState.Entity.IsOwner == false)
        BoltLog.Error("Only the owner can modify: 'jumpleg'");
      else {
        var oldValue = Storage.Values[OffsetStorage + 10].Float0;
        Storage.Values[OffsetStorage + 10].Float0 = value;
        // jumpleg is the last property, index 6 in slot 10. Slot 11 of the twelve reserved is not
        // read here.
        if (NetworkValue.Diff(oldValue, value))
          Storage.PropertyChanged(OffsetProperties + 6);
      }
    }
  }
}
