/*
 * Holds a cursor's replicated values as slots in the shared Storage.Values array, addressed
 * relative to OffsetStorage, while the nested annotation state comes from the Objects list.
 * Setters take effect only on the owning entity. They flag a property as changed only when the
 * value really differs.
 */
using Bolt;
using UnityEngine;


internal class CursorState : Bolt.NetworkState, ICursorState {
	
	public CursorState() : 
			base(CursorState_Meta.Instance) {
	}
	
	public Bolt.NetworkTransform SimpleTransform {
		get {
			return this.Storage.Values[this.OffsetStorage + 0].Transform;
		}
	}
	
	/// <summary>
	/// Scale starts at slot 3 because the transform at slot 0 takes slots 0 to 2. Its property
	/// index 1 must equal the index that CursorState_Meta gives Scale in AddProperty, or changes
	/// get flagged on the wrong property.
	/// </summary>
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
	
	public UnityEngine.Vector3 WorldPoint {
		get {
			return this.Storage.Values[this.OffsetStorage + 7].Vector3;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'WorldPoint\'");
				return;
			}
			UnityEngine.Vector3 oldValue = this.Storage.Values[this.OffsetStorage + 7].Vector3;
			this.Storage.Values[this.OffsetStorage + 7].Vector3 = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 5));
			}
		}
	}
}
