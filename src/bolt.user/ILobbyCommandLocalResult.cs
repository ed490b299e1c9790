// Interface of LobbyCommandLocalResult, lost from the first commit; written from its public members.
using Bolt;
using UnityEngine;

public interface ILobbyCommandLocalResult : Bolt.INetworkCommandData {
}
