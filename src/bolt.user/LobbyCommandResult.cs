/*
 * Result for the lobby command that carries no properties.
 */
using Bolt;
using UnityEngine;

internal class LobbyCommandResult : Bolt.NetworkCommand_Data, ILobbyCommandResult, Bolt.INetworkCommandData {
	public LobbyCommandResult(): base(LobbyCommandResult_Meta.Instance) {}
}
