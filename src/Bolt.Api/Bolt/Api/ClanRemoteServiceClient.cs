/*
 * Gives client code one typed method per clan remote call; each passes a fixed name string, the
 * caller's cancellation token and its own arguments to the inherited CallRemote and returns the
 * task it gets back. Every call except GetClanByTag comes in a pair. One form is marked Obsolete
 * and sends loose values such as ids, offsets and limits. The other has a remote name ending in 2,
 * sends one request object and gets back a response interface instead of a bare array, count,
 * string or model. The class declares no fields, so its methods share no state of their own and
 * need no call order.
 */
#region Assets/Scripts/Shared/Bolt/Api
using System;

// ReSharper disable once CheckNamespace
namespace Bolt.Api
{
	/// <summary>
	/// The prefix given here is attribute data on the type; no method body reads it, as each one
	/// hands CallRemote only its own name literal.
	/// </summary>
	[BackwardCompatiblePrefix("ClanRemoteService")]
	public class ClanRemoteServiceClient : Grpc.Client.BaseGrpcClientObject, IClanRemoteServiceClient, IRemoteServiceClient
	{
		/// <summary>
		/// The name appears twice per method, in RemoteMethodName and as the literal given to
		/// CallRemote, and the two match in every method here; the call itself uses only the
		/// literal, so renaming a remote call means editing both to keep them in step.
		/// </summary>
		[RemoteMethodName("getRoles2")]
		public System.Threading.Tasks.Task<IGetRolesResponse> GetRoles(IGetRolesRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			// The task is returned without await and the method is not async, so an exception
			// CallRemote throws before it produces a task reaches the caller at the call itself,
			// while a failure inside the task shows only when it is awaited; the same holds for
			// every method in this class.
			return CallRemote<IGetRolesResponse>("getRoles2", cancellationToken, request);
		}

		[RemoteMethodName("getClanMembers2")]
		public System.Threading.Tasks.Task<IListClanMembersResponse> GetClanMembers(IListClanMembersRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			// The request object goes over as the single payload after the token, exactly as
			// given: this method does not check it for null or look at its fields, and the other
			// request-taking methods follow the same shape.
			return CallRemote<IListClanMembersResponse>("getClanMembers2", cancellationToken, request);
		}

		[RemoteMethodName("findClan")]
		[Obsolete]
		public System.Threading.Tasks.Task<Clan[]> FindClan(string query, int offset, int limit, System.Threading.CancellationToken cancellationToken = default)
		{
			// query, offset and limit are handed over by position in this order, so reordering the
			// parameters or the arguments here changes which value lands where; nothing checks
			// that offset or limit is positive.
			return CallRemote<Clan[]>("findClan", cancellationToken, query, offset, limit);
		}

		[RemoteMethodName("leaveClan")]
		[Obsolete]
		public System.Threading.Tasks.Task LeaveClan(System.Threading.CancellationToken cancellationToken = default)
		{
			// Calls with no result use the non-generic CallRemote, whose task only reports
			// completion, fault or cancellation; the leaveClan2 form returns an ILeaveClanResponse
			// instead.
			return CallRemote("leaveClan", cancellationToken);
		}

		[RemoteMethodName("inviteToClan")]
		[Obsolete]
		public System.Threading.Tasks.Task InviteToClan(string recipientId, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote("inviteToClan", cancellationToken, recipientId);
		}

		[RemoteMethodName("setClanAvatar")]
		[Obsolete]
		public System.Threading.Tasks.Task<string> SetClanAvatar(byte[] avatarImageBytes, System.Threading.CancellationToken cancellationToken = default)
		{
			// The cast types the whole byte array as one object argument, so it is passed as a
			// single value and never spread into the argument list; this old form returns a bare
			// string, the setClanAvatar2 form an ISetClanAvatarResponse.
			return CallRemote<string>("setClanAvatar", cancellationToken, (object)avatarImageBytes);
		}

		[RemoteMethodName("requestToJoinClan2")]
		public System.Threading.Tasks.Task<IRequestToJoinClanResponse> RequestToJoinClan(IRequestToJoinClanRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IRequestToJoinClanResponse>("requestToJoinClan2", cancellationToken, request);
		}

