/*
 * Declares networked state with a player array, the DestoroyedTargets counter, round time, an
 * active flag, ResetRound and an OnResetRound hook.
 */
using System;

namespace Photon.Bolt
{
    public interface IWorkoutGameModeState : IBaseGameModeState, IState
    {
        NetworkArray_Objects<NetPlayerData> AllPlayers { get; }

        int DestoroyedTargets { get; set; }

        float CurrentRoundTime { get; set; }

        bool IsRoundActive { get; set; }

        Action OnResetRound { get; set; }

        void ResetRound();
    }
}
