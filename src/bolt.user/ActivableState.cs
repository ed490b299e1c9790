/*
 * Gives typed access to two values held in a networked entity's storage, at the slots that
 * ActivableState_Meta assigns, and lets only the owning entity change the flag.
 */
using Bolt;
using System;

internal class ActivableState : NetworkState, IActivableState, IState, IDisposable
{
  public ActivableState() : base(ActivableState_Meta.Instance)
  {
  }
  public bool Activated
  {
    get
    {
      return Storage.Values[OffsetStorage].Bool;
    }
    set
    {
      Entity entity = RootState.Entity;
      bool isOwner = entity.IsOwner;
      if (!isOwner)
      {
        BoltLog.Error("Only the owner can modify: 'Activated'");
      }
      else
      {
        // Keeping the old value means a change is reported only when the new value differs, so
        // writing the same value again marks nothing.
        bool @bool = Storage.Values[OffsetStorage].Bool;
        Storage.Values[OffsetStorage].Bool = value;
        bool flag = NetworkValue.Diff(@bool, value);
        if (flag)
        {
          Storage.PropertyChanged(OffsetProperties);
        }
      }
    }
  }
  public NetworkTransform Transform
  {
    get
    {
      return Storage.Values[OffsetStorage + 1].Transform;
    }
  }
}