		[RemoteMethodName("getClanJoinRequests")]
		[Obsolete]
		public System.Threading.Tasks.Task<JoinRequestModel[]> GetClanJoinRequests(int offset, int limit, System.Threading.CancellationToken cancellationToken = default)
		{
			// offset and limit are forwarded unchanged, so zero, negative or very large values
			// reach the remote side as given; no paging rule is applied here.
			return CallRemote<JoinRequestModel[]>("getClanJoinRequests", cancellationToken, offset, limit);
		}

		/// <summary>
		/// The newer count call needs a request object even though its old counterpart takes
		/// nothing but a token, so callers must build one to reach
		/// getClanClosedInviteRequestsCount2.
		/// </summary>
		[RemoteMethodName("getClanClosedInviteRequestsCount2")]
		public System.Threading.Tasks.Task<IGetClanClosedInviteRequestsCountResponse> GetClanClosedInviteRequestsCount(IGetClanClosedInviteRequestsCountRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetClanClosedInviteRequestsCountResponse>("getClanClosedInviteRequestsCount2", cancellationToken, request);
		}

		[RemoteMethodName("renameClan")]
		[Obsolete]
		public System.Threading.Tasks.Task RenameClan(string clanTag, string clanName, System.Threading.CancellationToken cancellationToken = default)
		{
			// clanTag and clanName are both strings, so a call site that swaps them still
			// compiles; only their order in this argument list decides which goes first.
			return CallRemote("renameClan", cancellationToken, clanTag, clanName);
		}

		[RemoteMethodName("declineJoinRequest2")]
		public System.Threading.Tasks.Task<IDeclineJoinRequestResponse> DeclineJoinRequest(IDeclineJoinRequestRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IDeclineJoinRequestResponse>("declineJoinRequest2", cancellationToken, request);
		}

		/// <summary>
		/// getClanByTag has no Obsolete counterpart and no 2 suffix, yet it already takes a request
		/// object and returns a response interface like the newer forms, so it is the one call here
		/// without a loose-argument variant.
		/// </summary>
		[RemoteMethodName("getClanByTag")]
		public System.Threading.Tasks.Task<IGetClanByTagResponse> GetClanByTag(IGetClanByTagRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetClanByTagResponse>("getClanByTag", cancellationToken, request);
		}

		[RemoteMethodName("validateClanName")]
		[Obsolete]
		public System.Threading.Tasks.Task ValidateClanName(string clanName, System.Threading.CancellationToken cancellationToken = default)
		{
			// The old validation returns a plain Task, so its outcome is visible only as the task
			// completing or faulting; validateClanName2 returns an IValidateClanNameResponse
			// instead.
			return CallRemote("validateClanName", cancellationToken, clanName);
		}

		[RemoteMethodName("getClanMembersById")]
		[Obsolete]
		public System.Threading.Tasks.Task<ClanMember[]> GetClanMembersById(string clanId, System.Threading.CancellationToken cancellationToken = default)
		{
			// The old and new forms differ only in parameter type, so the overload is fixed at
			// compile time by the argument: a string comes here, an IListClanMembersByIdRequest
			// goes to getClanMembersById2.
			return CallRemote<ClanMember[]>("getClanMembersById", cancellationToken, clanId);
		}

		[RemoteMethodName("getPlayerJoinRequests")]
		[Obsolete]
		public System.Threading.Tasks.Task<JoinRequestModel[]> GetPlayerJoinRequests(int offset, int limit, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<JoinRequestModel[]>("getPlayerJoinRequests", cancellationToken, offset, limit);
		}

		[RemoteMethodName("getPlayerInviteRequestsCount")]
		[Obsolete]
		public System.Threading.Tasks.Task<int> GetPlayerInviteRequestsCount(System.Threading.CancellationToken cancellationToken = default)
		{
			// Old-style count queries return Task<int> straight from CallRemote, with the count as
			// the task's result; the 2 forms return a response interface instead.
			return CallRemote<int>("getPlayerInviteRequestsCount", cancellationToken);
		}

		[RemoteMethodName("renameClan2")]
		public System.Threading.Tasks.Task<IRenameClanResponse> RenameClan(IRenameClanRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IRenameClanResponse>("renameClan2", cancellationToken, request);
		}

		[RemoteMethodName("getClanJoinRequestsCount2")]
		public System.Threading.Tasks.Task<IGetClanJoinRequestsCountResponse> GetClanJoinRequestsCount(IGetClanJoinRequestsCountRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetClanJoinRequestsCountResponse>("getClanJoinRequestsCount2", cancellationToken, request);
		}

