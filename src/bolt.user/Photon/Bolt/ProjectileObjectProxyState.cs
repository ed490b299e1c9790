/*
 * Reads and writes the replicated values of a networked state that has a transform, two bounded
 * integers, a flag and a link to another entity. Each setter drops writes from non-owners with an
 * error log and clamps the integers to their compression range. It then stores the value in shared
 * storage and flags the property only when the new value differs from the old.
 */
using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Utils;
using UdpKit;

namespace Photon.Bolt {
  internal class ProjectileObjectProxyState : NetworkState, IProjectileObjectProxyState {
    public ProjectileObjectProxyState() : base(ProjectileObjectProxyState_Meta.Instance) {
    }
    public NetworkTransform Transform {
      get { return Storage.Values[OffsetStorage + 0].Transform; }
    }
    public int TransformSerializationId {
      get { return Storage.Values[OffsetStorage + 3].Int0; }
      set {
        var entity = RootState.Entity;
        if (entity.IsOwner == false) {
          BoltLog.Error("Only the owner can modify: 'TransformSerializationId'");
          return;
        }
        
        // 14 bits allow 0 to 16383; an out-of-range value logs a warning here and is clamped on
        // the next line.
        if (value < 0 || value > 16383) {
          BoltLog.Warn("Property 'TransformSerializationId' is being set to a value larger than the compression settings, it will be clamped to [+0, +16383]");
        }
        
        value = UnityEngine.Mathf.Clamp(value, 0, 16383);
        var previous = (int)Storage.Values[OffsetStorage + 3].Int0;
        Storage.Values[OffsetStorage + 3].Int0 = value;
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
        
        // For example, 64 logs a warning and is stored as 63.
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
        // Same flag pattern as the other setters: writing the current value leaves property 3
        // unflagged.
        if (NetworkValue.Diff(previous, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 3);
        }
        
      }
    }
    /// <summary>
    /// Entity reference at slot 6 with property index 4; no range check applies.
    /// </summary>
    public BoltEntity LinkProjectile {
      get { return Storage.Values[OffsetStorage + 6].Entity; }
      set {
        var entity = RootState.Entity;
        if (entity.IsOwner == false) {
          BoltLog.Error("Only the owner can modify: 'LinkProjectile'");
          return;
        }
        
        var previous = (BoltEntity)Storage.Values[OffsetStorage + 6].Entity;
        Storage.Values[OffsetStorage + 6].Entity = value;
        // Compared with Diff_Strict instead of the Diff the value setters use, so Diff_Strict
        // decides what counts as a change for references.
        if (NetworkValue.Diff_Strict(previous, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 4);
        }
        
      }
    }
  }
}
#pragma warning restore 0109 // disable "new" is not required warnings
