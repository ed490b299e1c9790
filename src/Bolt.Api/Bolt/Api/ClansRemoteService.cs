/*
 * Declares the calls a program can make for clan operations on a remote service: creating,
 * joining, leaving, inviting, searching, role and membership changes, and clan settings. Every
 * method is asynchronous and returns Task or Task<T>. Each takes an optional CancellationToken
 * whose default, default(CancellationToken), never signals cancellation. Unmarked methods take one
 * request message and return one response message. [Obsolete] methods either share those types
 * under a Legacy-style name, or take loose arguments and return Clan, Clan[] or other model types.
 * Unlike ClansRemoteEventListener, no RPC descriptor attributes appear here; the interface extends
 * RpcService instead.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Bolt.Api.ClansService.Messages;
using RpcSupport.Api;

namespace Bolt.Api {

	/// <summary>
	/// Because this interface extends RpcService, an implementer must supply that base interface's
	/// members. It must also supply every method here, including the obsolete ones.
	/// </summary>
	public interface ClansRemoteService : RpcService
	{
		/// <summary>
		/// [Obsolete] without the error flag means callers still compile, with only a warning.
		/// GetClanInfoLegacy and GetClanInfo below share the same request and response types, so
		/// moving a call from one to the other only needs the name changed.
		/// </summary>
		[Obsolete]
		Task<GetClanInfoResponse> GetClanInfoLegacy(GetClanInfoRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<CreateClanResponse> CreateClanLegacy(CreateClanRequest request, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// JoinClan, LeaveClan and the other unmarked methods follow one shape: a single request
		/// message goes in and a matching response message comes out.
		/// </summary>
		Task<JoinClanResponse> JoinClan(JoinClanRequest request, CancellationToken cancellationToken = default(CancellationToken));

		Task<LeaveClanResponse> LeaveClan(LeaveClanRequest request, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// Returns a plain Task, so callers learn only whether the call completed or faulted, with
		/// no value.
		/// </summary>
		[Obsolete]
		Task SetPlayerAttributes(PlayerAttribute[] attributes, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// Unlike most Legacy pairs, this one returns InvitePlayerLegacyResponse while InvitePlayer
		/// returns InvitePlayerResponse, so callers switching between them must change how they
		/// read the result. InvitePlayerOld shares the legacy response type.
		/// </summary>
		[Obsolete]
		Task<InvitePlayerLegacyResponse> InvitePlayerLegacy(InvitePlayerRequest request, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// The parameter is named filter even though its type is SearchClansRequest;
		/// SearchClansLegacy uses the same pair.
		/// </summary>
		Task<SearchClansResponse> SearchClans(SearchClansRequest filter, CancellationToken cancellationToken = default(CancellationToken));

		Task<GetClanInfoResponse> GetClanInfo(GetClanInfoRequest request, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// Because clanType and requiredLevel are nullable, a caller can pass null for either.
		/// Description and isOpen must always be given a value. This interface does not define what
		/// the service does with a null.
		/// </summary>
		[Obsolete]
		Task<Clan> UpdateClan(int? clanType, int? requiredLevel, string description, bool isOpen, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task SetOnlineStatus(OnlineStatus status, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// Returns a bare Clan array rather than a response message, and includeMembers is a plain
		/// bool.
		/// </summary>
		[Obsolete]
		Task<Clan[]> GetClans(int clanId, int playerId, int count, bool includeMembers, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<KickMemberResponse> KickMemberLegacy(KickMemberRequest request, CancellationToken cancellationToken = default(CancellationToken));

		Task<AssignRoleResponse> AssignRole(AssignRoleRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<ClanInvite[]> GetInvites(CancellationToken cancellationToken = default(CancellationToken));

		Task<GetClanMembersResponse> GetClanMembers(GetClanMembersRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<DeclineJoinRequestResponse> DeclineJoinRequestLegacy(DeclineJoinRequestRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<LeaveClanResponse> LeaveClanLegacy(LeaveClanRequest request, CancellationToken cancellationToken = default(CancellationToken));

		Task<AcceptJoinRequestResponse> AcceptJoinRequest(AcceptJoinRequestRequest request, CancellationToken cancellationToken = default(CancellationToken));

		Task<DeclineInviteResponse> DeclineInvite(DeclineInviteRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<DeclineInviteResponse> DeclineInviteLegacy(DeclineInviteRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<AcceptInviteResponse> AcceptInviteLegacy(AcceptInviteRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<AcceptJoinRequestResponse> AcceptJoinRequestLegacy(AcceptJoinRequestRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<InvitePlayerLegacyResponse> InvitePlayerOld(InvitePlayerRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<ChangeClanDescriptionResponse> ChangeClanDescriptionLegacy(ChangeClanDescriptionRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<JoinClanResponse> JoinClanLegacy(JoinClanRequest request, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// GetClan is overloaded. This form takes a count and the form further down omits it, so a
		/// call with three ints binds here and a call with two binds there. Both forms are
		/// obsolete.
		/// </summary>
		[Obsolete]
		Task<Clan> GetClan(int clanId, int playerId, int count, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// attributeFilters and excludedAttributeFilters are arrays of the same type, as are
		/// clanTypes and excludedClanIds, so swapping either pair still compiles. minScore is
		/// nullable, so null can be passed to leave it unset.
		/// </summary>
		[Obsolete]
		Task<Clan[]> FindClans(int[] clanTypes, AttributeFilter[] attributeFilters, long? minScore, int[] excludedClanIds, AttributeFilter[] excludedAttributeFilters, CancellationToken cancellationToken = default(CancellationToken));

		Task<DeclineJoinRequestResponse> DeclineJoinRequest(DeclineJoinRequestRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<AssignRoleResponse> AssignRoleLegacy(AssignRoleRequest request, CancellationToken cancellationToken = default(CancellationToken));

		Task<ReadClosedInviteRequestResponse> ReadClosedInviteRequest(ReadClosedInviteRequestRequest request, CancellationToken cancellationToken = default(CancellationToken));

		Task<KickMemberResponse> KickMember(KickMemberRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<JoinRequest[]> GetJoinRequests(CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<Clan[]> GetPlayerClans(string playerId, int[] clanIds, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<Clan> GetClan(int clanId, int playerId, CancellationToken cancellationToken = default(CancellationToken));

		Task<ChangeClanAvatarResponse> ChangeClanAvatar(ChangeClanAvatarRequest request, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// SearchClansByName and SearchClansByNameLegacy have identical parameter and return types,
		/// and both are obsolete.
		/// </summary>
		[Obsolete]
		Task<SearchClansByNameResponse> SearchClansByName(string name, AttributeFilter[] attributeFilters, int[] clanTypes, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// The parameter is named settings; ChangeClanTypeLegacy takes the same request type and
		/// returns the same response type.
		/// </summary>
		Task<ChangeClanTypeResponse> ChangeClanType(ChangeClanTypeRequest settings, CancellationToken cancellationToken = default(CancellationToken));

		Task<ChangeClanTagAndNameResponse> ChangeClanTagAndName(ChangeClanTagAndNameRequest request, CancellationToken cancellationToken = default(CancellationToken));

		Task<CreateClanResponse> CreateClan(CreateClanRequest request, CancellationToken cancellationToken = default(CancellationToken));

		Task<ChangeClanDescriptionResponse> ChangeClanDescription(ChangeClanDescriptionRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<ChangeClanTagAndNameResponse> ChangeClanTagAndNameLegacy(ChangeClanTagAndNameRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<Clan[]> GetTopClans(int offset, int limit, int playerId, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<ChangeClanAvatarResponse> ChangeClanAvatarLegacy(ChangeClanAvatarRequest request, CancellationToken cancellationToken = default(CancellationToken));

		Task<InvitePlayerResponse> InvitePlayer(InvitePlayerRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<Clan> FindClan(int? clanId, string tag, CancellationToken cancellationToken = default(CancellationToken));

		Task<CancelJoinRequestResponse> CancelJoinRequest(CancelJoinRequestRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<ChangeClanTypeResponse> ChangeClanTypeLegacy(ChangeClanTypeRequest settings, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<SearchClansByNameResponse> SearchClansByNameLegacy(string name, AttributeFilter[] attributeFilters, int[] clanTypes, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<CancelJoinRequestResponse> CancelJoinRequestLegacy(CancelJoinRequestRequest request, CancellationToken cancellationToken = default(CancellationToken));

		[Obsolete]
		Task<SearchClansResponse> SearchClansLegacy(SearchClansRequest filter, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// Takes no argument besides the token, as do GetInvites and GetJoinRequests; the caller
		/// supplies no player or clan identifier.
		/// </summary>
		[Obsolete]
		Task<PlayerClanInfo> GetPlayerClanInfo(CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// CancelInvite is obsolete, yet, unlike the other obsolete request methods, it has no
		/// unmarked counterpart in this interface.
		/// </summary>
		[Obsolete]
		Task<CancelInviteResponse> CancelInvite(CancelInviteRequest request, CancellationToken cancellationToken = default(CancellationToken));

		/// <summary>
		/// AcceptInvite is the unmarked counterpart of AcceptInviteLegacy and shares its request
		/// and response types.
		/// </summary>
		Task<AcceptInviteResponse> AcceptInvite(AcceptInviteRequest request, CancellationToken cancellationToken = default(CancellationToken));
	}
}