		[RemoteMethodName("createClan2")]
		public System.Threading.Tasks.Task<ICreateClanResponse> CreateClan(ICreateClanRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<ICreateClanResponse>("createClan2", cancellationToken, request);
		}

		[RemoteMethodName("getPlayerInviteRequests")]
		[Obsolete]
		public System.Threading.Tasks.Task<InviteRequestModel[]> GetPlayerInviteRequests(int offset, int limit, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<InviteRequestModel[]>("getPlayerInviteRequests", cancellationToken, offset, limit);
		}

		[RemoteMethodName("setClanAvatar2")]
		public System.Threading.Tasks.Task<ISetClanAvatarResponse> SetClanAvatar(ISetClanAvatarRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<ISetClanAvatarResponse>("setClanAvatar2", cancellationToken, request);
		}

		[RemoteMethodName("getClanMembersById2")]
		public System.Threading.Tasks.Task<IListClanMembersByIdResponse> GetClanMembersById(IListClanMembersByIdRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IListClanMembersByIdResponse>("getClanMembersById2", cancellationToken, request);
		}

		[RemoteMethodName("requestToJoinClan")]
		[Obsolete]
		public System.Threading.Tasks.Task RequestToJoinClan(string clanId, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote("requestToJoinClan", cancellationToken, clanId);
		}

		/// <summary>
		/// Calling GetClanSettings with no arguments binds to this Obsolete overload, because the
		/// newer one needs a request; the same is true of GetRoles, GetClan, GetClanMembers,
		/// LeaveClan and the old count getters, and each such call draws a compiler warning.
		/// </summary>
		[RemoteMethodName("getClanSettings")]
		[Obsolete]
		public System.Threading.Tasks.Task<ClanSettings> GetClanSettings(System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<ClanSettings>("getClanSettings", cancellationToken);
		}

		[RemoteMethodName("getClanSettings2")]
		public System.Threading.Tasks.Task<IGetClanSettingsResponse> GetClanSettings(IGetClanSettingsRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetClanSettingsResponse>("getClanSettings2", cancellationToken, request);
		}

		[RemoteMethodName("getClanById")]
		[Obsolete]
		public System.Threading.Tasks.Task<Clan> GetClanById(string clanId, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<Clan>("getClanById", cancellationToken, clanId);
		}

		[RemoteMethodName("getPlayerInviteRequests2")]
		public System.Threading.Tasks.Task<IGetPlayerInviteRequestsResponse> GetPlayerInviteRequests(IGetPlayerInviteRequestsRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetPlayerInviteRequestsResponse>("getPlayerInviteRequests2", cancellationToken, request);
		}

		/// <summary>
		/// requestId is the only value sent; an empty or null id is not caught here and goes to
		/// CallRemote as given.
		/// </summary>
		[RemoteMethodName("cancelJoinRequest")]
		[Obsolete]
		public System.Threading.Tasks.Task CancelJoinRequest(string requestId, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote("cancelJoinRequest", cancellationToken, requestId);
		}

		[RemoteMethodName("increaseMaxMembersCount")]
		[Obsolete]
		public System.Threading.Tasks.Task IncreaseMaxMembersCount(int incrementMemberCountBy, System.Threading.CancellationToken cancellationToken = default)
		{
			// incrementMemberCountBy is forwarded as given, so zero or negative values are not
			// rejected here.
			return CallRemote("increaseMaxMembersCount", cancellationToken, incrementMemberCountBy);
		}

		[RemoteMethodName("setClanDescription2")]
		public System.Threading.Tasks.Task<ISetClanDescriptionResponse> SetClanDescription(ISetClanDescriptionRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<ISetClanDescriptionResponse>("setClanDescription2", cancellationToken, request);
		}

		[RemoteMethodName("declineInviteRequest2")]
		public System.Threading.Tasks.Task<IDeclineInviteRequestResponse> DeclineInviteRequest(IDeclineInviteRequestRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IDeclineInviteRequestResponse>("declineInviteRequest2", cancellationToken, request);
		}

		[RemoteMethodName("assignRoleToMember2")]
		public System.Threading.Tasks.Task<IAssignRoleToMemberResponse> AssignRoleToMember(IAssignRoleToMemberRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IAssignRoleToMemberResponse>("assignRoleToMember2", cancellationToken, request);
		}

