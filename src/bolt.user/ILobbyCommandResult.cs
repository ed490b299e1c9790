// Interface of LobbyCommandResult, lost from the first commit; written from its public members.
using Bolt;
using UnityEngine;

public interface ILobbyCommandResult : Bolt.INetworkCommandData {
}
