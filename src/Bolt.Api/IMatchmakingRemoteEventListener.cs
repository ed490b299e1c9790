/// <summary>
/// Set of remote event handlers related to Matchmaking service
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006DD")]
[BGADAADEGABGBEB("MatchmakingRemoteEventListener")]
public interface IMatchmakingRemoteEventListener {
    /// <summary>
    /// Event sent when Lobby Identifier or Room Identifier was changed.
    /// 
    /// Clients should use the new identifier to get actual data from the Matchmaking service.
    /// </summary>
    /// <param name="dataChanged"> Lobby data changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044B7")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onLobbyDataChanged")]
    void OnLobbyDataChanged(DBEDFEHBBBCHECH dataChanged);

    /// <summary>
    /// Event sent when Lobby Identifier or Room Identifier was changed.
    /// 
    /// Clients should use the new identifier to get actual data from the Matchmaking service.
    /// </summary>
    /// <param name="dataChangedEvent"> Lobby data changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044B8")]
    [CCCGAEBEHHDBGEG("onLobbyDataChangedEvent")]
    void OnLobbyDataChangedEvent(DEFCHGHHDGAGEAB dataChangedEvent);

    /// <summary>
    /// Event sent when lobby type was changed.
    /// </summary>
    /// <param name="typeChangedEvent"> Lobby type changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044B9")]
    [CCCGAEBEHHDBGEG("onLobbyTypeChangedEvent")]
    void OnLobbyTypeChangedEvent(BGAECCHDBFFEEAG typeChangedEvent);

    /// <summary>
    /// Event sent when player who is member of the lobby was changed.
    /// </summary>
    /// <param name="playerTypeChangedEvent"> Lobby player type changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044BA")]
    [CCCGAEBEHHDBGEG("onLobbyPlayerTypeChangedEvent")]
    void OnLobbyPlayerTypeChangedEvent(EDDCAEFHBHGBFCE playerTypeChangedEvent);

    /// <summary>
    /// Event sent when identifier of the Photon game was changed.
    /// 
    /// Players should use this identifier to connect to the server based on Photon Multiplayer library.
    /// </summary>
    /// <param name="photonGameChanged"> Lobby Photon game identifier changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044BB")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onLobbyPhotonGameChanged")]
    void OnLobbyPhotonGameChanged(GGBGFCHFCHEDDHF photonGameChanged);

    /// <summary>
    /// Event sent when identifier of the custom game server was changed.
    /// 
    /// Players should use this identifier to connect to the server based on custom Game Server library.
    /// </summary>
    /// <param name="gameServerChangedEvent"> Lobby game server identifier changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044BC")]
    [CCCGAEBEHHDBGEG("onLobbyGameServerChangedEvent")]
    void OnLobbyGameServerChangedEvent(BFEAAFBFAHHEHDB gameServerChangedEvent);

    /// <summary>
    /// Event sent when identifier of the custom game server was changed.
    /// 
    /// Players should use this identifier to connect to the server based on custom Game Server library.
    /// </summary>
    /// <param name="gameServerChanged"> Lobby game server identifier changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044BD")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onLobbyGameServerChanged")]
    void OnLobbyGameServerChanged(ABEBHAFGCDHFDDG gameServerChanged);

    /// <summary>
    /// Event sent when maximum allowed number of spectators was changed.
    /// 
    /// Lobby owner can change this value.
    /// 
    /// If zero value received then this lobby disables spectators.
    /// </summary>
    /// <param name="maxSpectatorsChangedEvent"> Lobby maximum spectators changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044BE")]
    [CCCGAEBEHHDBGEG("onLobbyMaxSpectatorsChangedEvent")]
    void OnLobbyMaxSpectatorsChangedEvent(AFBAAEGGDEHHEHH maxSpectatorsChangedEvent);