		[RemoteMethodName("getRoles")]
		[Obsolete]
		public System.Threading.Tasks.Task<Role[]> GetRoles(System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<Role[]>("getRoles", cancellationToken);
		}

		/// <summary>
		/// Like ValidateClanName, the old tag check returns a plain Task, so a caller learns the
		/// outcome only from whether the task faults.
		/// </summary>
		[RemoteMethodName("validateClanTag")]
		[Obsolete]
		public System.Threading.Tasks.Task ValidateClanTag(string clanTag, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote("validateClanTag", cancellationToken, clanTag);
		}

		[RemoteMethodName("deleteClosedInviteRequest2")]
		public System.Threading.Tasks.Task<IDeleteClosedInviteRequestResponse> DeleteClosedInviteRequest(IDeleteClosedInviteRequestRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IDeleteClosedInviteRequestResponse>("deleteClosedInviteRequest2", cancellationToken, request);
		}

		[RemoteMethodName("DeleteClosedJoinRequest")]
		[Obsolete]
		public System.Threading.Tasks.Task DeleteClosedJoinRequest(string requestId, System.Threading.CancellationToken cancellationToken = default)
		{
			// This remote name starts with a capital D while its 2 form does not; the literal is
			// passed exactly as written, so changing its case changes the name CallRemote
			// receives.
			return CallRemote("DeleteClosedJoinRequest", cancellationToken, requestId);
		}

		[RemoteMethodName("deleteClosedJoinRequest2")]
		public System.Threading.Tasks.Task<IDeleteClosedJoinRequestResponse> DeleteClosedJoinRequest(IDeleteClosedJoinRequestRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IDeleteClosedJoinRequestResponse>("deleteClosedJoinRequest2", cancellationToken, request);
		}

		[RemoteMethodName("getPlayerClosedJoinRequestsCount2")]
		public System.Threading.Tasks.Task<IGetPlayerClosedJoinRequestsCountResponse> GetPlayerClosedJoinRequestsCount(IGetPlayerClosedJoinRequestsCountRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetPlayerClosedJoinRequestsCountResponse>("getPlayerClosedJoinRequestsCount2", cancellationToken, request);
		}

		[RemoteMethodName("getClanInviteRequests2")]
		public System.Threading.Tasks.Task<IGetClanInviteRequestsResponse> GetClanInviteRequests(IGetClanInviteRequestsRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetClanInviteRequestsResponse>("getClanInviteRequests2", cancellationToken, request);
		}

		[RemoteMethodName("getClanById2")]
		public System.Threading.Tasks.Task<IGetClanByIdResponse> GetClanById(IGetClanByIdRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetClanByIdResponse>("getClanById2", cancellationToken, request);
		}

		[RemoteMethodName("getClanJoinRequests2")]
		public System.Threading.Tasks.Task<IGetClanJoinRequestsResponse> GetClanJoinRequests(IGetClanJoinRequestsRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetClanJoinRequestsResponse>("getClanJoinRequests2", cancellationToken, request);
		}

		[RemoteMethodName("assignRoleToMember")]
		[Obsolete]
		public System.Threading.Tasks.Task AssignRoleToMember(string memberId, int? roleId, System.Threading.CancellationToken cancellationToken = default)
		{
			// roleId is nullable and goes to CallRemote as is, so a null role is forwarded as a
			// null argument rather than replaced by a default; memberId is likewise passed
			// unchecked.
			return CallRemote("assignRoleToMember", cancellationToken, memberId, roleId);
		}

		[RemoteMethodName("getClanClosedInviteRequestsCount")]
		[Obsolete]
		public System.Threading.Tasks.Task<int> GetClanClosedInviteRequestsCount(System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<int>("getClanClosedInviteRequestsCount", cancellationToken);
		}

		[RemoteMethodName("getRecommendedClans2")]
		public System.Threading.Tasks.Task<IGetRecommendedClansResponse> GetRecommendedClans(IGetRecommendedClansRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetRecommendedClansResponse>("getRecommendedClans2", cancellationToken, request);
		}

		[RemoteMethodName("changeClanType2")]
		public System.Threading.Tasks.Task<IChangeClanTypeResponse> ChangeClanType(IChangeClanTypeRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IChangeClanTypeResponse>("changeClanType2", cancellationToken, request);
		}

		[RemoteMethodName("setClanDescription")]
		[Obsolete]
		public System.Threading.Tasks.Task SetClanDescription(string description, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote("setClanDescription", cancellationToken, description);
		}

