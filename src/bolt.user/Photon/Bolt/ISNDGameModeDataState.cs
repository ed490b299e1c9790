/*
 * Declares networked state for a round-based two-team mode, with a player array, team scores,
 * round counters and timing, and bomb position and carrier.
 */
namespace Photon.Bolt
{
    public interface ISNDGameModeDataState : IBaseGameModeState, IState
    {
        NetworkArray_Objects<NetPlayerData> AllPlayers { get; }

        int RedTeamScore { get; set; }

        int BlueTeamScore { get; set; }

        int RoundNumber { get; set; }

        int RoundState { get; set; }

        float RoundPlayTime { get; set; }

        int RoundWinTeamId { get; set; }

        int TerroristTeamId { get; set; }

        UnityEngine.Vector3 BombPosition { get; set; }

        /// <summary>
        /// The carrier is stored as a NetworkId, not as an entity reference.
        /// </summary>
        NetworkId PlayerWithBombId { get; set; }

        int RoundResult { get; set; }
    }
}
