/*
 * Declares the contract for a lobby and game-server matchmaking RPC service. Each method carries
 * the string key of its remote call, and the interface carries the service name
 * MatchmakingRemoteService. Most operations appear twice: an [Obsolete] form taking plain
 * arguments, and a newer form taking one request object and returning a typed response, whose key
 * usually ends in 2. Several overloads share one C# name, so the argument types pick the overload
 * and, through it, the key. Every method returns a Task and takes a CancellationToken that
 * defaults to none.
 */
using Google.Protobuf;
using RpcSupport;
using System;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// The service name and every RpcSignatureKey are plain strings that need not match the C# names.
/// For overloads that share a name, the key is what tells them apart, and all keys in this
/// interface are distinct.
/// </summary>
[RpcServiceInterfaceName("MatchmakingRemoteService")]
public interface IMatchmakingRemoteService : BHAAADCCFEGHAEH, GBAADCCGDCGDGCG, FFGHEHEGDDDBABG
{
    /// <summary>
    /// This obsolete overload takes a target userId and uses key changeLobbyOtherPlayerType, unlike
    /// the one-argument overload keyed changeLobbyPlayerType. An [Obsolete] with no arguments only
    /// raises a compile warning, so existing callers still build.
    /// </summary>
    [RpcSignatureKey("changeLobbyOtherPlayerType")]
    [Obsolete]
    Task ChangeLobbyPlayerType(string userId, CEBHGHHHDEAHADE playerType, CancellationToken cancellationToken = default);

    /// <summary>
    /// This is the request-based successor of the obsolete string overload keyed sendLobbyChatMsg.
    /// Both keys abbreviate Msg, while the method name spells out Message.
    /// </summary>
    [RpcSignatureKey("sendLobbyChatMsg2")]
    Task<ABGEBDCDGCBHBFH> SendLobbyChatMessage(EHBBCHBGGGDCDEG request, CancellationToken cancellationToken = default);

    /// <summary>
    /// The obsolete setters, such as this one, take only the new value and no lobby id, whereas the
    /// obsolete getters below take a lobbyId string.
    /// </summary>
    [RpcSignatureKey("setLobbyJoinable")]
    [Obsolete]
    Task SetLobbyJoinable(bool joinable, CancellationToken cancellationToken = default);

