/*
 * Declares six asynchronous service contracts that all extend ACFBEHEGEFBGHAF, plus one callback
 * interface for remote lobby events. Every service operation returns a Task and ends with an
 * optional CancellationToken. In every service except IMatchmakingService, a newer overload taking
 * one request object sits beside an [Obsolete] overload taking plain values, and C# overload
 * resolution picks between them by argument type. The listener pairs each [Obsolete]
 * loose-argument callback with an Event-suffixed callback that takes a single eventData object.
 * Any member added to these interfaces must be implemented by every existing implementer, since
 * none has a default body.
 */
using System;
using Bolt.Api;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Il2CppDummyDll;

[Token(Token = "0x20006BE")]
public interface ISessionService : ACFBEHEGEFBGHAF
{
	/// <summary>
	/// The request overload returns a typed result, while the obsolete string overload below
	/// returns a plain Task, so moving a caller across also means handling that result. Because the
	/// token is marked [Optional] with no default value, a C# caller may omit it and the compiler
	/// passes default(CancellationToken), which is CancellationToken.None.
	/// </summary>
	[Token(Token = "0x600439F")]
	Task<AHBDCGAHDGHDCHE> Register(DBEAEEFBHADACBE request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Because it is marked [Obsolete] without the error flag, calling it compiles with a warning
	/// rather than failing. Removing it would still break any caller or implementer that uses this
	/// string form.
	/// </summary>
	[Token(Token = "0x60043A0")]
	[Obsolete]
	Task Register(string token, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Unregister mirrors Register: the request form yields a result object and the obsolete string
	/// form yields only completion.
	/// </summary>
	[Token(Token = "0x60043A1")]
	Task<EBFCAGCHDHBFAFG> Unregister(ABBDEHDDBDDAEGD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043A2")]
	[Obsolete]
	Task Unregister(string token, [Optional] CancellationToken cancellationToken);
}

/// <summary>
/// The profile contract keeps three obsolete forms keyed by raw player ids beside three
/// request-based forms.
/// </summary>
[Token(Token = "0x20006DE")]
public interface IProfileService : ACFBEHEGEFBGHAF
{
	/// <summary>
	/// Both obsolete lookups, this one and GetProfiles(string[]), complete with the same
	/// GAGECCDFAGBDGAE type, so a single id and many ids share one result shape.
	/// </summary>
	[Token(Token = "0x60044C1")]
	[Obsolete]
	Task<GAGECCDFAGBDGAE> GetProfile(string playerId, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044C2")]
	Task<CCEGDCGGGCFFFCA> GetProfile(EEDAEBCFHFAAEEG request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044C3")]
	Task<GDEGGCDAACGGDAE> RemoveProfile(EDGGDFGAEBDDHGD request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Takes an array of ids, so an empty or null array is passed straight through to the
	/// implementer; this interface sets no rule for either case.
	/// </summary>
	[Token(Token = "0x60044C4")]
	[Obsolete]
	Task<GAGECCDFAGBDGAE> GetProfiles(string[] playerIds, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044C5")]
	[Obsolete]
	Task RemoveProfile(string playerId, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Unlike the obsolete array form, this returns its own HCFHFHBEGCEHEHB result type, so callers
	/// switching overloads must change how they read the result.
	/// </summary>
	[Token(Token = "0x60044C6")]
	Task<HCFHFHBEGCEHEHB> GetProfiles(HAHHBCCFDBHEAEB request, [Optional] CancellationToken cancellationToken);
}

/// <summary>
/// Login has one current request-based overload and two obsolete string-credential overloads.
/// </summary>
[Token(Token = "0x20006BC")]
public interface IAuthenticationService : ACFBEHEGEFBGHAF
{
	[Token(Token = "0x600439A")]
	Task<DDGCEHADDAFBEGF> Login(EHFEBHBDBAHGCGF request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// This overload and the next one both return CEDFFGGHGECGDEB; the only difference is the extra
	/// HGHGFFFFEHDEHGB options argument.
	/// </summary>
	[Token(Token = "0x600439B")]
	[Obsolete]
	Task<CEDFFGGHGECGDEB> Login(string credentials, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Options is required here and placed before the token, so Login(credentials, token) still
	/// resolves to the two-argument overload above.
	/// </summary>
	[Token(Token = "0x600439C")]
	[Obsolete]
	Task<CEDFFGGHGECGDEB> Login(string credentials, HGHGFFFFEHDEHGB options, [Optional] CancellationToken cancellationToken);
}

/// <summary>
/// Store calls follow the same split between request objects and obsolete raw arguments.
/// </summary>
[Token(Token = "0x20006EF")]
public interface IStoreService : ACFBEHEGEFBGHAF
{
	[Token(Token = "0x60045AC")]
	[Obsolete]
	Task Purchase(string productId, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60045AD")]
	Task<HHBCDHGFBBAFAEA> Purchase(FCDHBCBCHEDEHFG request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60045AE")]
	Task<CDCAGHHBHBEEFBG> GetProducts(GHGFCGDEEEABFGF request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// The obsolete paging form takes offset and limit as ints and returns a bare array; for
	/// example, offset 20 with limit 10 asks for the slice after the first twenty items. The
	/// request form above wraps its result in CDCAGHHBHBEEFBG instead.
	/// </summary>
	[Token(Token = "0x60045AF")]
	[Obsolete]
	Task<ABEGBDHFDGAHEBG[]> GetProducts(int offset, int limit, [Optional] CancellationToken cancellationToken);
}

/// <summary>
/// All four lobby operations take and return dedicated request and response types, and there are no
/// obsolete overloads to keep in step.
/// </summary>
[Token(Token = "0x20006E6")]
public interface IMatchmakingService : ACFBEHEGEFBGHAF
{
	[Token(Token = "0x6004510")]
	Task<FCDFGDHBBGHABGH> CreateLobby(FFGEEAEHCBHEGFH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004511")]
	Task<HHEBEHFGBEEGCCE> JoinLobby(DBCHBBDECACDAHE request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004512")]
	Task<HCHBFDFEDDGFDBG> LeaveLobby(AHDGBGHAFAEDDDF request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004513")]
	Task<DGCHADHBBAEFEHE> FindLobby(DGACGDHDDEDECEF request, [Optional] CancellationToken cancellationToken);
}

/// <summary>
/// This interface has the most old/new pairs: every operation appears once with a request object
/// and once as an obsolete parameterless or offset/limit form.
/// </summary>
[Token(Token = "0x20006C2")]
public interface ISocialService : ACFBEHEGEFBGHAF
{
	/// <summary>
	/// The three obsolete listing calls (GetEntries, GetReceivedEntries, GetSentEntries) share the
	/// offset/limit signature and the CHFFEADFFGEHDCH[] return type.
	/// </summary>
	[Token(Token = "0x60043C5")]
	[Obsolete]
	Task<CHFFEADFFGEHDCH[]> GetEntries(int offset, int limit, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043C6")]
	Task<DCHBGEGABFGGDCG> GetEntries(CDHAEBDEABGEHEH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043C7")]
	Task<EBGFBCCHAGHFABF> GetReceivedEntries(BEDCFDBBBEDCGHB request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043C8")]
	Task<GHGGHBGBABAEAEC> Refresh(CFBGABGBGECECGA request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// The obsolete counters return a raw int, while their request-based replacements return
	/// AEBBCGFGFBGDBBH and CECDHCBHBDGAEHE objects.
	/// </summary>
	[Token(Token = "0x60043C9")]
	[Obsolete]
	Task<int> GetPendingCount([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043CA")]
	Task<HGFBHBAHBHDCBDD> GetSentEntries(GBBDEFDDAAHHGFG request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043CB")]
	Task<EEHCGEDGACCDFAD> Post(AHCEADFGFAFBAGB request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// The obsolete MarkAllRead, Refresh and Post(string) forms only signal completion, while their
	/// request forms return result objects.
	/// </summary>
	[Token(Token = "0x60043CC")]
	[Obsolete]
	Task MarkAllRead([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043CD")]
	Task<AEBBCGFGFBGDBBH> GetPendingCount(CBBBGFGEFBCGGGF request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043CE")]
	[Obsolete]
	Task Post(string message, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043CF")]
	Task<DACBGFFDEAGHGFG> MarkAllRead(ADDEAACCAAGEAGE request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043D0")]
	[Obsolete]
	Task<int> GetUnreadCount([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043D1")]
	[Obsolete]
	Task<CHFFEADFFGEHDCH[]> GetReceivedEntries(int offset, int limit, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043D2")]
	[Obsolete]
	Task Refresh([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043D3")]
	Task<CECDHCBHBDGAEHE> GetUnreadCount(BHAEFHEGDCEBHAG request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043D4")]
	[Obsolete]
	Task<CHFFEADFFGEHDCH[]> GetSentEntries(int offset, int limit, [Optional] CancellationToken cancellationToken);
}

/// <summary>
/// Callbacks return void, so an implementer cannot hand back a Task or a value to whatever invokes
/// them. The string on each callback's DFHBGFBAFHCDFEH attribute is the method name with a
/// lowercase first letter, and new callbacks here follow that pattern.
/// </summary>
[Token(Token = "0x20006EB")]
[HDABABDDHDGFDGE("MatchmakingRemoteEventListener")]
public interface IMatchmakingRemoteEventListener
{
	/// <summary>
	/// Each obsolete loose-argument callback has an Event-suffixed counterpart, here
	/// OnLobbyDataChangedEvent.
	/// </summary>
	[Token(Token = "0x6004539")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onLobbyDataChanged")]
	void OnLobbyDataChanged(GHEBCFEDACBBAAA data);

	/// <summary>
	/// Only the lobby type and player type changes exist solely in Event form, with no obsolete
	/// counterpart.
	/// </summary>
	[Token(Token = "0x600453A")]
	[DFHBGFBAFHCDFEH("onLobbyDataChangedEvent")]
	void OnLobbyDataChangedEvent(GHHDHGCGAEAEDAB eventData);

	[Token(Token = "0x600453B")]
	[DFHBGFBAFHCDFEH("onLobbyTypeChangedEvent")]
	void OnLobbyTypeChangedEvent(EEGBEBCECCCBFDH eventData);

	[Token(Token = "0x600453C")]
	[DFHBGFBAFHCDFEH("onLobbyPlayerTypeChangedEvent")]
	void OnLobbyPlayerTypeChangedEvent(HGCDDHAGGBCEHCE eventData);

	[Token(Token = "0x600453D")]
	[DFHBGFBAFHCDFEH("onLobbyPhotonGameChanged")]
	[Obsolete]
	void OnLobbyPhotonGameChanged(ECFAFDAAHGHHDEH game);

	[Token(Token = "0x600453E")]
	[DFHBGFBAFHCDFEH("onLobbyGameServerChangedEvent")]
	void OnLobbyGameServerChangedEvent(BHEBECDDFCHCHEC eventData);

	[Token(Token = "0x600453F")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onLobbyGameServerChanged")]
	void OnLobbyGameServerChanged(GABHDDDECBEFAEE gameServer);

	[Token(Token = "0x6004540")]
	[DFHBGFBAFHCDFEH("onLobbyMaxSpectatorsChangedEvent")]
	void OnLobbyMaxSpectatorsChangedEvent(CFFDEGHAAFHHGGF eventData);

	[Token(Token = "0x6004541")]
	[DFHBGFBAFHCDFEH("onPlayerKickedFromLobbyEvent")]
	void OnPlayerKickedFromLobbyEvent(HADDDHBDGEFAHBH eventData);

	/// <summary>
	/// The invite callbacks come in player and spectator variants, so changes to one usually apply
	/// to its twin.
	/// </summary>
	[Token(Token = "0x6004542")]
	[DFHBGFBAFHCDFEH("onReceivedInviteToLobby")]
	[Obsolete]
	void OnReceivedInviteToLobby(CDHCGGHCAAFGDFD inviter, string lobbyId);

	[Token(Token = "0x6004544")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onLobbyJoinableChanged")]
	void OnLobbyJoinableChanged(bool joinable);

	[Token(Token = "0x6004545")]
	[DFHBGFBAFHCDFEH("onLobbyOwnerChangedEvent")]
	void OnLobbyOwnerChangedEvent(CFFFGECBFEECCFC eventData);

	[Token(Token = "0x6004546")]
	[DFHBGFBAFHCDFEH("onNewSpectatorJoinedLobbyEvent")]
	void OnNewSpectatorJoinedLobbyEvent(BEEHHCDDEHBFBAA eventData);

	[Token(Token = "0x6004547")]
	[DFHBGFBAFHCDFEH("onLobbyChatMessageEvent")]
	void OnLobbyChatMessageEvent(AFADDBCFEBBEBBH eventData);

	[Token(Token = "0x6004548")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onLobbyOwnerChanged")]
	void OnLobbyOwnerChanged(string ownerId);

	[Token(Token = "0x6004549")]
	[DFHBGFBAFHCDFEH("onNewPlayerInvitedToLobbyEvent")]
	void OnNewPlayerInvitedToLobbyEvent(EGDGCHBBHCFBEAG eventData);

	[Token(Token = "0x600454A")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onPlayerLeftLobby")]
	void OnPlayerLeftLobby(string playerId);

	[Token(Token = "0x600454B")]
	[DFHBGFBAFHCDFEH("onLobbyPhotonGameChangedEvent")]
	void OnLobbyPhotonGameChangedEvent(FHFHFEEHDGBHGHB eventData);

	[Token(Token = "0x600454C")]
	[DFHBGFBAFHCDFEH("onRevokeInviteToLobbyEvent")]
	void OnRevokeInviteToLobbyEvent(HEBEBHBBBBECDHD eventData);

	[Token(Token = "0x600454D")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onNewPlayerJoinedLobby")]
	void OnNewPlayerJoinedLobby(CDHCGGHCAAFGDFD player);

	/// <summary>
	/// Byte limits the value to 0 through 255, so any larger maximum cannot be delivered through
	/// this obsolete form.
	/// </summary>
	[Token(Token = "0x600454E")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onLobbyMaxSpectatorsChanged")]
	void OnLobbyMaxSpectatorsChanged(byte maxSpectators);

	[Token(Token = "0x600454F")]
	[DFHBGFBAFHCDFEH("onLobbyJoinableChangedEvent")]
	void OnLobbyJoinableChangedEvent(EBDCECHAHBBCFCC eventData);

	/// <summary>
	/// Both ids are plain strings, and the parameter order inviterId then inviteeId matches
	/// OnRefuseInviteToLobby.
	/// </summary>
	[Token(Token = "0x6004550")]
	[DFHBGFBAFHCDFEH("onRevokeInviteToLobby")]
	[Obsolete]
	void OnRevokeInviteToLobby(string inviterId, string inviteeId);

	[Token(Token = "0x6004551")]
	[DFHBGFBAFHCDFEH("onNewPlayerJoinedLobbyEvent")]
	void OnNewPlayerJoinedLobbyEvent(CDBEFEFFEAGHHGD eventData);

	[Token(Token = "0x6004552")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onNewSpectatorJoinedLobby")]
	void OnNewSpectatorJoinedLobby(CDHCGGHCAAFGDFD spectator);

	[Token(Token = "0x6004553")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onLobbyChatMessage")]
	void OnLobbyChatMessage(string senderId, string message);

	[Token(Token = "0x6004554")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onNewPlayerInvitedToLobby")]
	void OnNewPlayerInvitedToLobby(string inviterId, CDHCGGHCAAFGDFD player);

	[Token(Token = "0x6004555")]
	[DFHBGFBAFHCDFEH("onRefuseInviteToLobbyEvent")]
	void OnRefuseInviteToLobbyEvent(FFAHBFFGAHCBGAF eventData);

	[Token(Token = "0x6004556")]
	[DFHBGFBAFHCDFEH("onLobbyNameChangedEvent")]
	void OnLobbyNameChangedEvent(DBCACBHEDCFAEEH eventData);

	[Token(Token = "0x6004557")]
	[DFHBGFBAFHCDFEH("onPlayerLeftLobbyEvent")]
	void OnPlayerLeftLobbyEvent(FEDGHAFAHGCBDAD eventData);

	[Token(Token = "0x6004558")]
	[DFHBGFBAFHCDFEH("onLobbyMaxMembersChangedEvent")]
	void OnLobbyMaxMembersChangedEvent(CAFBBBBAGGAADFG eventData);

	[Token(Token = "0x6004559")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onNewSpectatorInvitedToLobby")]
	void OnNewSpectatorInvitedToLobby(string inviterId, CDHCGGHCAAFGDFD spectator);

	/// <summary>
	/// Like the spectator maximum, this obsolete member limit is a byte, with the same range of 0
	/// to 255.
	/// </summary>
	[Token(Token = "0x600455A")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onLobbyMaxMembersChanged")]
	void OnLobbyMaxMembersChanged(byte maxMembers);

	[Token(Token = "0x600455B")]
	[DFHBGFBAFHCDFEH("onReceivedInviteToLobbyEvent")]
	void OnReceivedInviteToLobbyEvent(ECCGDHGGBEDDHFB eventData);

	[Token(Token = "0x600455D")]
	[Obsolete]
	[DFHBGFBAFHCDFEH("onRefuseInviteToLobby")]
	void OnRefuseInviteToLobby(string inviterId, string inviteeId);

	[Token(Token = "0x600455E")]
	[DFHBGFBAFHCDFEH("onPlayerKickedFromLobby")]
	[Obsolete]
	void OnPlayerKickedFromLobby(string playerId, string reason);

	[Token(Token = "0x600455F")]
	[DFHBGFBAFHCDFEH("onLobbyNameChanged")]
	[Obsolete]
	void OnLobbyNameChanged(string name);

	[Token(Token = "0x6004560")]
	[DFHBGFBAFHCDFEH("onReceivedSpectatorInviteToLobby")]
	[Obsolete]
	void OnReceivedSpectatorInviteToLobby(CDHCGGHCAAFGDFD inviter, string lobbyId);

	[Token(Token = "0x6004561")]
	[DFHBGFBAFHCDFEH("onNewSpectatorInvitedToLobbyEvent")]
	void OnNewSpectatorInvitedToLobbyEvent(DEAGEBCHHEBHABE eventData);

	/// <summary>
	/// This Event callback is the counterpart of the obsolete OnReceivedSpectatorInviteToLobby
	/// above.
	/// </summary>
	[Token(Token = "0x6004562")]
	[DFHBGFBAFHCDFEH("onReceivedSpectatorInviteToLobbyEvent")]
	void OnReceivedSpectatorInviteToLobbyEvent(HCEHHCEGBBGCEBG eventData);
}