    /// <summary>
    /// Event sent when other member of lobby kicked this player from the lobby.
    /// </summary>
    /// <param name="playerKickedEvent"> Player kicked event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044BF")]
    [CCCGAEBEHHDBGEG("onPlayerKickedFromLobbyEvent")]
    void OnPlayerKickedFromLobbyEvent(AAHADGBACHCECAB playerKickedEvent);

    /// <summary>
    /// Event sent when this client received the invite to join to the lobby.
    /// </summary>
    /// <param name="invite"> Invite to lobby event </param>
    /// <param name="lobbyName"> Name of the lobby </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044C0")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onReceivedInviteToLobby")]
    void OnReceivedInviteToLobby(BHEDDHHHHAFFFHH invite, string lobbyName);

    /// <summary>
    /// Event sent when lobby owner changed new value of joinable status.
    /// </summary>
    /// <param name="joinable"> Lobby joinable status </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044C2")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onLobbyJoinableChanged")]
    void OnLobbyJoinableChanged(bool joinable);

    /// <summary>
    /// Event sent when current owner of lobby leaved the lobby and did not set new owner.
    /// </summary>
    /// <param name="ownerChangedEvent"> Lobby owner changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044C3")]
    [CCCGAEBEHHDBGEG("onLobbyOwnerChangedEvent")]
    void OnLobbyOwnerChangedEvent(HHEAECACHFGEFHG ownerChangedEvent);

    /// <summary>
    /// Event sent when new player joined to the lobby as spectator.
    /// </summary>
    /// <param name="spectatorJoinedEvent"> New spectator joined to lobby event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044C4")]
    [CCCGAEBEHHDBGEG("onNewSpectatorJoinedLobbyEvent")]
    void OnNewSpectatorJoinedLobbyEvent(BAGCAHDBBFCBAEA spectatorJoinedEvent);

    /// <summary>
    /// Event sent when another player changed contents of the data channel.
    /// </summary>
    /// <param name="chatMessageEvent"> Lobby chat event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044C5")]
    [CCCGAEBEHHDBGEG("onLobbyChatMessageEvent")]
    void OnLobbyChatMessageEvent(HBHEGDDBEDFEBAH chatMessageEvent);

    /// <summary>
    /// Event sent when current owner of lobby leaved the lobby and did not set new owner.
    /// </summary>
    /// <param name="lobbyId"> Lobby identifier </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044C6")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onLobbyOwnerChanged")]
    void OnLobbyOwnerChanged(string lobbyId);

    /// <summary>
    /// Event sent when this client received the invite to join to the lobby.
    /// </summary>
    /// <param name="playerInvitedEvent"> Invite to lobby event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044C7")]
    [CCCGAEBEHHDBGEG("onNewPlayerInvitedToLobbyEvent")]
    void OnNewPlayerInvitedToLobbyEvent(HAAADDDEFCHHFFA playerInvitedEvent);

    /// <summary>
    /// Event sent when some player leaved the lobby.
    /// </summary>
    /// <param name="clientId"> Identifier of the client </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044C8")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onPlayerLeftLobby")]
    void OnPlayerLeftLobby(string clientId);

    /// <summary>
    /// Event sent when identifier of the Photon game was changed.
    /// 
    /// Players should use this identifier to connect to the server based on Photon Multiplayer library.
    /// </summary>
    /// <param name="photonGameChangedEvent"> Lobby Photon game identifier changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044C9")]
    [CCCGAEBEHHDBGEG("onLobbyPhotonGameChangedEvent")]
    void OnLobbyPhotonGameChangedEvent(EEHHCGBFABHHAHE photonGameChangedEvent);

    /// <summary>
    /// Event sent when this client received the cancellation of invite to join to the lobby.
    /// </summary>
    /// <param name="inviteRevokedEvent"> Invite cancelled event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044CA")]
    [CCCGAEBEHHDBGEG("onRevokeInviteToLobbyEvent")]
    void OnRevokeInviteToLobbyEvent(HGACGGFDDEBDECG inviteRevokedEvent);

