/*
 * Holds the click-to-move command's input, a single Vector3 named click, in the first slot of the
 * command's storage. The slot layout comes from ClickToMoveCommandInput_Meta.Instance.
 */
using Bolt;
using UnityEngine;

internal class ClickToMoveCommandInput : Bolt.NetworkCommand_Data, IClickToMoveCommandInput, Bolt.INetworkCommandData {
	public ClickToMoveCommandInput(): base(ClickToMoveCommandInput_Meta.Instance) {
	}

	public UnityEngine.Vector3 click {
		get { return (((UnityEngine.Vector3)(this.Storage.Values[this.OffsetStorage].Vector3))); }
		set {
			UnityEngine.Vector3 _v = this.Storage.Values[this.OffsetStorage].Vector3;
			this.Storage.Values[this.OffsetStorage].Vector3 = value;
			// The change is reported only when Diff finds the old and new vectors different, so
			// writing the same click twice raises no notification.
			if ((Bolt.NetworkValue.Diff(_v, value))) {
				this.Storage.PropertyChanged((this.OffsetProperties + 0));
			}
		}
	}
}
