/*
 * Local result for the lobby command that defines no properties of its own.
 */
using Bolt;
using UnityEngine;

internal class LobbyCommandLocalResult : Bolt.NetworkCommand_Data, ILobbyCommandLocalResult, Bolt.INetworkCommandData {
	public LobbyCommandLocalResult(): base(LobbyCommandLocalResult_Meta.Instance) {}
}
