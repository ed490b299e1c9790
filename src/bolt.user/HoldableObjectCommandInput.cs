/*
 * Holds one Vector3 velocity in the first slot of the shared Bolt storage block. The setter always
 * writes the new value but reports a change only when it differs from the stored one.
 */
using UnityEngine;
using Bolt;


internal class HoldableObjectCommandInput : NetworkCommand_Data, IHoldableObjectCommandInput, INetworkCommandData {
  public HoldableObjectCommandInput() : base(HoldableObjectCommandInput_Meta.Instance) {
  }

  public Vector3 Velocity {
    get { return this.Storage.Values[this.OffsetStorage + 0].Vector3; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 0].Vector3;
      this.Storage.Values[this.OffsetStorage + 0].Vector3 = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 0);
    }
  }
}
