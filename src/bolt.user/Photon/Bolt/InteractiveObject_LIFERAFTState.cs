/*
 * Defines a replicated state with a transform, two range-limited integers and two flags, taking
 * its layout from InteractiveObject_LIFERAFTState_Meta.Instance. Each setter refuses writes from a
 * non-owner. It stores the value in Storage.Values at a fixed offset from OffsetStorage, and marks
 * the matching property index through Storage.PropertyChanged only when the value differs.
 */
namespace Photon.Bolt {
  using UnityEngine;
  using Photon.Bolt.Utils;


  internal class InteractiveObject_LIFERAFTState : NetworkState, IInteractiveObject_LIFERAFTState {
    public InteractiveObject_LIFERAFTState(): base((NetworkState_Meta) InteractiveObject_LIFERAFTState_Meta.Instance) {
    }

    public NetworkTransform Transform {
      get { return Storage.Values[OffsetStorage].Transform; }
    }

    public int TransformSerializationId {
      get { return Storage.Values[OffsetStorage + 3].Int0; }
      set {
        Entity entity = RootState.Entity;
        
        // The owner check comes first, so a non-owner call neither clamps nor writes.
        if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'TransformSerializationId'");
        
        return;
        }
        

        // Values outside 0..16383 log a warning and are clamped; for example, 17000 is stored as
        // 16383.
        if (value < 0 || value > 16383) { BoltLog.Warn("Property 'TransformSerializationId' is being set to a value larger than the compression settings, it will be clamped to [+0, +16383]"); }
        value = Mathf.Clamp(value, 0, 16383);

        int before = Storage.Values[OffsetStorage + 3].Int0;
        Storage.Values[OffsetStorage + 3].Int0 = value;

        if (NetworkValue.Diff(before, value)) {
        
        Storage.PropertyChanged(OffsetProperties + 1);
        }
      }
    }


    
    public int ParentId {
      get { return Storage.Values[OffsetStorage + 4].Int0; }
      set {
        Entity entity = RootState.Entity;
        
        if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'ParentId'");
        
        return;
        }
        

        // The range is 0..63. For example, -3 is stored as 0, and if 0 was already stored, no
        // change is marked.
        if (value < 0 || value > 63) { BoltLog.Warn("Property 'ParentId' is being set to a value larger than the compression settings, it will be clamped to [+0, +63]"); }
        value = Mathf.Clamp(value, 0, 63);

        int before = Storage.Values[OffsetStorage + 4].Int0;
        Storage.Values[OffsetStorage + 4].Int0 = value;

        if (NetworkValue.Diff(before, value)) {
        
        Storage.PropertyChanged(OffsetProperties + 2);
        }
      }
    }


    
    public bool Disabled {
      get { return Storage.Values[OffsetStorage + 5].Bool; }
      set {
        Entity entity = RootState.Entity;
        
        if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'Disabled'");
        
        return;
        }
        
        
        bool before = Storage.Values[OffsetStorage + 5].Bool;
        Storage.Values[OffsetStorage + 5].Bool = value;

        if (NetworkValue.Diff(before, value)) {
        
        Storage.PropertyChanged(OffsetProperties + 3);
        }
      }
    }


    
    /// <summary>
    /// The second flag sits after Disabled, at storage offset 6 and property index 4.
    /// </summary>
    public bool CreatedItems {
      get { return Storage.Values[OffsetStorage + 6].Bool; }
      set {
        Entity entity = RootState.Entity;
        
        if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'CreatedItems'");
        
        return;
        }
        
        
        bool before = Storage.Values[OffsetStorage + 6].Bool;
        Storage.Values[OffsetStorage + 6].Bool = value;

        // Only a real change from the stored flag marks property 4, so repeated true assignments
        // mark it once.
        if (NetworkValue.Diff(before, value)) {
        
        Storage.PropertyChanged(OffsetProperties + 4);
        }
      }
    }


  }

}
