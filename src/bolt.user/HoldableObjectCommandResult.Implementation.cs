/*
 * Data object that holds one Vector3, position, in storage slot 0, built against the shared
 * HoldableObjectCommandResult_Meta.Instance.
 */
using Bolt;
using UnityEngine;


internal class HoldableObjectCommandResult : NetworkCommand_Data, IHoldableObjectCommandResult, INetworkCommandData
{
  public HoldableObjectCommandResult() : base((NetworkObj_Meta) HoldableObjectCommandResult_Meta.Instance)
  {
  }

  public Vector3 position
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 0].Vector3;
    }
    set
    {
      // The value is always stored, but property 0 is flagged as changed only when
      // NetworkValue.Diff sees a difference.
      Vector3 vector3 = this.Storage.Values[this.OffsetStorage + 0].Vector3;
      this.Storage.Values[this.OffsetStorage + 0].Vector3 = value;
      if (!NetworkValue.Diff(vector3, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 0);
    }
  }
}
