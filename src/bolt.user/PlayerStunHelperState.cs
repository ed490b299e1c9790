/*
 * Gives typed access to a networked entity's transform and to an integer that only the owner may
 * change, at the slots PlayerStunHelperState_Meta assigns. It also implements IFXState.
 */
using Bolt;
using System;

internal class PlayerStunHelperState : NetworkState, IPlayerStunHelperState, IFXState, IState, IDisposable
{
  public PlayerStunHelperState() : base(PlayerStunHelperState_Meta.Instance)
  {
  }
  public NetworkTransform myTransform
  {
    get
    {
      return Storage.Values[OffsetStorage].Transform;
    }
  }
  public int StunnedIndex
  {
    get
    {
      // The integer sits at slot 3 because the transform fills slots 0 to 2. It is property index
      // 1, which is why the setter uses OffsetProperties + 1.
      return Storage.Values[OffsetStorage + 3].Int0;
    }
    set
    {
      Entity entity = RootState.Entity;
      bool isOwner = entity.IsOwner;
      if (!isOwner)
      {
        BoltLog.Error("Only the owner can modify: 'StunnedIndex'");
      }
      else
      {
        int int0 = Storage.Values[OffsetStorage + 3].Int0;
        Storage.Values[OffsetStorage + 3].Int0 = value;
        bool flag = NetworkValue.Diff(int0, value);
        if (flag)
        {
          Storage.PropertyChanged(OffsetProperties + 1);
        }
      }
    }
  }
}
