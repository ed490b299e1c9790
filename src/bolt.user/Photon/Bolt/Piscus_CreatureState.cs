/*
 * Reads and writes the replicated values of a networked state that has a transform, two bounded
 * integers, a flag, a float, a vector and a trigger. The value setters share one pattern. Only the
 * owner may write, integers are clamped to their compression range, the value goes into shared
 * storage, and the property is flagged changed only if the value differs. TakeDamage works
 * differently: the owner or the controlling peer may fire it, and it always flags its property.
 * OnTakeDamage holds a callback in the trigger's slot without any checks.
 */
using System;
using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Utils;
using UdpKit;

namespace Photon.Bolt {
  internal class Piscus_CreatureState : NetworkState, IPiscus_CreatureState {
    public Piscus_CreatureState() : base(Piscus_CreatureState_Meta.Instance) {
    }
    public NetworkTransform Transform {
      get { return Storage.Values[OffsetStorage + 0].Transform; }
    }
    /// <summary>
    /// Clamped to 0–16383 (14 bits), so 20000 is stored as 16383.
    /// </summary>
    public int TransformSerializationId {
      get { return Storage.Values[OffsetStorage + 3].Int0; }
      set {
        var entity = RootState.Entity;
        if (entity.IsOwner == false) {
          BoltLog.Error("Only the owner can modify: 'TransformSerializationId'");
          return;
        }
        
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
        
        if (value < 0 || value > 63) {
          BoltLog.Warn("Property 'ParentId' is being set to a value larger than the compression settings, it will be clamped to [+0, +63]");
        }
        
        // Clamped to 6 bits: 100 becomes 63 and −1 becomes 0.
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
    /// <summary>
    /// Stored at slot 6; slot 7 also belongs to this property, since MovementPosition starts at 8.
    /// </summary>
    public float CurrentSpeed {
      get { return Storage.Values[OffsetStorage + 6].Float0; }
      set {
        var entity = RootState.Entity;
        if (entity.IsOwner == false) {
          BoltLog.Error("Only the owner can modify: 'CurrentSpeed'");
          return;
        }
        
        // Floats are not clamped; any value is stored, and a change is flagged only if Diff
        // reports one.
        var previous = (float)Storage.Values[OffsetStorage + 6].Float0;
        Storage.Values[OffsetStorage + 6].Float0 = value;
        if (NetworkValue.Diff(previous, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 4);
        }
        
      }
    }
    /// <summary>
    /// Stored from slot 8, and the next property uses slot 10, so the vector spans slots 8 and 9.
    /// </summary>
    public Vector3 MovementPosition {
      get { return Storage.Values[OffsetStorage + 8].Vector3; }
      set {
        var entity = RootState.Entity;
        if (entity.IsOwner == false) {
          BoltLog.Error("Only the owner can modify: 'MovementPosition'");
          return;
        }
        
        var previous = (UnityEngine.Vector3)Storage.Values[OffsetStorage + 8].Vector3;
        Storage.Values[OffsetStorage + 8].Vector3 = value;
        if (NetworkValue.Diff(previous, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 5);
        }
        
      }
    }
    /// <summary>
    /// Shares slot 10 with the trigger but reads and writes only its Action field, with no owner
    /// check and no change flag.
    /// </summary>
    public Action OnTakeDamage {
      get { return Storage.Values[OffsetStorage + 10].Action; }
      set { Storage.Values[OffsetStorage + 10].Action = value; }
    }
    public void TakeDamage() {
      var entity = RootState.Entity;
      // This check is looser than the setters' check: owning or controlling the entity is enough.
      if (entity.IsOwner == false && entity.HasControl == false) {
        BoltLog.Error("Only the owner and controller can modify: 'TakeDamage'");
        return;
      }
      
      // Records the trigger at the current core frame before flagging property 6, so the flag
      // always follows the update.
      Storage.Values[OffsetStorage + 10].TriggerLocal.Update(Photon.Bolt.Internal.BoltCore.frame, true);
      // Flagged on every call, because there is no previous value to compare.
      Storage.PropertyChanged(OffsetProperties + 6);
    }
  }
}
#pragma warning restore 0109 // disable "new" is not required warnings
