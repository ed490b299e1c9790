/*
 * Declares the clan service contract that ClanRemoteServiceClient implements, one method per
 * remote call. Every call except GetClanByTag appears twice: an Obsolete form taking loose values,
 * and a form taking a request object that returns a response interface. Implementers therefore
 * have to provide both forms. Each cancellation token is marked [Optional] instead of having a
 * default value, which still lets callers leave it out.
 */
#region Assets/Scripts/Shared/Bolt/Api
using System;
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Bolt.Api
{
	public partial interface IClanRemoteServiceClient
	{
		/// <summary>
		/// [Optional] with no default value makes the token omittable; for a struct like
		/// CancellationToken the compiler then passes default(CancellationToken), a token that can
		/// never be cancelled, the same value the class's = default gives.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task<Role[]> GetRoles([Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// GetRoles(null) binds here rather than to the parameterless form, since null cannot
		/// convert to the CancellationToken struct.
		/// </summary>
		System.Threading.Tasks.Task<IGetRolesResponse> GetRoles(IGetRolesRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// Because a null literal converts to both string and IValidateClanTagRequest,
		/// ValidateClanTag(null) is ambiguous and does not compile; a typed variable or cast picks
		/// one overload. The same holds for the other pairs whose Obsolete form takes a single
		/// string, such as DeleteClosedJoinRequest, GetClanById and CancelJoinRequest.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task ValidateClanTag(string clanTag, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IValidateClanTagResponse> ValidateClanTag(IValidateClanTagRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// Obsolete without a message or error flag makes each use a compiler warning, not an
		/// error, so old-style calls still build.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task DeleteClosedInviteRequest(string requestId, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IDeleteClosedInviteRequestResponse> DeleteClosedInviteRequest(IDeleteClosedInviteRequestRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task DeleteClosedJoinRequest(string requestId, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IDeleteClosedJoinRequestResponse> DeleteClosedJoinRequest(IDeleteClosedJoinRequestRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IGetPlayerClosedJoinRequestsCountResponse> GetPlayerClosedJoinRequestsCount(IGetPlayerClosedJoinRequestsCountRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IGetClanInviteRequestsResponse> GetClanInviteRequests(IGetClanInviteRequestsRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// The old lookup returns Clan itself while the request form returns IGetClanByIdResponse,
		/// so callers moving over get a different return type and must adjust.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task<Clan> GetClanById(string clanId, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IGetClanByIdResponse> GetClanById(IGetClanByIdRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IGetClanJoinRequestsResponse> GetClanJoinRequests(IGetClanJoinRequestsRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// roleId is int?, so callers may pass null for it; the other overload's second parameter
		/// is a token, so AssignRoleToMember(id, null) binds to this form without ambiguity.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task AssignRoleToMember(string memberId, int? roleId, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IAssignRoleToMemberResponse> AssignRoleToMember(IAssignRoleToMemberRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// With no arguments this binds to the Obsolete overload, because the request form requires
		/// its request; the same applies to the other parameterless members such as
		/// GetClanJoinRequestsCount, LeaveClan, GetClanSettings and GetClan.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task<int> GetClanClosedInviteRequestsCount([Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IGetClanClosedInviteRequestsCountResponse> GetClanClosedInviteRequestsCount(IGetClanClosedInviteRequestsCountRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// The old form takes only a limit and returns Clan[]; the request form returns
		/// IGetRecommendedClansResponse, so the two differ in both argument and result shape.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task<Clan[]> GetRecommendedClans(int limit, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IGetRecommendedClansResponse> GetRecommendedClans(IGetRecommendedClansRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IChangeClanTypeResponse> ChangeClanType(IChangeClanTypeRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task SetClanDescription(string description, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<ISetClanDescriptionResponse> SetClanDescription(ISetClanDescriptionRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task ValidateClanName(string clanName, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IValidateClanNameResponse> ValidateClanName(IValidateClanNameRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// incrementMemberCountBy is a plain int with no stated range; the implementing class
		/// forwards it unchecked.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task IncreaseMaxMembersCount(int incrementMemberCountBy, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IIncreaseMaxMembersCountResponse> IncreaseMaxMembersCount(IIncreaseMaxMembersCountRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task AssignLeaderRole(string playerId, int? roleId, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IAssignLeaderRoleResponse> AssignLeaderRole(IAssignLeaderRoleRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task<int> GetClanJoinRequestsCount([Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IGetClanJoinRequestsCountResponse> GetClanJoinRequestsCount(IGetClanJoinRequestsCountRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// ClanRemoteServiceClient maps this overload to leaveClan and the request overload to
		/// leaveClan2; only the parameter list tells them apart, so an implementation must keep
		/// each mapped to its own name.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task LeaveClan([Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<ILeaveClanResponse> LeaveClan(ILeaveClanRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IKickMemberResponse> KickMember(IKickMemberRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// A literal 0 converts implicitly to ClanType, so ChangeClanType(0) binds to this Obsolete
		/// form and cannot reach the request overload.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task ChangeClanType(ClanType clanType, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task DeclineJoinRequest(string requestId, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IDeclineJoinRequestResponse> DeclineJoinRequest(IDeclineJoinRequestRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// GetClanByTag is the one member here with only a request form and no Obsolete twin.
		/// </summary>
		System.Threading.Tasks.Task<IGetClanByTagResponse> GetClanByTag(IGetClanByTagRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task<ClanMember[]> GetClanMembersById(string clanId, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IListClanMembersByIdResponse> GetClanMembersById(IListClanMembersByIdRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task<JoinRequestModel[]> GetPlayerJoinRequests(int offset, int limit, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IGetPlayerJoinRequestsResponse> GetPlayerJoinRequests(IGetPlayerJoinRequestsRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task RequestToJoinClan(string clanId, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IRequestToJoinClanResponse> RequestToJoinClan(IRequestToJoinClanRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task<ClanSettings> GetClanSettings([Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IGetClanSettingsResponse> GetClanSettings(IGetClanSettingsRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task<InviteRequestModel[]> GetPlayerInviteRequests(int offset, int limit, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IGetPlayerInviteRequestsResponse> GetPlayerInviteRequests(IGetPlayerInviteRequestsRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task CancelJoinRequest(string requestId, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<ICancelJoinRequestResponse> CancelJoinRequest(ICancelJoinRequestRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task InviteToClan(string recipientId, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IInviteToClanResponse> InviteToClan(IInviteToClanRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task<Clan> CreateClan(string clanTag, string clanName, ClanType clanType, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<ICreateClanResponse> CreateClan(ICreateClanRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// The old avatar call returns a bare string, the request form an ISetClanAvatarResponse.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task<string> SetClanAvatar(byte[] avatarImageBytes, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<ISetClanAvatarResponse> SetClanAvatar(ISetClanAvatarRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// clanTag and clanName are both strings, so swapping them at a call site compiles;
		/// RenameClan(null, null) is not ambiguous, as the request form's second parameter is a
		/// token.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task RenameClan(string clanTag, string clanName, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task<int> GetPlayerInviteRequestsCount([Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// query, offset and limit are positional, and offset and limit share a type, so swapping
		/// them compiles without complaint.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task<Clan[]> FindClan(string query, int offset, int limit, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IListClanMembersResponse> GetClanMembers(IListClanMembersRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task<JoinRequestModel[]> GetClanJoinRequests(int offset, int limit, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IRenameClanResponse> RenameClan(IRenameClanRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IDeclineInviteRequestResponse> DeclineInviteRequest(IDeclineInviteRequestRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IGetClanResponse> GetClan(IGetClanRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// GetClanMembers takes no clan while GetClanMembersById takes a clanId; each has its own
		/// request form with List-prefixed request and response types.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task<ClanMember[]> GetClanMembers([Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task KickMember(string memberId, string reason, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IFindClanResponse> FindClan(IFindClanRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<ICancelInviteRequestResponse> CancelInviteRequest(ICancelInviteRequestRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<IGetPlayerInviteRequestsCountResponse> GetPlayerInviteRequestsCount(IGetPlayerInviteRequestsCountRequest request, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task<InviteRequestModel[]> GetClanInviteRequests(int offset, int limit, [Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task<int> GetPlayerClosedJoinRequestsCount([Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task<Clan> GetClan([Optional] System.Threading.CancellationToken cancellationToken);

		[Obsolete]
		System.Threading.Tasks.Task CancelInviteRequest(string requestId, [Optional] System.Threading.CancellationToken cancellationToken);

		/// <summary>
		/// DeclineInviteRequest follows the same shape as the rest: a string requestId in the
		/// Obsolete form, an IDeclineInviteRequestRequest in the other.
		/// </summary>
		[Obsolete]
		System.Threading.Tasks.Task DeclineInviteRequest(string requestId, [Optional] System.Threading.CancellationToken cancellationToken);
	}
}
#endregion
