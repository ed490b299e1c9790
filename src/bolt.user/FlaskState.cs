/*
 * Gives typed access to three values in a networked entity's storage, at the slots FlaskState_Meta
 * registers: a flag at slot 0, a float at slot 1 and a transform starting at slot 2. Both setters
 * refuse writes from a non-owner with a logged error and leave the stored value unchanged. A
 * change is reported only when the new value differs from the old one.
 */
using Bolt;
using System;

internal class FlaskState : NetworkState, IFlaskState, IState, IDisposable
{
  public FlaskState() : base(FlaskState_Meta.Instance)
  {
  }
  public bool Carried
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
        BoltLog.Error("Only the owner can modify: 'Carried'");
      }
      else
      {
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
  public float Timer
  {
    get
    {
      return Storage.Values[OffsetStorage + 1].Float0;
    }
    set
    {
      Entity entity = RootState.Entity;
      bool isOwner = entity.IsOwner;
      if (!isOwner)
      {
        BoltLog.Error("Only the owner can modify: 'Timer'");
      }
      else
      {
        // Storage slot 1 goes with property index 1 (OffsetProperties + 1). Changing one number
        // without the other would report a change to the wrong property.
        float float0 = Storage.Values[OffsetStorage + 1].Float0;
        Storage.Values[OffsetStorage + 1].Float0 = value;
        bool flag = NetworkValue.Diff(float0, value);
        if (flag)
        {
          Storage.PropertyChanged(OffsetProperties + 1);
        }
      }
    }
  }
  public NetworkTransform myTransform
  {
    get
    {
      return Storage.Values[OffsetStorage + 2].Transform;
    }
  }
}
