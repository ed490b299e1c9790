using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Bolt.Api;
using System;
using RpcSupport;
using System.Threading.Tasks;
using System.Threading;

namespace Bolt.Api {
  #region Services
  /// <summary>Client-side stub for the matchmaking service.</summary>
  [GrpcServiceAttribute("MatchmakingRemoteService")]
  public class MatchmakingServiceClient : RpcClientBase, IMatchmakingService, IRpcClient {
    /// <summary>
    /// Вызов changeLobbyOtherPlayerType
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("changeLobbyOtherPlayerType")]
    public Task changeLobbyOtherPlayerType(string sessionId, global::Bolt.LobbyPlayerType playerType, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("changeLobbyOtherPlayerType", cancellationToken, sessionId, playerType); }
    /// <summary>
    /// Вызов sendLobbyChatMsg2
    /// </summary>
    [GrpcMethodAttribute("sendLobbyChatMsg2")]
    public Task<global::ABGEBDCDGCBHBFH> sendLobbyChatMsg2(global::EHBBCHBGGGDCDEG input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::ABGEBDCDGCBHBFH>("sendLobbyChatMsg2", cancellationToken, input); }
    /// <summary>
    /// Вызов setLobbyJoinable
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("setLobbyJoinable")]
    public Task setLobbyJoinable(bool flag, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("setLobbyJoinable", cancellationToken, flag); }
    /// <summary>
    /// Вызов getLobbyPhotonGame
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("getLobbyPhotonGame")]
    public Task<global::Bolt.PhotonGame> getLobbyPhotonGame(string lobbyId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.PhotonGame>("getLobbyPhotonGame", cancellationToken, lobbyId); }
    /// <summary>
    /// Вызов setLobbyOwner
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("setLobbyOwner")]
    public Task setLobbyOwner(string sessionId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("setLobbyOwner", cancellationToken, sessionId); }
    /// <summary>
    /// Вызов requestLobbyList2
    /// </summary>
    [GrpcMethodAttribute("requestLobbyList2")]
    public Task<global::Bolt.RequestLobbyListResult> requestLobbyList2(global::Bolt.RequestLobbyListData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.RequestLobbyListResult>("requestLobbyList2", cancellationToken, data); }
    /// <summary>
    /// Вызов changeLobbyPlayerType
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("changeLobbyPlayerType")]
    public Task changeLobbyPlayerType(global::Bolt.LobbyPlayerType playerType, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("changeLobbyPlayerType", cancellationToken, playerType); }
    /// <summary>
    /// Вызов getGameServerPlayers2
    /// </summary>
    [GrpcMethodAttribute("getGameServerPlayers2")]
    public Task<global::Bolt.GetGameServerPlayersResult> getGameServerPlayers2(global::Bolt.GetGameServerPlayersInput input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.GetGameServerPlayersResult>("getGameServerPlayers2", cancellationToken, input); }
    /// <summary>
    /// Вызов setLobbyMaxMembers2
    /// </summary>
    [GrpcMethodAttribute("setLobbyMaxMembers2")]
    public Task<global::GAGGAFFGGADDHBD> setLobbyMaxMembers2(global::Bolt.SetLobbyMaxMembersData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::GAGGAFFGGADDHBD>("setLobbyMaxMembers2", cancellationToken, data); }
    /// <summary>
    /// Вызов setLobbyJoinable2
    /// </summary>
    [GrpcMethodAttribute("setLobbyJoinable2")]
    public Task<global::Bolt.SetLobbyJoinableResult> setLobbyJoinable2(global::EACCDGEDHGBGGAE data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.SetLobbyJoinableResult>("setLobbyJoinable2", cancellationToken, data); }
    /// <summary>
    /// Вызов getLobby2
    /// </summary>
    [GrpcMethodAttribute("getLobby2")]
    public Task<global::Bolt.GetLobbyResult> getLobby2(global::Bolt.GetLobbyData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.GetLobbyResult>("getLobby2", cancellationToken, data); }
    /// <summary>
    /// Вызов getGameServerDetails
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("getGameServerDetails")]
    public Task<global::Bolt.GameServer> getGameServerDetails(string sessionId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.GameServer>("getGameServerDetails", cancellationToken, sessionId); }
    /// <summary>
    /// Вызов requestInternetServerList2
    /// </summary>
    [GrpcMethodAttribute("requestInternetServerList2")]
    public Task<global::Bolt.RequestInternetServerListResult> requestInternetServerList2(global::Bolt.RequestInternetServerListData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.RequestInternetServerListResult>("requestInternetServerList2", cancellationToken, data); }
    /// <summary>
    /// Вызов getLobbyMembers
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("getLobbyMembers")]
    public Task<global::Bolt.LobbyPlayer[]> getLobbyMembers(string lobbyId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.LobbyPlayer[]>("getLobbyMembers", cancellationToken, lobbyId); }
    /// <summary>
    /// Вызов joinLobbyAs
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("joinLobbyAs")]
    public Task<global::Bolt.Lobby> joinLobbyAs(string sessionId, global::Bolt.LobbyPlayerType playerType, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.Lobby>("joinLobbyAs", cancellationToken, sessionId, playerType); }
    /// <summary>
    /// Вызов createLobby
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("createLobby")]
    public Task<global::Bolt.Lobby> createLobby(string lobbyName, global::Bolt.LobbyType lobbyType, int maxMembers, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.Lobby>("createLobby", cancellationToken, lobbyName, lobbyType, maxMembers); }
    /// <summary>
    /// Вызов setLobbyType
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("setLobbyType")]
    public Task setLobbyType(global::Bolt.LobbyType lobbyType, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("setLobbyType", cancellationToken, lobbyType); }
    /// <summary>
    /// Вызов setLobbyData2
    /// </summary>
    [GrpcMethodAttribute("setLobbyData2")]
    public Task<global::Bolt.SetLobbyDataResult> setLobbyData2(global::Bolt.SetLobbyDataData input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.SetLobbyDataResult>("setLobbyData2", cancellationToken, input); }
    /// <summary>
    /// Вызов setLobbyPhotonGame
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("setLobbyPhotonGame")]
    public Task setLobbyPhotonGame(global::Bolt.PhotonGame game, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("setLobbyPhotonGame", cancellationToken, game); }
    /// <summary>
    /// Вызов getLobbyPhotonGame2
    /// </summary>
    [GrpcMethodAttribute("getLobbyPhotonGame2")]
    public Task<global::Bolt.GetLobbyPhotonGameResult> getLobbyPhotonGame2(global::Bolt.GetLobbyPhotonGameData input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.GetLobbyPhotonGameResult>("getLobbyPhotonGame2", cancellationToken, input); }
    /// <summary>
    /// Вызов joinLobbyAs2
    /// </summary>
    [GrpcMethodAttribute("joinLobbyAs2")]
    public Task<global::Bolt.JoinLobbyAsResult> joinLobbyAs2(global::Bolt.JoinLobbyAsData input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.JoinLobbyAsResult>("joinLobbyAs2", cancellationToken, input); }
    /// <summary>
    /// Вызов getLobbyGameServer2
    /// </summary>
    [GrpcMethodAttribute("getLobbyGameServer2")]
    public Task<global::Bolt.GetLobbyGameServerResult> getLobbyGameServer2(global::Bolt.GetLobbyGameServerData input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.GetLobbyGameServerResult>("getLobbyGameServer2", cancellationToken, input); }
    /// <summary>
    /// Вызов setLobbyData
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("setLobbyData")]
    public Task setLobbyData(global::Bolt.Api.SetLobbyDataRequest req, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("setLobbyData", cancellationToken, req); }
    /// <summary>
    /// Вызов getLobbyOwner
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("getLobbyOwner")]
    public Task<global::Bolt.LobbyPlayer> getLobbyOwner(string lobbyId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.LobbyPlayer>("getLobbyOwner", cancellationToken, lobbyId); }
    /// <summary>
    /// Вызов requestLobbyList
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("requestLobbyList")]
    public Task<global::Bolt.Lobby[]> requestLobbyList(global::Bolt.LobbyListQuery data, global::Bolt.LobbyFilter[] filters, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.Lobby[]>("requestLobbyList", cancellationToken, data, filters); }
    /// <summary>
    /// Вызов revokePlayerInvitationToLobby2
    /// </summary>
    [GrpcMethodAttribute("revokePlayerInvitationToLobby2")]
    public Task<global::Bolt.RevokePlayerInvitationToLobbyResult> revokePlayerInvitationToLobby2(global::Bolt.RevokePlayerInvitationToLobbyData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.RevokePlayerInvitationToLobbyResult>("revokePlayerInvitationToLobby2", cancellationToken, data); }
    /// <summary>
    /// Вызов invitePlayerToLobbyAs2
    /// </summary>
    [GrpcMethodAttribute("invitePlayerToLobbyAs2")]
    public Task<global::Bolt.InvitePlayerToLobbyAsResult> invitePlayerToLobbyAs2(global::Bolt.InvitePlayerToLobbyAsData input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.InvitePlayerToLobbyAsResult>("invitePlayerToLobbyAs2", cancellationToken, input); }
    /// <summary>
    /// Вызов refuseInvitationToLobby2
    /// </summary>
    [GrpcMethodAttribute("refuseInvitationToLobby2")]
    public Task<global::Bolt.RefuseInvitationToLobbyResult> refuseInvitationToLobby2(global::Bolt.RefuseInvitationToLobbyData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.RefuseInvitationToLobbyResult>("refuseInvitationToLobby2", cancellationToken, data); }
    /// <summary>
    /// Вызов setLobbyMaxSpectators
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("setLobbyMaxSpectators")]
    public Task setLobbyMaxSpectators(int maxSpectators, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("setLobbyMaxSpectators", cancellationToken, maxSpectators); }
    /// <summary>
    /// Вызов getLobby
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("getLobby")]
    public Task<global::Bolt.Lobby> getLobby(string lobbyId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.Lobby>("getLobby", cancellationToken, lobbyId); }
    /// <summary>
    /// Вызов setLobbyName2
    /// </summary>
    [GrpcMethodAttribute("setLobbyName2")]
    public Task<global::Bolt.SetLobbyNameResult> setLobbyName2(global::Bolt.Api.DGDEAECGDHDBBDE data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.SetLobbyNameResult>("setLobbyName2", cancellationToken, data); }
    /// <summary>
    /// Вызов getGameServerDetails2
    /// </summary>
    [GrpcMethodAttribute("getGameServerDetails2")]
    public Task<global::Bolt.GetGameServerDetailsResult> getGameServerDetails2(global::Bolt.GetGameServerDetailsData input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.GetGameServerDetailsResult>("getGameServerDetails2", cancellationToken, input); }
    /// <summary>
    /// Вызов changeLobbyOtherPlayerType2
    /// </summary>
    [GrpcMethodAttribute("changeLobbyOtherPlayerType2")]
    public Task<global::Bolt.ChangeLobbyOtherPlayerTypeResult> changeLobbyOtherPlayerType2(global::Bolt.ChangeLobbyOtherPlayerTypeInput input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.ChangeLobbyOtherPlayerTypeResult>("changeLobbyOtherPlayerType2", cancellationToken, input); }
    /// <summary>
    /// Вызов invitePlayerToLobby2
    /// </summary>
    [GrpcMethodAttribute("invitePlayerToLobby2")]
    public Task<global::Bolt.InvitePlayerToLobbyResult> invitePlayerToLobby2(global::Bolt.InvitePlayerToLobbyData input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.InvitePlayerToLobbyResult>("invitePlayerToLobby2", cancellationToken, input); }
    /// <summary>
    /// Вызов setLobbyMaxSpectators2
    /// </summary>
    [GrpcMethodAttribute("setLobbyMaxSpectators2")]
    public Task<global::HDAGCBEEFBBHCDG> setLobbyMaxSpectators2(global::FFAGBEAGEAFDHBH data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::HDAGCBEEFBBHCDG>("setLobbyMaxSpectators2", cancellationToken, data); }
    /// <summary>
    /// Вызов getLobbyGameServer
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("getLobbyGameServer")]
    public Task<global::Bolt.GameServer> getLobbyGameServer(string lobbyId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.GameServer>("getLobbyGameServer", cancellationToken, lobbyId); }
    /// <summary>
    /// Вызов leaveLobby
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("leaveLobby")]
    public Task leaveLobby(CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("leaveLobby", cancellationToken); }
    /// <summary>
    /// Вызов sendLobbyChatMsg
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("sendLobbyChatMsg")]
    public Task sendLobbyChatMsg(string msg, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("sendLobbyChatMsg", cancellationToken, msg); }
    /// <summary>
    /// Вызов setLobbyType2
    /// </summary>
    [GrpcMethodAttribute("setLobbyType2")]
    public Task<global::Bolt.SetLobbyTypeResult> setLobbyType2(global::Bolt.SetLobbyTypeData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.SetLobbyTypeResult>("setLobbyType2", cancellationToken, data); }
    /// <summary>
    /// Вызов getLobbyOwner2
    /// </summary>
    [GrpcMethodAttribute("getLobbyOwner2")]
    public Task<global::Bolt.Api.FGDBBBBCBFHECCD> getLobbyOwner2(global::Bolt.Api.DFGBAAAABEABEAH data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.Api.FGDBBBBCBFHECCD>("getLobbyOwner2", cancellationToken, data); }
    /// <summary>
    /// Вызов getInvitesToLobby2
    /// </summary>
    [GrpcMethodAttribute("getInvitesToLobby2")]
    public Task<global::Bolt.GetInvitesToLobbyResult> getInvitesToLobby2(global::Bolt.GetInvitesToLobbyData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.GetInvitesToLobbyResult>("getInvitesToLobby2", cancellationToken, data); }
    /// <summary>
    /// Вызов kickPlayerFromLobby
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("kickPlayerFromLobby")]
    public Task kickPlayerFromLobby(string sessionId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("kickPlayerFromLobby", cancellationToken, sessionId); }
    /// <summary>
    /// Вызов setLobbyName
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("setLobbyName")]
    public Task setLobbyName(string name, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("setLobbyName", cancellationToken, name); }
    /// <summary>
    /// Вызов setLobbyPhotonGame2
    /// </summary>
    [GrpcMethodAttribute("setLobbyPhotonGame2")]
    public Task<global::Bolt.SetLobbyPhotonGameResult> setLobbyPhotonGame2(global::Bolt.SetLobbyPhotonGameInput input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.SetLobbyPhotonGameResult>("setLobbyPhotonGame2", cancellationToken, input); }
    /// <summary>
    /// Вызов setLobbyGameServer2
    /// </summary>
    [GrpcMethodAttribute("setLobbyGameServer2")]
    public Task<global::Bolt.SetLobbyGameServerResult> setLobbyGameServer2(global::ACGDEHCBDABDDAF input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.SetLobbyGameServerResult>("setLobbyGameServer2", cancellationToken, input); }
    /// <summary>
    /// Вызов joinLobby2
    /// </summary>
    [GrpcMethodAttribute("joinLobby2")]
    public Task<global::Bolt.JoinLobbyResult> joinLobby2(global::Bolt.JoinLobbyData input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.JoinLobbyResult>("joinLobby2", cancellationToken, input); }
    /// <summary>
    /// Вызов getGameServerPlayers
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("getGameServerPlayers")]
    public Task<global::Bolt.LobbyPlayer[]> getGameServerPlayers(string sessionId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.LobbyPlayer[]>("getGameServerPlayers", cancellationToken, sessionId); }
    /// <summary>
    /// Вызов getLobbyMembers2
    /// </summary>
    [GrpcMethodAttribute("getLobbyMembers2")]
    public Task<global::Bolt.GetLobbyMembersResult> getLobbyMembers2(global::Bolt.GetLobbyMembersData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.GetLobbyMembersResult>("getLobbyMembers2", cancellationToken, data); }
    /// <summary>
    /// Вызов leaveLobby2
    /// </summary>
    [GrpcMethodAttribute("leaveLobby2")]
    public Task<global::Bolt.LeaveLobbyResult> leaveLobby2(global::Bolt.LeaveLobbyData input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.LeaveLobbyResult>("leaveLobby2", cancellationToken, input); }
    /// <summary>
    /// Вызов deleteLobbyData2
    /// </summary>
    [GrpcMethodAttribute("deleteLobbyData2")]
    public Task<global::FACFCCDHCBCECCA> deleteLobbyData2(global::Bolt.DeleteLobbyDataData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::FACFCCDHCBCECCA>("deleteLobbyData2", cancellationToken, data); }
    /// <summary>
    /// Вызов invitePlayerToLobbyAs
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("invitePlayerToLobbyAs")]
    public Task invitePlayerToLobbyAs(string sessionId, global::Bolt.LobbyPlayerType playerType, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("invitePlayerToLobbyAs", cancellationToken, sessionId, playerType); }
    /// <summary>
    /// Вызов deleteLobbyData
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("deleteLobbyData")]
    public Task deleteLobbyData(string[] keys, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("deleteLobbyData", cancellationToken, (object)keys); }
    /// <summary>
    /// Вызов createLobbyWithSpectators2
    /// </summary>
    [GrpcMethodAttribute("createLobbyWithSpectators2")]
    public Task<global::Bolt.CreateLobbyWithSpectatorsResult> createLobbyWithSpectators2(global::Bolt.CreateLobbyWithSpectatorsData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.CreateLobbyWithSpectatorsResult>("createLobbyWithSpectators2", cancellationToken, data); }
    /// <summary>
    /// Вызов createLobbyWithSpectators
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("createLobbyWithSpectators")]
    public Task<global::Bolt.Lobby> createLobbyWithSpectators(string lobbyName, global::Bolt.LobbyType lobbyType, int maxMembers, int maxSpectators, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.Lobby>("createLobbyWithSpectators", cancellationToken, lobbyName, lobbyType, maxMembers, maxSpectators); }
    /// <summary>
    /// Вызов setLobbyGameServer
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("setLobbyGameServer")]
    public Task setLobbyGameServer(string sessionId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("setLobbyGameServer", cancellationToken, sessionId); }
    /// <summary>
    /// Вызов refuseInvitationToLobby
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("refuseInvitationToLobby")]
    public Task refuseInvitationToLobby(string sessionId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("refuseInvitationToLobby", cancellationToken, sessionId); }
    /// <summary>
    /// Вызов setLobbyMaxMembers
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("setLobbyMaxMembers")]
    public Task setLobbyMaxMembers(int maxMembers, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("setLobbyMaxMembers", cancellationToken, maxMembers); }
    /// <summary>
    /// Вызов changeLobbyPlayerType2
    /// </summary>
    [GrpcMethodAttribute("changeLobbyPlayerType2")]
    public Task<global::Bolt.ChangeLobbyPlayerTypeResult> changeLobbyPlayerType2(global::Bolt.ChangeLobbyPlayerTypeInput input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.ChangeLobbyPlayerTypeResult>("changeLobbyPlayerType2", cancellationToken, input); }
    /// <summary>
    /// Вызов createLobby2
    /// </summary>
    [GrpcMethodAttribute("createLobby2")]
    public Task<global::Bolt.CreateLobbyResult> createLobby2(global::Bolt.CreateLobbyData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.CreateLobbyResult>("createLobby2", cancellationToken, data); }
    /// <summary>
    /// Вызов invitePlayerToLobby
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("invitePlayerToLobby")]
    public Task invitePlayerToLobby(string sessionId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("invitePlayerToLobby", cancellationToken, sessionId); }
    /// <summary>
    /// Вызов joinLobby
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("joinLobby")]
    public Task<global::Bolt.Lobby> joinLobby(string lobbyId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.Lobby>("joinLobby", cancellationToken, lobbyId); }
    /// <summary>
    /// Вызов searchLobby
    /// </summary>
    [GrpcMethodAttribute("searchLobby")]
    public Task<global::Bolt.SearchLobbyResult> searchLobby(global::Bolt.SearchLobbyInput input, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.SearchLobbyResult>("searchLobby", cancellationToken, input); }
    /// <summary>
    /// Вызов getInvitesToLobby
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("getInvitesToLobby")]
    public Task<global::Bolt.InviteToLobby[]> getInvitesToLobby(CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.InviteToLobby[]>("getInvitesToLobby", cancellationToken); }
    /// <summary>
    /// Вызов revokePlayerInvitationToLobby
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("revokePlayerInvitationToLobby")]
    public Task revokePlayerInvitationToLobby(string sessionId, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote("revokePlayerInvitationToLobby", cancellationToken, sessionId); }
    /// <summary>
    /// Вызов kickPlayerFromLobby2
    /// </summary>
    [GrpcMethodAttribute("kickPlayerFromLobby2")]
    public Task<global::Bolt.KickPlayerFromLobbyResult> kickPlayerFromLobby2(global::Bolt.KickPlayerFromLobbyData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.KickPlayerFromLobbyResult>("kickPlayerFromLobby2", cancellationToken, data); }
    /// <summary>
    /// Вызов setLobbyOwner2
    /// </summary>
    [GrpcMethodAttribute("setLobbyOwner2")]
    public Task<global::Bolt.SetLobbyOwnerResult> setLobbyOwner2(global::Bolt.SetLobbyOwnerData data, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.SetLobbyOwnerResult>("setLobbyOwner2", cancellationToken, data); }
    /// <summary>
    /// Вызов requestInternetServerList
    /// </summary>
    [global::System.ObsoleteAttribute]
    [GrpcMethodAttribute("requestInternetServerList")]
    public Task<global::Bolt.InternetGameServer[]> requestInternetServerList(string game, byte? maxPlayers, byte? slots, bool useTestServers, CancellationToken cancellationToken = default(CancellationToken)) { return CallRemote<global::Bolt.InternetGameServer[]>("requestInternetServerList", cancellationToken, game, maxPlayers, slots, useTestServers); }
  }
  #endregion
}