    /// <summary>
    /// Event sent when another player joined to the lobby as member.
    /// </summary>
    /// <param name="player"> Player who joined the lobby </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044CB")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onNewPlayerJoinedLobby")]
    void OnNewPlayerJoinedLobby(BHEDDHHHHAFFFHH player);

    /// <summary>
    /// Event sent when maximum allowed number of spectators was changed.
    /// 
    /// Lobby owner can change this value.
    /// 
    /// If zero value received then this lobby disables spectators.
    /// </summary>
    /// <param name="maxSpectators"> Maximum number of spectators </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044CC")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onLobbyMaxSpectatorsChanged")]
    void OnLobbyMaxSpectatorsChanged(byte maxSpectators);

    /// <summary>
    /// Event sent when lobby owner changed new value of joinable status.
    /// </summary>
    /// <param name="joinableChangedEvent"> Lobby joinable status changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044CD")]
    [CCCGAEBEHHDBGEG("onLobbyJoinableChangedEvent")]
    void OnLobbyJoinableChangedEvent(GHBCCDFABHAEGED joinableChangedEvent);

    /// <summary>
    /// Event sent when this client received the cancellation of invite to join to the lobby.
    /// </summary>
    /// <param name="lobbyId"> Identifier of the lobby </param>
    /// <param name="lobbyName"> Name of the lobby </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044CE")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onRevokeInviteToLobby")]
    void OnRevokeInviteToLobby(string lobbyId, string lobbyName);

    /// <summary>
    /// Event sent when another player joined to the lobby as member.
    /// </summary>
    /// <param name="playerJoinedEvent"> New player joined to lobby event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044CF")]
    [CCCGAEBEHHDBGEG("onNewPlayerJoinedLobbyEvent")]
    void OnNewPlayerJoinedLobbyEvent(GEAFEAEAEGFCCDF playerJoinedEvent);

    /// <summary>
    /// Event sent when new player joined to the lobby as spectator.
    /// </summary>
    /// <param name="spectator"> Identifier of the spectator </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044D0")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onNewSpectatorJoinedLobby")]
    void OnNewSpectatorJoinedLobby(BHEDDHHHHAFFFHH spectator);

    /// <summary>
    /// Event sent when another player changed contents of the data channel.
    /// </summary>
    /// <param name="playerId"> identifier of the player </param>
    /// <param name="message"> chat message sent by player </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044D1")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onLobbyChatMessage")]
    void OnLobbyChatMessage(string playerId, string message);

    /// <summary>
    /// Event sent when this client received the invite to join to the lobby.
    /// </summary>
    /// <param name="lobbyId"> Identifier of the lobby </param>
    /// <param name="player"> Identifier of the client who was invited </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044D2")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onNewPlayerInvitedToLobby")]
    void OnNewPlayerInvitedToLobby(string lobbyId, BHEDDHHHHAFFFHH player);

    /// <summary>
    /// Event sent when this client refused the invite to join to the lobby.
    /// </summary>
    /// <param name="inviteRefusedEvent"> Invite refusion event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044D3")]
    [CCCGAEBEHHDBGEG("onRefuseInviteToLobbyEvent")]
    void OnRefuseInviteToLobbyEvent(DEGBDEDHGBEGFDH inviteRefusedEvent);

    /// <summary>
    /// Event sent when lobby owner changed new name of the lobby.
    /// </summary>
    /// <param name="nameChangedEvent"> Lobby name changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044D4")]
    [CCCGAEBEHHDBGEG("onLobbyNameChangedEvent")]
    void OnLobbyNameChangedEvent(DHDEGBHECFCCGAE nameChangedEvent);

    /// <summary>
    /// Event sent when some player leaved the lobby.
    /// </summary>
    /// <param name="playerLeftEvent"> Left from lobby event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044D5")]
    [CCCGAEBEHHDBGEG("onPlayerLeftLobbyEvent")]
    void OnPlayerLeftLobbyEvent(ABBDDHBHEAEEGBD playerLeftEvent);