		[RemoteMethodName("validateClanTag2")]
		public System.Threading.Tasks.Task<IValidateClanTagResponse> ValidateClanTag(IValidateClanTagRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IValidateClanTagResponse>("validateClanTag2", cancellationToken, request);
		}

		[RemoteMethodName("increaseMaxMembersCount2")]
		public System.Threading.Tasks.Task<IIncreaseMaxMembersCountResponse> IncreaseMaxMembersCount(IIncreaseMaxMembersCountRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IIncreaseMaxMembersCountResponse>("increaseMaxMembersCount2", cancellationToken, request);
		}

		[RemoteMethodName("assignLeaderRole2")]
		public System.Threading.Tasks.Task<IAssignLeaderRoleResponse> AssignLeaderRole(IAssignLeaderRoleRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IAssignLeaderRoleResponse>("assignLeaderRole2", cancellationToken, request);
		}

		[RemoteMethodName("getClanJoinRequestsCount")]
		[Obsolete]
		public System.Threading.Tasks.Task<int> GetClanJoinRequestsCount(System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<int>("getClanJoinRequestsCount", cancellationToken);
		}

		[RemoteMethodName("leaveClan2")]
		public System.Threading.Tasks.Task<ILeaveClanResponse> LeaveClan(ILeaveClanRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<ILeaveClanResponse>("leaveClan2", cancellationToken, request);
		}

		[RemoteMethodName("DeleteClosedInviteRequest")]
		[Obsolete]
		public System.Threading.Tasks.Task DeleteClosedInviteRequest(string requestId, System.Threading.CancellationToken cancellationToken = default)
		{
			// Like DeleteClosedJoinRequest, this old name starts with a capital D and keeps that
			// spelling, since the literal is what CallRemote receives.
			return CallRemote("DeleteClosedInviteRequest", cancellationToken, requestId);
		}

		[RemoteMethodName("kickMember2")]
		public System.Threading.Tasks.Task<IKickMemberResponse> KickMember(IKickMemberRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IKickMemberResponse>("kickMember2", cancellationToken, request);
		}

		[RemoteMethodName("changeClanType")]
		[Obsolete]
		public System.Threading.Tasks.Task ChangeClanType(ClanType clanType, System.Threading.CancellationToken cancellationToken = default)
		{
			// clanType is an enum handed over as its ClanType value; a literal 0 converts to it
			// implicitly, so ChangeClanType(0) binds to this Obsolete form rather than to
			// changeClanType2.
			return CallRemote("changeClanType", cancellationToken, clanType);
		}

		[RemoteMethodName("declineJoinRequest")]
		[Obsolete]
		public System.Threading.Tasks.Task DeclineJoinRequest(string requestId, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote("declineJoinRequest", cancellationToken, requestId);
		}

		[RemoteMethodName("getClan2")]
		public System.Threading.Tasks.Task<IGetClanResponse> GetClan(IGetClanRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetClanResponse>("getClan2", cancellationToken, request);
		}

		[RemoteMethodName("getClanMembers")]
		[Obsolete]
		public System.Threading.Tasks.Task<ClanMember[]> GetClanMembers(System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<ClanMember[]>("getClanMembers", cancellationToken);
		}

		[RemoteMethodName("kickMember")]
		[Obsolete]
		public System.Threading.Tasks.Task KickMember(string memberId, string reason, System.Threading.CancellationToken cancellationToken = default)
		{
			// memberId and reason are both strings sent in that order, so swapping them at a call
			// site still compiles; reason may be null and is forwarded unchanged.
			return CallRemote("kickMember", cancellationToken, memberId, reason);
		}

		[RemoteMethodName("findClan2")]
		public System.Threading.Tasks.Task<IFindClanResponse> FindClan(IFindClanRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IFindClanResponse>("findClan2", cancellationToken, request);
		}

		[RemoteMethodName("cancelInviteRequest2")]
		public System.Threading.Tasks.Task<ICancelInviteRequestResponse> CancelInviteRequest(ICancelInviteRequestRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<ICancelInviteRequestResponse>("cancelInviteRequest2", cancellationToken, request);
		}

		[RemoteMethodName("assignLeaderRole")]
		[Obsolete]
		public System.Threading.Tasks.Task AssignLeaderRole(string playerId, int? roleId, System.Threading.CancellationToken cancellationToken = default)
		{
			// As with AssignRoleToMember, a null roleId is passed through as null; the argument
			// order is playerId then roleId.
			return CallRemote("assignLeaderRole", cancellationToken, playerId, roleId);
		}

