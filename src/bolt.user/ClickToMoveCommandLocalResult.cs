/*
 * Holds the click-to-move command's local result, a single Vector3 named position, in the first
 * storage slot described by ClickToMoveCommandLocalResult_Meta.
 */
using Bolt;
using UnityEngine;

internal class ClickToMoveCommandLocalResult : Bolt.NetworkCommand_Data, IClickToMoveCommandLocalResult, Bolt.INetworkCommandData {
	public ClickToMoveCommandLocalResult(): base(ClickToMoveCommandLocalResult_Meta.Instance) {}
		public UnityEngine.Vector3 position {
		get { return (((UnityEngine.Vector3)(this.Storage.Values[this.OffsetStorage].Vector3))); }
		set {
			UnityEngine.Vector3 _v = this.Storage.Values[this.OffsetStorage].Vector3;
			this.Storage.Values[this.OffsetStorage].Vector3 = value;
			// PropertyChanged for property offset 0 fires only when Diff reports that the stored
			// position actually changed.
			if ((Bolt.NetworkValue.Diff(_v, value))) {
				this.Storage.PropertyChanged((this.OffsetProperties + 0));
			}
		}
	}
}
