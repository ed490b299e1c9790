/*
 * Gives access to a line annotation's replicated values. Scalars live in Storage.Values. The
 * nested annotation state and the 512-element Points array are fetched from the Objects list by
 * object slot. Setters act only on the owning entity and call PropertyChanged only when the stored
 * value actually changes.
 */
using Bolt;
using UnityEngine;


internal class LineAnnotationState : Bolt.NetworkState, ILineAnnotationState {
	
	public LineAnnotationState() : 
			base(LineAnnotationState_Meta.Instance) {
	}
	
	public NetworkTransform SimpleTransform {
		get {
			return this.Storage.Values[this.OffsetStorage + 0].Transform;
		}
	}
	
	public Vector3 Scale {
		get {
			return this.Storage.Values[this.OffsetStorage + 3].Vector3;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'Scale\'");
				return;
			}
			Vector3 oldValue = this.Storage.Values[this.OffsetStorage + 3].Vector3;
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
	
	public Bolt.NetworkArray_Vector Points {
		get {
			// Object slot 2 holds the vector array that LineAnnotationState_Meta.InitObject
			// creates with 512 elements.
			return ((Bolt.NetworkArray_Vector)(this.Objects[(this.OffsetObjects + 2)]));
		}
	}
	
	public float DrawThickness {
		get {
			// DrawThickness sits at slot 519 because Points fills storage slots 7 to 518 (7 + 511
			// = 518). Its property index 517 likewise follows the Points properties 5 to 516.
			return this.Storage.Values[this.OffsetStorage + 519].Float0;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'DrawThickness\'");
				return;
			}
			float oldValue = this.Storage.Values[this.OffsetStorage + 519].Float0;
			this.Storage.Values[this.OffsetStorage + 519].Float0 = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 517));
			}
		}
	}
	
	public UnityEngine.Color LineColor {
		get {
			return this.Storage.Values[this.OffsetStorage + 520].Color;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'LineColor\'");
				return;
			}
			UnityEngine.Color oldValue = this.Storage.Values[this.OffsetStorage + 520].Color;
			this.Storage.Values[this.OffsetStorage + 520].Color = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 518));
			}
		}
	}
	
	public int PointCount {
		get {
			return this.Storage.Values[this.OffsetStorage + 521].Int0;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'PointCount\'");
				return;
			}
			// Out-of-range counts are clamped rather than rejected, each with a warning: 600
			// becomes 512 and -3 becomes 0. PointCount therefore stays within the 512 entries of
			// Points.
			if (((value < 0) 
						|| (value > 512))) {
				BoltLog.Warn("Property \'PointCount\' is being set to a value larger than the compression settings, it will" +
						" be clamped to [+0, +512]");
				value = Mathf.Clamp(value, 0, 512);
			}
			int oldValue = this.Storage.Values[this.OffsetStorage + 521].Int0;
			this.Storage.Values[this.OffsetStorage + 521].Int0 = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 519));
			}
		}
	}
}