		[RemoteMethodName("inviteToClan2")]
		public System.Threading.Tasks.Task<IInviteToClanResponse> InviteToClan(IInviteToClanRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IInviteToClanResponse>("inviteToClan2", cancellationToken, request);
		}

		[RemoteMethodName("createClan")]
		[Obsolete]
		public System.Threading.Tasks.Task<Clan> CreateClan(string clanTag, string clanName, ClanType clanType, System.Threading.CancellationToken cancellationToken = default)
		{
			// The old creation call sends tag, name and type in that order and returns a bare
			// Clan, while createClan2 returns an ICreateClanResponse.
			return CallRemote<Clan>("createClan", cancellationToken, clanTag, clanName, clanType);
		}

		[RemoteMethodName("getRecommendedClans")]
		[Obsolete]
		public System.Threading.Tasks.Task<Clan[]> GetRecommendedClans(int limit, System.Threading.CancellationToken cancellationToken = default)
		{
			// limit is the only argument and is forwarded unchecked, so zero or negative values
			// reach the remote side as given.
			return CallRemote<Clan[]>("getRecommendedClans", cancellationToken, limit);
		}

		[RemoteMethodName("getPlayerInviteRequestsCount2")]
		public System.Threading.Tasks.Task<IGetPlayerInviteRequestsCountResponse> GetPlayerInviteRequestsCount(IGetPlayerInviteRequestsCountRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetPlayerInviteRequestsCountResponse>("getPlayerInviteRequestsCount2", cancellationToken, request);
		}

		[RemoteMethodName("getClanInviteRequests")]
		[Obsolete]
		public System.Threading.Tasks.Task<InviteRequestModel[]> GetClanInviteRequests(int offset, int limit, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<InviteRequestModel[]>("getClanInviteRequests", cancellationToken, offset, limit);
		}

		[RemoteMethodName("getPlayerClosedJoinRequestsCount")]
		[Obsolete]
		public System.Threading.Tasks.Task<int> GetPlayerClosedJoinRequestsCount(System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<int>("getPlayerClosedJoinRequestsCount", cancellationToken);
		}

		/// <summary>
		/// With no arguments this sends just the name and token and returns a Clan; unlike
		/// getClan2, the caller has no request through which to choose anything.
		/// </summary>
		[RemoteMethodName("getClan")]
		[Obsolete]
		public System.Threading.Tasks.Task<Clan> GetClan(System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<Clan>("getClan", cancellationToken);
		}

		[RemoteMethodName("cancelInviteRequest")]
		[Obsolete]
		public System.Threading.Tasks.Task CancelInviteRequest(string requestId, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote("cancelInviteRequest", cancellationToken, requestId);
		}

		[RemoteMethodName("validateClanName2")]
		public System.Threading.Tasks.Task<IValidateClanNameResponse> ValidateClanName(IValidateClanNameRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IValidateClanNameResponse>("validateClanName2", cancellationToken, request);
		}

		[RemoteMethodName("getPlayerJoinRequests2")]
		public System.Threading.Tasks.Task<IGetPlayerJoinRequestsResponse> GetPlayerJoinRequests(IGetPlayerJoinRequestsRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<IGetPlayerJoinRequestsResponse>("getPlayerJoinRequests2", cancellationToken, request);
		}

		[RemoteMethodName("cancelJoinRequest2")]
		public System.Threading.Tasks.Task<ICancelJoinRequestResponse> CancelJoinRequest(ICancelJoinRequestRequest request, System.Threading.CancellationToken cancellationToken = default)
		{
			return CallRemote<ICancelJoinRequestResponse>("cancelJoinRequest2", cancellationToken, request);
		}

		[RemoteMethodName("declineInviteRequest")]
		[Obsolete]
		public System.Threading.Tasks.Task DeclineInviteRequest(string requestId, System.Threading.CancellationToken cancellationToken = default)
		{
			// The last pair follows the shared pattern: a string requestId goes to
			// declineInviteRequest and yields a plain Task, while an IDeclineInviteRequestRequest
			// goes to declineInviteRequest2.
			return CallRemote("declineInviteRequest", cancellationToken, requestId);
		}
	}
}
#endregion
