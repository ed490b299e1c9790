/*
 * Carries a scenario root's replicated transform and its alignment values: an integer mode, an
 * aligning flag, and two local position and rotation pairs. Each value lives in Storage.Values at
 * a fixed offset from OffsetStorage. Every setter follows one pattern: reject a non-owner with an
 * error, store the value, then flag the property as changed only when NetworkValue.Diff reports a
 * difference.
 */
using Bolt;
using UnityEngine;


internal class ScenarioRootPosition : Bolt.NetworkState, IScenarioRootPosition {
	
	public ScenarioRootPosition() : 
			base(ScenarioRootPosition_Meta.Instance) {
	}
	
	/// <summary>
	/// Transform has no setter. It occupies slots 0 to 2, so the first scalar, Modality, starts at
	/// slot 3.
	/// </summary>
	public NetworkTransform Transform {
		get {
			return this.Storage.Values[this.OffsetStorage + 0].Transform;
		}
	}
	
	/// <summary>
	/// From here, slot and property offsets move in step, from slot 3 with property 1 to slot 8
	/// with property 6. The gap of 2 exists because the transform takes three slots but only one
	/// property index.
	/// </summary>
	public int Modality {
		get {
			return this.Storage.Values[this.OffsetStorage + 3].Int0;
		}
		set {
			Entity entity = this.RootState.Entity;
			// A non-owner's write is logged and discarded, leaving the stored value untouched. No
			// exception is thrown, so a caller that needs the write to land should check ownership
			// first.
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'Modality\'");
				return;
			}
			int oldValue = this.Storage.Values[this.OffsetStorage + 3].Int0;
			// The value is stored even when it has not changed; only the PropertyChanged call is
			// skipped in that case.
			this.Storage.Values[this.OffsetStorage + 3].Int0 = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 1));
			}
		}
	}
	
	public bool IsAligning {
		get {
			return this.Storage.Values[this.OffsetStorage + 4].Bool;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'IsAligning\'");
				return;
			}
			bool oldValue = this.Storage.Values[this.OffsetStorage + 4].Bool;
			this.Storage.Values[this.OffsetStorage + 4].Bool = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 2));
			}
		}
	}
	
	public Vector3 RelativeToLocalPosition {
		get {
			return this.Storage.Values[this.OffsetStorage + 5].Vector3;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'RelativeToLocalPosition\'");
				return;
			}
			Vector3 oldValue = this.Storage.Values[this.OffsetStorage + 5].Vector3;
			this.Storage.Values[this.OffsetStorage + 5].Vector3 = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 3));
			}
		}
	}
	
	public Quaternion RelativeToLocalRotation {
		get {
			return this.Storage.Values[this.OffsetStorage + 6].Quaternion;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'RelativeToLocalRotation\'");
				return;
			}
			// Assigning an identical rotation a second time does not flag property 4 again,
			// because Diff finds no difference.
			Quaternion oldValue = this.Storage.Values[this.OffsetStorage + 6].Quaternion;
			this.Storage.Values[this.OffsetStorage + 6].Quaternion = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 4));
			}
		}
	}
	
	public Vector3 ContentLocalPosition {
		get {
			return this.Storage.Values[this.OffsetStorage + 7].Vector3;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'ContentLocalPosition\'");
				return;
			}
			Vector3 oldValue = this.Storage.Values[this.OffsetStorage + 7].Vector3;
			this.Storage.Values[this.OffsetStorage + 7].Vector3 = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 5));
			}
		}
	}
	
	public Quaternion ContentLocalRotation {
		get {
			return this.Storage.Values[this.OffsetStorage + 8].Quaternion;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'ContentLocalRotation\'");
				return;
			}
			Quaternion oldValue = this.Storage.Values[this.OffsetStorage + 8].Quaternion;
			this.Storage.Values[this.OffsetStorage + 8].Quaternion = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 6));
			}
		}
	}
}
