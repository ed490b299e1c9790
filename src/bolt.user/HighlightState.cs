/*
 * Exposes a highlight's replicated transform, scale, nested annotation state and MaxSize by
 * indexing Storage.Values from OffsetStorage. A write from a non-owner is logged and dropped. An
 * owner's write is stored, and it is reported through PropertyChanged only if NetworkValue.Diff
 * sees a change.
 */
using Bolt;
using UnityEngine;


internal class HighlightState : Bolt.NetworkState, IHighlightState {
	
	public HighlightState() : 
			base(HighlightState_Meta.Instance) {
	}
	
	public Bolt.NetworkTransform SimpleTransform {
		get {
			return this.Storage.Values[this.OffsetStorage + 0].Transform;
		}
	}
	
	public UnityEngine.Vector3 Scale {
		get {
			return this.Storage.Values[this.OffsetStorage + 3].Vector3;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'Scale\'");
				return;
			}
			UnityEngine.Vector3 oldValue = this.Storage.Values[this.OffsetStorage + 3].Vector3;
			this.Storage.Values[this.OffsetStorage + 3].Vector3 = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 1));
			}
		}
	}
	
	public AnnotationSpaceState AnnotationState {
		get {
			return ((AnnotationSpaceState)(this.Objects[(this.OffsetObjects + 1)]));
		}
	}
	
	/// <summary>
	/// MaxSize takes the same position as WorldPoint in CursorState: storage slot 7 and property 5,
	/// right after the annotation block in slots 4 to 6.
	/// </summary>
	public float MaxSize {
		get {
			return this.Storage.Values[this.OffsetStorage + 7].Float0;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'MaxSize\'");
				return;
			}
			float oldValue = this.Storage.Values[this.OffsetStorage + 7].Float0;
			this.Storage.Values[this.OffsetStorage + 7].Float0 = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 5));
			}
		}
	}
}