    /// <summary>
    /// It returns the same type that the obsolete SetLobbyPhotonGame accepts, so a value read here
    /// can be handed straight back there.
    /// </summary>
    [RpcSignatureKey("getLobbyPhotonGame")]
    [Obsolete]
    Task<GGBGFCHFCHEDDHF> GetLobbyPhotonGame(string lobbyId, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyOwner")]
    [Obsolete]
    Task SetLobbyOwner(string userId, CancellationToken cancellationToken = default);

    /// <summary>
    /// This is the request-based form of the obsolete RequestLobbyList(filter, criteria) overload
    /// further down.
    /// </summary>
    [RpcSignatureKey("requestLobbyList2")]
    Task<BHFAEFDAEHDCEHD> RequestLobbyList(CABCDBFGBBEAGHE request, CancellationToken cancellationToken = default);

    /// <summary>
    /// It shares its C# name with the userId overload above; C# chooses between them by argument
    /// count, and each has its own key.
    /// </summary>
    [RpcSignatureKey("changeLobbyPlayerType")]
    [Obsolete]
    Task ChangeLobbyPlayerType(CEBHGHHHDEAHADE playerType, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getGameServerPlayers2")]
    Task<FGGEBFFDHGHDGFC> GetGameServerPlayers(FCDFBDEHHDGBEBB request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyMaxMembers2")]
    Task<GAGGAFFGGADDHBD> SetLobbyMaxMembers(FBFABBEGBFBHCDC request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Every request-based method returns a Task of a response type, even where its obsolete
    /// counterpart, like SetLobbyJoinable(bool), returns a bare Task.
    /// </summary>
    [RpcSignatureKey("setLobbyJoinable2")]
    Task<FGDFCBGDHCBCEBH> SetLobbyJoinable(EACCDGEDHGBGGAE request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getLobby2")]
    Task<HFBBEDEAGDAHFHD> GetLobby(AFEDEGACCGDCFAF request, CancellationToken cancellationToken = default);

    /// <summary>
    /// The obsolete GetGameServerDetails and GetLobbyGameServer both return CCDGEBEEDBAFBED, one
    /// looked up by game server id and the other by lobby id.
    /// </summary>
    [RpcSignatureKey("getGameServerDetails")]
    [Obsolete]
    Task<CCDGEBEEDBAFBED> GetGameServerDetails(string gameServerId, CancellationToken cancellationToken = default);

    [RpcSignatureKey("requestInternetServerList2")]
    Task<BABFBGBCHCEEFCB> RequestInternetServerList(CHGBGHFHDFCGCBD request, CancellationToken cancellationToken = default);

    /// <summary>
    /// It returns a bare array. The same element type comes back from the obsolete
    /// GetGameServerPlayers, and singly from the obsolete GetLobbyOwner.
    /// </summary>
    [RpcSignatureKey("getLobbyMembers")]
    [Obsolete]
    Task<FDDACHFGEFCFBHF[]> GetLobbyMembers(string lobbyId, CancellationToken cancellationToken = default);

    /// <summary>
    /// It is named JoinLobby but keyed joinLobbyAs. Its request successor is the differently named
    /// JoinLobbyAs (joinLobbyAs2), while JoinLobby(GECCBGAFFDFACDH) is keyed joinLobby2.
    /// </summary>
    [RpcSignatureKey("joinLobbyAs")]
    [Obsolete]
    Task<CHBDGDDHHDHCGGD> JoinLobby(string lobbyId, CEBHGHHHDEAHADE playerType, CancellationToken cancellationToken = default);

    /// <summary>
    /// The two obsolete CreateLobby overloads differ only by the trailing maxSpectators int, which
    /// selects createLobbyWithSpectators instead of createLobby.
    /// </summary>
    [RpcSignatureKey("createLobby")]
    [Obsolete]
    Task<CHBDGDDHHDHCGGD> CreateLobby(string name, BCDDDGEABBEGFAF lobbyType, int maxMembers, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyType")]
    [Obsolete]
    Task SetLobbyType(BCDDDGEABBEGFAF lobbyType, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyData2")]
    Task<AHGABHHFECCFFBH> SetLobbyData(BBGEDAFECBCHCAC request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyPhotonGame")]
    [Obsolete]
    Task SetLobbyPhotonGame(GGBGFCHFCHEDDHF photonGame, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getLobbyPhotonGame2")]
    Task<AFECHGGCGCECDHF> GetLobbyPhotonGame(AHECFABDECEHCBH request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("joinLobbyAs2")]
    Task<HDHDABCBGEBABGB> JoinLobbyAs(CCCBEHHCHGFAEEC request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getLobbyGameServer2")]
    Task<HBHGEAAABBCBGAA> GetLobbyGameServer(GCADEFFFBHCGBBE request, CancellationToken cancellationToken = default);

    /// <summary>
    /// It takes the whole data object in one argument, while the obsolete DeleteLobbyData removes
    /// entries named by a string array.
    /// </summary>
    [RpcSignatureKey("setLobbyData")]
    [Obsolete]
    Task SetLobbyData(DBEDFEHBBBCHECH data, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getLobbyOwner")]
    [Obsolete]
    Task<FDDACHFGEFCFBHF> GetLobbyOwner(string lobbyId, CancellationToken cancellationToken = default);

    /// <summary>
    /// It takes a filter plus an array of criteria. Matches come back as an array of the same type
    /// that the obsolete GetLobby, JoinLobby and CreateLobby return.
    /// </summary>
    [RpcSignatureKey("requestLobbyList")]
    [Obsolete]
    Task<CHBDGDDHHDHCGGD[]> RequestLobbyList(BDBACCFFCEGACEC filter, AFFADHEGACAHCDD[] criteria, CancellationToken cancellationToken = default);

    [RpcSignatureKey("revokePlayerInvitationToLobby2")]
    Task<HDCHEDDCAHACEDG> RevokePlayerInvitationToLobby(DCHGEDBECGGFHDD request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("invitePlayerToLobbyAs2")]
    Task<FHHGCGCCAFCFHHG> InvitePlayerToLobby(EHEDFEAGDGDBBCC request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("refuseInvitationToLobby2")]
    Task<ABEEHGCGHBHBAGE> RefuseInvitationToLobby(BADFABCBCDAHFDE request, CancellationToken cancellationToken = default);

    /// <summary>
    /// This and the obsolete SetLobbyMaxMembers take a plain int count. Their successors, keyed
    /// setLobbyMaxSpectators2 and setLobbyMaxMembers2, carry the value inside a request object.
    /// </summary>
    [RpcSignatureKey("setLobbyMaxSpectators")]
    [Obsolete]
    Task SetLobbyMaxSpectators(int maxSpectators, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getLobby")]
    [Obsolete]
    Task<CHBDGDDHHDHCGGD> GetLobby(string lobbyId, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyName2")]
    Task<ECGFGFAGCBCCEGE> SetLobbyName(DGDEAECGDHDBBDE request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getGameServerDetails2")]
    Task<ECHCDBCFBHDDFAB> GetGameServerDetails(CFDGBCACGGFCABD request, CancellationToken cancellationToken = default);

    /// <summary>
    /// There are two request-based ChangeLobbyPlayerType overloads. Passing DGFGGAFBGCFHACF selects
    /// changeLobbyOtherPlayerType2, and passing DBCEDBEADBADHHD selects changeLobbyPlayerType2.
    /// </summary>
    [RpcSignatureKey("changeLobbyOtherPlayerType2")]
    Task<AEACGFBBCCCABBA> ChangeLobbyPlayerType(DGFGGAFBGCFHACF request, CancellationToken cancellationToken = default);

    /// <summary>
    /// InvitePlayerToLobby also has two request overloads: this one maps to invitePlayerToLobby2,
    /// and the EHEDFEAGDGDBBCC overload maps to invitePlayerToLobbyAs2.
    /// </summary>
    [RpcSignatureKey("invitePlayerToLobby2")]
    Task<HDEHFFBHDECBACA> InvitePlayerToLobby(FCACHBDFHCEFHFE request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyMaxSpectators2")]
    Task<HDAGCBEEFBBHCDG> SetLobbyMaxSpectators(FFAGBEAGEAFDHBH request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getLobbyGameServer")]
    [Obsolete]
    Task<CCDGEBEEDBAFBED> GetLobbyGameServer(string lobbyId, CancellationToken cancellationToken = default);

    /// <summary>
    /// It takes nothing but the token and returns a bare Task. The LeaveLobby overload keyed
    /// leaveLobby2 instead takes a request and returns a response.
    /// </summary>
    [RpcSignatureKey("leaveLobby")]
    [Obsolete]
    Task LeaveLobby(CancellationToken cancellationToken = default);

    /// <summary>
    /// This is the obsolete plain-string chat send. The request form above returns a response
    /// object, while this returns nothing.
    /// </summary>
    [RpcSignatureKey("sendLobbyChatMsg")]
    [Obsolete]
    Task SendLobbyChatMessage(string message, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyType2")]
    Task<EFCCDDDCDFCBEDB> SetLobbyType(BCEEBCGCECCEAHD request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getLobbyOwner2")]
    Task<FGDBBBBCBFHECCD> GetLobbyOwner(DFGBAAAABEABEAH request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getInvitesToLobby2")]
    Task<HABEGCECAFCEBBA> GetInvitesToLobby(ADBHCCEHAGDHGDH request, CancellationToken cancellationToken = default);

    /// <summary>
    /// It identifies the player by a string id; the kickPlayerFromLobby2 overload wraps the target
    /// in CDHDAAFBDEDECBB instead.
    /// </summary>
    [RpcSignatureKey("kickPlayerFromLobby")]
    [Obsolete]
    Task KickPlayerFromLobby(string playerId, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyName")]
    [Obsolete]
    Task SetLobbyName(string name, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyPhotonGame2")]
    Task<CEHDBFECGFBCCCF> SetLobbyPhotonGame(BDDHEEFAHHEBHCE request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyGameServer2")]
    Task<FFAHFEGFAADHFFB> SetLobbyGameServer(ACGDEHCBDABDDAF request, CancellationToken cancellationToken = default);

    /// <summary>
    /// It is keyed joinLobby2, not joinLobbyAs2. Choosing between JoinLobby and JoinLobbyAs
    /// therefore chooses the remote call, even though both take a single request.
    /// </summary>
    [RpcSignatureKey("joinLobby2")]
    Task<HAACBBGHFCDGDGG> JoinLobby(GECCBGAFFDFACDH request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getGameServerPlayers")]
    [Obsolete]
    Task<FDDACHFGEFCFBHF[]> GetGameServerPlayers(string gameServerId, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getLobbyMembers2")]
    Task<HFDFGFAGCHGHBBC> GetLobbyMembers(BAHEDCCGDAECHFB request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("leaveLobby2")]
    Task<DHCAEBAEGAEFBGB> LeaveLobby(GABHDGAHDCFFCBF request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("deleteLobbyData2")]
    Task<FACFCCDHCBCECCA> DeleteLobbyData(FDBAEEABEFEFHGE request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Passing a player type selects invitePlayerToLobbyAs; omitting it selects the one-argument
    /// overload keyed invitePlayerToLobby.
    /// </summary>
    [RpcSignatureKey("invitePlayerToLobbyAs")]
    [Obsolete]
    Task InvitePlayerToLobby(string playerId, CEBHGHHHDEAHADE playerType, CancellationToken cancellationToken = default);

    /// <summary>
    /// It names the entries to remove as a string array; the request form keyed deleteLobbyData2
    /// replaces it.
    /// </summary>
    [RpcSignatureKey("deleteLobbyData")]
    [Obsolete]
    Task DeleteLobbyData(string[] keys, CancellationToken cancellationToken = default);

    /// <summary>
    /// This is one of four CreateLobby overloads. The request type alone separates
    /// createLobbyWithSpectators2 here from createLobby2, which takes FAFHDGFDDABADBF.
    /// </summary>
    [RpcSignatureKey("createLobbyWithSpectators2")]
    Task<GBEECHBCDGGCHHB> CreateLobby(EHBFCDFGGHDEFEH request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("createLobbyWithSpectators")]
    [Obsolete]
    Task<CHBDGDDHHDHCGGD> CreateLobby(string name, BCDDDGEABBEGFAF lobbyType, int maxMembers, int maxSpectators, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyGameServer")]
    [Obsolete]
    Task SetLobbyGameServer(string gameServerId, CancellationToken cancellationToken = default);

    [RpcSignatureKey("refuseInvitationToLobby")]
    [Obsolete]
    Task RefuseInvitationToLobby(string lobbyId, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyMaxMembers")]
    [Obsolete]
    Task SetLobbyMaxMembers(int maxMembers, CancellationToken cancellationToken = default);

    [RpcSignatureKey("changeLobbyPlayerType2")]
    Task<DBBADFAADDHECFB> ChangeLobbyPlayerType(DBCEDBEADBADHHD request, CancellationToken cancellationToken = default);

    /// <summary>
    /// The request form without spectators pairs with the obsolete three-argument overload keyed
    /// createLobby.
    /// </summary>
    [RpcSignatureKey("createLobby2")]
    Task<FDAHGDGGHCAFCED> CreateLobby(FAFHDGFDDABADBF request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("invitePlayerToLobby")]
    [Obsolete]
    Task InvitePlayerToLobby(string playerId, CancellationToken cancellationToken = default);

    [RpcSignatureKey("joinLobby")]
    [Obsolete]
    Task<CHBDGDDHHDHCGGD> JoinLobby(string lobbyId, CancellationToken cancellationToken = default);

    /// <summary>
    /// searchLobby is the only key here with neither an obsolete twin nor a 2 suffix, yet it
    /// follows the single-request pattern.
    /// </summary>
    [RpcSignatureKey("searchLobby")]
    Task<EFEGBHBACACHDDH> SearchLobby(CHDABBBBFDDCEAC request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("getInvitesToLobby")]
    [Obsolete]
    Task<HFHGEDBBHBFDAAG[]> GetInvitesToLobby(CancellationToken cancellationToken = default);

    [RpcSignatureKey("revokePlayerInvitationToLobby")]
    [Obsolete]
    Task RevokePlayerInvitationToLobby(string playerId, CancellationToken cancellationToken = default);

    [RpcSignatureKey("kickPlayerFromLobby2")]
    Task<DBGGDGFFAADAABE> KickPlayerFromLobby(CDHDAAFBDEDECBB request, CancellationToken cancellationToken = default);

    [RpcSignatureKey("setLobbyOwner2")]
    Task<AAADGFHFDACFEEF> SetLobbyOwner(GCBDCEEHACEAFGE request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Its two limits are nullable bytes, so each is either null or a value from 0 to 255. The
    /// request form keyed requestInternetServerList2 appears above.
    /// </summary>
    [RpcSignatureKey("requestInternetServerList")]
    [Obsolete]
    Task<ABEBHAFGCDHFDDG[]> RequestInternetServerList(string filter, byte? firstLimit, byte? secondLimit, bool flag, CancellationToken cancellationToken = default);
}
