/*
 * Exposes a networked scene id and a nested PlayerInfoObject. The setter writes only on the owning
 * entity and flags a change only when the value actually differs.
 */
using System;
using Bolt;

internal class SceneInfoState : NetworkState, ISceneInfoState, IState, IDisposable
{
    public SceneInfoState() : base((NetworkState_Meta)SceneInfoState_Meta.Instance)
    {
    }

    public int SceneId
    {
        get
        {
            return Storage.Values[OffsetStorage].Int0;
        }
        set
        {
            Entity rootStateE = RootState.Entity;
            if (!rootStateE.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'SceneId'");
            }
            else
            {
                int oldValue = Storage.Values[OffsetStorage].Int0;
                Storage.Values[OffsetStorage].Int0 = value;

                if (NetworkValue.Diff(oldValue, value))
                {
                    Storage.PropertyChanged(OffsetProperties);
                }
            }
        }
    }

    public PlayerInfoObject PlayerInfo
    {
        get
        {
            // The explicit cast throws InvalidCastException if the entry one past OffsetObjects is
            // not a PlayerInfoObject.
            return (PlayerInfoObject)Objects[OffsetObjects + 1];
        }
    }
}
