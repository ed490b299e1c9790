/*
 * Holds the click-to-move command's result, a single Vector3 named position, in the first storage
 * slot laid out by ClickToMoveCommandResult_Meta.
 */
using Bolt;
using UnityEngine;

internal class ClickToMoveCommandResult : Bolt.NetworkCommand_Data, IClickToMoveCommandResult, Bolt.INetworkCommandData {
	public ClickToMoveCommandResult(): base(ClickToMoveCommandResult_Meta.Instance) {}
		public UnityEngine.Vector3 position {
		get { return (((UnityEngine.Vector3)(this.Storage.Values[this.OffsetStorage].Vector3))); }
		set {
			UnityEngine.Vector3 _v = this.Storage.Values[this.OffsetStorage].Vector3;
			this.Storage.Values[this.OffsetStorage].Vector3 = value;
			// A change is recorded only when Diff says the new position differs from the stored
			// one.
			if ((Bolt.NetworkValue.Diff(_v, value))) {
				this.Storage.PropertyChanged((this.OffsetProperties + 0));
			}
		}
	}
}
