/*
 * Declares networked state holding a player array and one kill count per team.
 */
namespace Photon.Bolt
{
    public interface ITDMGameModeDataState : IBaseGameModeState, IState
    {
        NetworkArray_Objects<NetPlayerData> AllPlayers { get; }

        int RedTeamKills { get; set; }

        int BlueTeamKills { get; set; }
    }
}
