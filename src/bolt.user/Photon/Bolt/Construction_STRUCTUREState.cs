/*
 * Reads and writes the replicated values of a networked state that has a transform, two bounded
 * integers and a flag. Every setter refuses non-owners with an error log and clamps integers to
 * the range their compression allows. It then stores the value in shared storage and marks the
 * property changed only when the value differs, so writing the current value does not flag it.
 */
using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Utils;
using UdpKit;

namespace Photon.Bolt {
  /// <summary>
  /// Storage slots 0–2 hold the transform, slots 3 and 4 the integers and slot 5 the flag, matching
  /// the offsets set in the meta.
  /// </summary>
  internal class Construction_STRUCTUREState : NetworkState, IConstruction_STRUCTUREState {
    public Construction_STRUCTUREState() : base(Construction_STRUCTUREState_Meta.Instance) {
    }
    public NetworkTransform Transform {
      get { return Storage.Values[OffsetStorage + 0].Transform; }
    }
    public int TransformSerializationId {
      get { return Storage.Values[OffsetStorage + 3].Int0; }
      set {
        // A non-owner gets an error log and the write is dropped without touching storage.
        var entity = RootState.Entity;
        if (entity.IsOwner == false) {
          BoltLog.Error("Only the owner can modify: 'TransformSerializationId'");
          return;
        }
        
        // The range fits 14 bits (2^14 − 1 = 16383); an out-of-range value only logs a warning
        // here and is clamped below.
        if (value < 0 || value > 16383) {
          BoltLog.Warn("Property 'TransformSerializationId' is being set to a value larger than the compression settings, it will be clamped to [+0, +16383]");
        }
        
        // For example, 20000 is stored as 16383 and −5 is stored as 0.
        value = UnityEngine.Mathf.Clamp(value, 0, 16383);
        var previous = (int)Storage.Values[OffsetStorage + 3].Int0;
        Storage.Values[OffsetStorage + 3].Int0 = value;
        // Flags property index 1, not storage slot 3; the two offsets differ because the transform
        // takes three slots but only one property index.
        if (NetworkValue.Diff(previous, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 1);
        }
        
      }
    }
    public int ParentId {
      get { return Storage.Values[OffsetStorage + 4].Int0; }
      set {
        var entity = RootState.Entity;
        if (entity.IsOwner == false) {
          BoltLog.Error("Only the owner can modify: 'ParentId'");
          return;
        }
        
        // Six bits allow 0 to 63, so setting 100 logs a warning and stores 63.
        if (value < 0 || value > 63) {
          BoltLog.Warn("Property 'ParentId' is being set to a value larger than the compression settings, it will be clamped to [+0, +63]");
        }
        
        value = UnityEngine.Mathf.Clamp(value, 0, 63);
        var previous = (int)Storage.Values[OffsetStorage + 4].Int0;
        Storage.Values[OffsetStorage + 4].Int0 = value;
        if (NetworkValue.Diff(previous, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 2);
        }
        
      }
    }
    public bool Disabled {
      get { return Storage.Values[OffsetStorage + 5].Bool; }
      set {
        var entity = RootState.Entity;
        if (entity.IsOwner == false) {
          BoltLog.Error("Only the owner can modify: 'Disabled'");
          return;
        }
        
        var previous = (bool)Storage.Values[OffsetStorage + 5].Bool;
        Storage.Values[OffsetStorage + 5].Bool = value;
        if (NetworkValue.Diff(previous, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 3);
        }
        
      }
    }
  }
}
#pragma warning restore 0109 // disable "new" is not required warnings
