using Bolt.Api;
using NOOCFPAKAHC;
/// <summary>
/// Remote service methods related to lobby management
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006D0")]
public interface ILobbyService : FFGHEHEGDDDBABG {
    /// <summary>
    /// Send the request to view lobby details
    /// </summary>
    /// <param name="lobbyId"> Identifier of the lobby </param>
    [System.Obsolete]
    [Il2CppDummyDll.TokenAttribute(Token = "0x600443F")]
    System.Threading.Tasks.Task<EEBAAEAFDGECAAE> ViewLobby(string lobbyId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to view the details of the lobby
    /// 
    /// The set of lobbies are filtered by the provided key-value entries.
    /// 
    /// This request requires that the client has joined to one of the lobbies
    /// </summary>
    /// <param name="request"> Lobby view request </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004440")]
    System.Threading.Tasks.Task<BHHEBEFCFCGDBAE> ViewLobby(DBAFGHFBGECGCGC request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to update the properties of the lobby
    /// </summary>
    /// <param name="request"> Lobby update request </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004441")]
    System.Threading.Tasks.Task<GHHHBHBBBEDFHBE> UpdateLobby(HGFHGCABFEDEBHB request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to view the details of the set of the lobbies
    /// </summary>
    /// <param name="lobbyIds"> Set of lobby identifiers </param>
    [System.Obsolete]
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004442")]
    System.Threading.Tasks.Task<EEBAAEAFDGECAAE> ViewLobbies(string[] lobbyIds, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Obsolete overload that takes only a lobby identifier and no property values. Its Task
    /// carries no response, unlike UpdateLobby(request), which returns GHHHBHBBBEDFHBE.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004443")]
    [System.Obsolete]
    System.Threading.Tasks.Task UpdateLobby(string lobbyId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Request-based form of the obsolete ViewLobbies(string[]). The obsolete ViewLobby(string) and
    /// ViewLobbies(string[]) both return EEBAAEAFDGECAAE, while this form returns its own response
    /// type.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004444")]
    System.Threading.Tasks.Task<AAACBEBECGHGEFB> ViewLobbies(HBDADFDDEBHABBC request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
}

/// <summary>
/// Set of remote methods related to lobby invitation
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006B1")]
public interface ILobbyInvitationService : FFGHEHEGDDDBABG {
    /// <summary>
    /// Send the request to invite another player to the lobby.
    /// 
    /// Player can be invited as member or spectator.
    /// </summary>
    /// <param name="request"> Invite successful communication event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004322")]
    System.Threading.Tasks.Task<HGDGCBHCGCFACEB> InviteToLobby(DCFDFAEFEGEFBHH request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to invite another player to the lobby.
    /// 
    /// Player can be invited as member or spectator.
    /// </summary>
    /// <param name="lobbyId"> Identifier of the lobby </param>
    /// <param name="clientId"> Identifier of the client who was invited </param>
    [System.Obsolete]
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004323")]
    System.Threading.Tasks.Task InviteToLobby(string lobbyId, string clientId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to decline the invite to lobby.
    /// </summary>
    /// <param name="lobbyId"> Identifier of the lobby </param>
    [System.Obsolete]
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004324")]
    System.Threading.Tasks.Task DeclineInvite(string lobbyId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to "kick" another client from joined lobby.
    /// 
    /// This will disconnect the other client from the lobby.
    /// 
    /// This request must be sent by lobby owner.
    /// </summary>
    /// <param name="request"> Successful kick communication event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004325")]
    System.Threading.Tasks.Task<HCFCGFCDGHBHEAF> KickFromLobby(AGBFHABFDAEGDBD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to decline the invite to lobby.
    /// </summary>
    /// <param name="request"> Refuse invite communication event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004326")]
    System.Threading.Tasks.Task<ABHFECDBDGDAHEC> RefuseInvite(HGACGCBBGBEEFGA request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to revoke the invite to lobby.
    /// 
    /// Another player will not able to join to the lobby. But this client may re-invite
    /// the another player later.
    /// </summary>
    /// <param name="request"> Lobby invite revokation communication event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004327")]
    System.Threading.Tasks.Task<HFAEDGCACFDAFDF> RevokeInvite(AHGGEDBFEAFCGFG request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request for accepting the invite to lobby.
    /// 
    /// In case if there is any lobby with this client as owner then it's lobby must be leaved first
    /// in case if confirmation will successful.
    /// </summary>
    /// <param name="request"> Accept invite communication event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004328")]
    System.Threading.Tasks.Task<HCEBGFBHDAACDEG> AcceptInvite(BAAFBCFGHDFAAGG request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request for accepting the invite to lobby.
    /// 
    /// In case if there is any lobby with this client as owner then it's lobby must be leaved first
    /// in case if confirmation will successful.
    /// </summary>
    /// <param name="request"> Join to lobby as member communication event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004329")]
    System.Threading.Tasks.Task<BDBHHBAADGAAHFB> JoinLobbyAsMember(GECGGHFBEBBFHCE request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to get set of the invites related to specified lobby.
    /// </summary>
    /// <param name="lobbyId"> Identifier of the lobby </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600432A")]
    [System.Obsolete]
    System.Threading.Tasks.Task<HDGEBADDCEFFCBC[]> ViewLobbyInvites(string lobbyId, HDAEFEDBBCDGDEG page, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Shares its name with the obsolete (lobbyId, page, pageSize) overload. This form takes a
    /// single request object instead of separate paging arguments.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600432B")]
    System.Threading.Tasks.Task<AAFCEEEHECHEFDG> ViewLobbyInvitesPaged(DHCFEEBEBBDGBGG request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Obsolete spectator invite with the same (lobbyId, clientId) shape as the obsolete
    /// InviteToLobby. In this form only the method name separates a spectator invite from a member
    /// invite.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600432C")]
    [System.Obsolete]
    System.Threading.Tasks.Task InviteSpectatorToLobby(string lobbyId, string clientId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// This is one of five ViewOwnLobbyInvites overloads. The three that take a request object each
    /// return a different response type, and the obsolete ones all return EAGBEFBGBEGFHCA[].
    /// Overload resolution follows the request type, so changing that type silently switches to
    /// another method.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600432D")]
    [System.Obsolete]
    System.Threading.Tasks.Task<EAGBEFBGBEGFHCA[]> ViewOwnLobbyInvites(HDAEFEDBBCDGDEG page, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Request-based spectator join, returning HBHCEBFBHBDEDCC. The obsolete overload takes only a
    /// lobby identifier and returns a bare Task.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600432E")]
    System.Threading.Tasks.Task<HBHCEBFBHBDEDCC> JoinLobbyAsSpectator(HGDBBEGBAEFDGGB request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to get set of the invites related to currently joined lobby.
    /// </summary>
    /// <param name="request"> Own lobby invitations view request </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600432F")]
    System.Threading.Tasks.Task<HEECFAEAFCDDBCC> ViewOwnLobbyInvites(DGEACFEEDBEHCHD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to get set of the invites related to specified lobby.
    /// </summary>
    /// <param name="lobbyId"> Identifier of the lobby </param>
    /// <param name="page"> Invites page number </param>
    /// <param name="pageSize"> Number of entries on the invites page </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004330")]
    [System.Obsolete]
    System.Threading.Tasks.Task<HDGEBADDCEFFCBC[]> ViewLobbyInvitesPaged(string lobbyId, int page, int pageSize, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to get set of the invites related to currently joined lobby.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004331")]
    [System.Obsolete]
    System.Threading.Tasks.Task<EAGBEFBGBEGFHCA[]> ViewOwnLobbyInvites([System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to get set of the invites related to specified lobby.
    /// </summary>
    /// <param name="request"> Invites view request </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004332")]
    System.Threading.Tasks.Task<DFDCGDBCCCBFHDH> ViewLobbyInvites(CGHDEBEHFCDGEEE request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// AAHDDBABFFACCHH is the same page settings type that ViewOwnLobbyInvites documents as page
    /// index and page size. The four-way ViewLobbyInvites overload set relies on the argument types
    /// to tell these apart.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004333")]
    [System.Obsolete]
    System.Threading.Tasks.Task<HDGEBADDCEFFCBC[]> ViewLobbyInvites(string lobbyId, AAHDDBABFFACCHH pageSettings, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Unlike the obsolete parameterless overload, which returns Task&lt;int&gt; directly, this
    /// returns a response object, so the count must be read from it.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004334")]
    System.Threading.Tasks.Task<BCDGCDBHEDDHGFB> CountOwnLobbyInvites(HHBHEAAGGFABCDG request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Obsolete accept by lobby identifier, with no response value. AcceptInvite(request) documents
    /// that any lobby this client owns must be left first, and nothing in this signature indicates
    /// a different rule.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004335")]
    [System.Obsolete]
    System.Threading.Tasks.Task AcceptInvite(string lobbyId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to get set of the invites related to currently joined lobby.
    /// </summary>
    /// <param name="request"> Invites view request </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004336")]
    System.Threading.Tasks.Task<GHCGGEEAFEFCAHG> ViewOwnLobbyInvites(FCAGFBADEBHGEHF request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Obsolete refusal by lobby identifier. It has the same (lobbyId, token) shape as the obsolete
    /// DeclineInvite, while RefuseInvite(request) is documented as declining the invite.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004337")]
    [System.Obsolete]
    System.Threading.Tasks.Task RefuseInvite(string lobbyId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Obsolete spectator join by lobby identifier. The Task carries no response value.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004338")]
    [System.Obsolete]
    System.Threading.Tasks.Task JoinLobbyAsSpectator(string lobbyId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to get the number of the invites related to currently joined lobby.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6004339")]
    [System.Obsolete]
    System.Threading.Tasks.Task<int> CountOwnLobbyInvites([System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to get set of the invites related to currently joined lobby.
    /// </summary>
    /// <param name="pageSettings"> Invites page index and page size settings </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600433A")]
    [System.Obsolete]
    System.Threading.Tasks.Task<EAGBEFBGBEGFHCA[]> ViewOwnLobbyInvites(AAHDDBABFFACCHH pageSettings, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to get set of the invites related to currently joined lobby.
    /// </summary>
    /// <param name="request"> Invites view request </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600433B")]
    System.Threading.Tasks.Task<GAFAGHBBGBEAHFF> ViewOwnLobbyInvites(CDFGFFFDCEDGDDD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to get set of the invites related to specified lobby.
    /// </summary>
    /// <param name="lobbyId"> Identifier of the lobby </param>
    /// <param name="page"> Invites page number </param>
    /// <param name="pageSize"> Number of entries on the invites page </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600433C")]
    [System.Obsolete]
    System.Threading.Tasks.Task<HDGEBADDCEFFCBC[]> ViewLobbyInvites(string lobbyId, int page, int pageSize, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to get set of the invites related to specified lobby.
    /// </summary>
    /// <param name="request"> Page index and page size settings, lobby identifier filter </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600433D")]
    System.Threading.Tasks.Task<FGHCEFHHFFCDCFA> ViewLobbyInvites(BHCBEGBBFHBFGGB request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Request-based spectator invite, returning AGEBDEGFDADEGHF. InviteToLobby(request) is also
    /// documented as covering spectators, so both calls accept a spectator invite.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600433E")]
    System.Threading.Tasks.Task<AGEBDEGFDADEGHF> InviteSpectatorToLobby(GHHGBCEFGCAHACD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
}


/// <summary>
/// Service methods related to joining, chatting within and leaving a lobby
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006E7")]
public interface ILobbyParticipationService : FFGHEHEGDDDBABG {
    /// <summary>
    /// Send the request to join for specified lobby
    /// 
    /// Some defined parameters within lobby may not allow to join for this client,
    /// then request will be rejected
    /// 
    /// In case of successful confirmation this client will be added
    /// as member to the lobby related to provided identifier
    /// 
    /// In case of the lobby type POSITIVE_ADMIT then this client will receive the
    /// 
    /// event on update of the status. If value after this event
    /// is 'true' then this client is member of the lobby and may continue to use all features
    /// of the lobby.
    /// 
    /// Due to current specification, this client may join only to one lobby. In case if
    /// this client already joined the lobby then the rquest must be failed.
    /// </summary>
    /// <param name="request"> Successful join communication event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600458C")]
    System.Threading.Tasks.Task<CDAFGDHEEEBEFFG> JoinLobby(EGFAHHBAAHFGGFB request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to get set of the messages for user chat within specified lobby.
    /// </summary>
    /// <param name="request"> Chat view request </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600458D")]
    System.Threading.Tasks.Task<FCBHGHDGEDBDGCH> ViewChat(EGAFGEFAGAFADHD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to send chat message within lobby.
    /// </summary>
    /// <param name="request"> Chat message communication event </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600458E")]
    System.Threading.Tasks.Task<CBDDAHBBGDCAFHD> SendChatMessage(DHFCAHHCFGFHAAB request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Send the request to leave from specified lobby
    /// 
    /// This client will be removed from the lobby as member or spectator
    /// </summary>
    /// <param name="request"> Leave lobby request </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600458F")]
    System.Threading.Tasks.Task<GHHABHHFEHBAEDD> LeaveLobby(ADFBGAADCEDFGEA request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
}

/// <summary>
/// Two Execute overloads share one name and differ only in request type, so the compile-time type
/// of the argument picks the call. ExecuteFirstVariant and ExecuteSecondVariant take the same
/// request type and return the same response type, so the compiler cannot catch one being called in
/// place of the other.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006D2")]
public interface ILobbyOperationsService : FFGHEHEGDDDBABG {
    /// <summary>
    /// Chosen over the other Execute overload only when the argument's static type is
    /// CGGAEDAGAHHCEFF.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600444A")]
    System.Threading.Tasks.Task<AFAEHBABHFBECDA> Execute(CGGAEDAGAHHCEFF request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Chosen over the other Execute overload only when the argument's static type is
    /// DEBBHFBGGBBCBBB.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600444B")]
    System.Threading.Tasks.Task<HCHDDGBGDEAEBFA> Execute(DEBBHFBGGBBCBBB request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Same signature as ExecuteSecondVariant apart from the name; only the name tells the two
    /// apart.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600444C")]
    System.Threading.Tasks.Task<HHBDBCDCGCHEFDA> ExecuteFirstVariant(EEHHDFHCBCADHCD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Same signature as ExecuteFirstVariant apart from the name; only the name tells the two
    /// apart.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600444D")]
    System.Threading.Tasks.Task<HHBDBCDCGCHEFDA> ExecuteSecondVariant(EEHHDFHCBCADHCD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
}

/// <summary>
/// Lobby search. The request-based overload and the obsolete key/value overload return different
/// response types.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006CF")]
public interface ILobbySearchService : FFGHEHEGDDDBABG {
    /// <summary>
    /// Request-based search, returning GCBEHGEHHGFDCFE.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600443D")]
    System.Threading.Tasks.Task<GCBEHGEHHGFDCFE> SearchLobbies(HFGGCEDHEGDHGEC request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Obsolete form that accepts exactly one key and one value per call. It returns
    /// HAAAACHGFBGGFDE, a different type from the request-based SearchLobbies, so callers cannot
    /// switch between the two forms without changing how they read the result.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600443E")]
    [System.Obsolete]
    System.Threading.Tasks.Task<HAAAACHGFBGGFDE> SearchLobbies(string key, string value, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
}

/// <summary>
/// Both GetInfo overloads resolve to the same response type, HDBABBHEFCHBBHH.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006C1")]
public interface ILobbyInfoService : FFGHEHEGDDDBABG {
    /// <summary>
    /// Request-based form of GetInfo. It returns the same response type as the obsolete
    /// parameterless overload.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600440C")]
    System.Threading.Tasks.Task<HDBABBHEFCHBBHH> GetInfo(HBEDGEGCCHFCHGD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Obsolete parameterless form. It returns the same HDBABBHEFCHBBHH type as GetInfo(request),
    /// so the two differ only in what the caller sends.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600440D")]
    [System.Obsolete]
    System.Threading.Tasks.Task<HDBABBHEFCHBBHH> GetInfo([System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
}