    /// <summary>
    /// Event sent when maximum allowed number of members was changed.
    /// 
    /// Lobby owner can change this value.
    /// </summary>
    /// <param name="maxMembersChangedEvent"> Lobby maximum members count changed event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044D6")]
    [CCCGAEBEHHDBGEG("onLobbyMaxMembersChangedEvent")]
    void OnLobbyMaxMembersChangedEvent(FBAAGBCDFHFEDHC maxMembersChangedEvent);

    /// <summary>
    /// Event sent when this spectator client received the invite to join to the lobby as spectator.
    /// </summary>
    /// <param name="lobbyId"> Identifier of the lobby </param>
    /// <param name="spectator"> Identifier of the spectator who was invited </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044D7")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onNewSpectatorInvitedToLobby")]
    void OnNewSpectatorInvitedToLobby(string lobbyId, BHEDDHHHHAFFFHH spectator);

    /// <summary>
    /// Event sent when maximum allowed number of members was changed.
    /// 
    /// Lobby owner can change this value.
    /// </summary>
    /// <param name="maxMembers"> Maximum number of members </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044D8")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onLobbyMaxMembersChanged")]
    void OnLobbyMaxMembersChanged(byte maxMembers);

    /// <summary>
    /// Event sent when this client received the invite to join to the lobby.
    /// </summary>
    /// <param name="inviteEvent"> Invite to lobby event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044D9")]
    [CCCGAEBEHHDBGEG("onReceivedInviteToLobbyEvent")]
    void OnReceivedInviteToLobbyEvent(DGFAFGHFFBBDGBE inviteEvent);

    /// <summary>
    /// Event sent when this client refused the invite to join to the lobby.
    /// </summary>
    /// <param name="lobbyId"> Identifier of the lobby </param>
    /// <param name="lobbyName"> Name of the lobby </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044DB")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onRefuseInviteToLobby")]
    void OnRefuseInviteToLobby(string lobbyId, string lobbyName);

    /// <summary>
    /// Event sent when this client kicked from the lobby.
    /// </summary>
    /// <param name="lobbyId"> Identifier of the lobby </param>
    /// <param name="lobbyName"> Name of the lobby </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044DC")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onPlayerKickedFromLobby")]
    void OnPlayerKickedFromLobby(string lobbyId, string lobbyName);

    /// <summary>
    /// Event sent when lobby owner changed new name of the lobby.
    /// </summary>
    /// <param name="lobbyName"> New name of the lobby </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044DD")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onLobbyNameChanged")]
    void OnLobbyNameChanged(string lobbyName);

    /// <summary>
    /// Event sent when this spectator client received the invite to join to the lobby as spectator.
    /// </summary>
    /// <param name="invite"> Invite communication event </param>
    /// <param name="lobbyName"> Name of the lobby </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044DE")]
    [System.Obsolete]
    [CCCGAEBEHHDBGEG("onReceivedSpectatorInviteToLobby")]
    void OnReceivedSpectatorInviteToLobby(BHEDDHHHHAFFFHH invite, string lobbyName);

    /// <summary>
    /// Event sent when this spectator client received the invite to join to the lobby as spectator.
    /// </summary>
    /// <param name="spectatorInvitedEvent"> New spectator invited to lobby event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044DF")]
    [CCCGAEBEHHDBGEG("onNewSpectatorInvitedToLobbyEvent")]
    void OnNewSpectatorInvitedToLobbyEvent(CBGAGCCHDEHDAGF spectatorInvitedEvent);

    /// <summary>
    /// Event sent when this spectator client received the invite to join to the lobby as spectator.
    /// </summary>
    /// <param name="inviteEvent"> Lobby invite communication event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60044E0")]
    [CCCGAEBEHHDBGEG("onReceivedSpectatorInviteToLobbyEvent")]
    void OnReceivedSpectatorInviteToLobbyEvent(EHBFECDFAGBBEEB inviteEvent);
}
