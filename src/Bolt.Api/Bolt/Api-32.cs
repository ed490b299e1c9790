/*
 * Typed client stubs for several remote services. Each class derives from BoltClient and
 * implements its service interface. Each method does no work of its own: it passes a wire method
 * name, the caller's cancellation token and its arguments to the inherited CallRemote<T>, and
 * returns that task, which yields the typed response. In every method, the string given to
 * CallRemote equals its RpcMethod name, so rename both together. Many C# names are overloaded: an
 * obsolete form taking plain strings, numbers, arrays or nothing sits beside a form taking one
 * request message and calling the wire name ending in 2. The compiler picks between them by
 * argument type.
 */
using Core;
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Bolt;
using Google.Protobuf;
using Bolt.Net;

namespace Bolt
{
	/// <summary>
	/// Client for ClanStatsRemoteService; its two methods differ only in wire name and in request
	/// and response types.
	/// </summary>
	[global::Bolt.Net.RpcService("ClanStatsRemoteService")]
	public class ClanStatsRemoteServiceClient : BoltClient, IClanStatsRemoteService, IRpcService
	{
		[global::Bolt.Net.RpcMethod("getClanStats")]
		public Task<GetClanStatsResponse> GetClanStats(GetClanStatsRequest request, [Optional] CancellationToken ct)
		{
			// Because ct is marked [Optional] without a default value, a caller that omits it gets
			// default(CancellationToken), which is CancellationToken.None, so such a call cannot
			// be cancelled through this token; the same holds for every method below.
			return CallRemote<GetClanStatsResponse>("getClanStats", ct, request);
		}

		[global::Bolt.Net.RpcMethod("getCurrentClanStats")]
		public Task<GetCurrentClanStatsResponse> GetCurrentClanStats(GetCurrentClanStatsRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<GetCurrentClanStatsResponse>("getCurrentClanStats", ct, request);
		}
	}

	/// <summary>
	/// Client for DlcRemoteService, with two pairs of overloads where one member of each pair is
	/// marked obsolete.
	/// </summary>
	[global::Bolt.Net.RpcService("DlcRemoteService")]
	public class DlcRemoteServiceClient : BoltClient, IDlcRemoteService, IRpcService
	{
		/// <summary>
		/// This dlcCompatible overload takes a request and reaches wire method dlcCompatible2,
		/// while the parameterless overload below reaches dlcCompatible, so dlcCompatible(req) and
		/// dlcCompatible() call different remote methods.
		/// </summary>
		[global::Bolt.Net.RpcMethod("dlcCompatible2")]
		public Task<CompatibleResponse> dlcCompatible(CompatibleRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<CompatibleResponse>("dlcCompatible2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("dlcCompatible")]
		[Obsolete]
		public Task<CommonDlc[]> dlcCompatible([Optional] CancellationToken ct)
		{
			// No request is sent here: only the name and token go to CallRemote, and the result is
			// a bare CommonDlc array rather than a response message.
			return CallRemote<CommonDlc[]>("dlcCompatible", ct);
		}

		[Obsolete]
		[global::Bolt.Net.RpcMethod("dlc")]
		public Task<CommonDlc[]> dlc([Optional] CancellationToken ct)
		{
			// Same shape as the obsolete dlcCompatible above; calling dlc() with no arguments
			// resolves to this overload, not to the dlc2 one, because that one needs a request.
			return CallRemote<CommonDlc[]>("dlc", ct);
		}

		[global::Bolt.Net.RpcMethod("dlc2")]
		public Task<getBoltDlcResponse> dlc(getBoltDlcRequest request, [Optional] CancellationToken ct)
		{
			// Supplying a getBoltDlcRequest selects this overload and the wire name dlc2.
			return CallRemote<getBoltDlcResponse>("dlc2", ct, request);
		}
	}

	/// <summary>
	/// Client for FacebookAuthRemoteService; each method forwards one Facebook-specific request
	/// message.
	/// </summary>
	[global::Bolt.Net.RpcService("FacebookAuthRemoteService")]
	public class FacebookAuthRemoteServiceClient : BoltClient, IFacebookAuthRemoteService, IRpcService
	{
		/// <summary>
		/// The second RpcMethod argument, true, is set on encryptedAuth, encryptedAuth2 and
		/// linkAuth here and in the GameCenter client, but not on either unLinkAuth; keep it when
		/// copying or renaming these methods.
		/// </summary>
		[global::Bolt.Net.RpcMethod("encryptedAuth", true)]
		public Task<EncryptedAuthResponse> encryptedAuth(FacebookEncryptedAuthRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<EncryptedAuthResponse>("encryptedAuth", ct, request);
		}

		[global::Bolt.Net.RpcMethod("encryptedAuth2", true)]
		public Task<EncryptedAuthResponse> encryptedAuth2(FacebookEncryptedAuthRequest request, [Optional] CancellationToken ct)
		{
			// Same request and response types as encryptedAuth; only the wire name differs, so the
			// choice between the two rests on the caller.
			return CallRemote<EncryptedAuthResponse>("encryptedAuth2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("linkAuth", true)]
		public Task<LinkAuthResponse> linkAuth(FacebookLinkAuthRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<LinkAuthResponse>("linkAuth", ct, request);
		}

		[global::Bolt.Net.RpcMethod("unLinkAuth")]
		public Task<Empty> unLinkAuth(UnLinkAuthRequest request, [Optional] CancellationToken ct)
		{
			// Unlike the other methods of this class, the result type here is Empty rather than a
			// dedicated response message.
			return CallRemote<Empty>("unLinkAuth", ct, request);
		}
	}

	/// <summary>
	/// Client for FriendsRemoteService, holding most of the overload pairs in this file.
	/// </summary>
	[global::Bolt.Net.RpcService("FriendsRemoteService")]
	public class FriendsRemoteServiceClient : BoltClient, IFriendsRemoteService, IRpcService
	{
		[global::Bolt.Net.RpcMethod("blockFriend2")]
		public Task<BlockFriendResponse> blockFriend(BlockFriendRequest request, [Optional] CancellationToken ct)
		{
			// Passing a BlockFriendRequest selects this overload and wire name blockFriend2;
			// passing a plain uid string selects the obsolete blockFriend.
			return CallRemote<BlockFriendResponse>("blockFriend2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("removeFriend")]
		[Obsolete]
		public Task<FriendOperationResponse> removeFriend(string uid, [Optional] CancellationToken ct)
		{
			// The uid string is sent as the single positional argument in place of a request
			// message, and it reaches wire method removeFriend, not removeFriend2.
			return CallRemote<FriendOperationResponse>("removeFriend", ct, uid);
		}

		[global::Bolt.Net.RpcMethod("ignoreFriendRequest")]
		[Obsolete]
		public Task<FriendOperationResponse> ignoreFriendRequest(string uid, [Optional] CancellationToken ct)
		{
			return CallRemote<FriendOperationResponse>("ignoreFriendRequest", ct, uid);
		}

		[global::Bolt.Net.RpcMethod("revokeFriendRequest")]
		[Obsolete]
		public Task<FriendOperationResponse> revokeFriendRequest(string uid, [Optional] CancellationToken ct)
		{
			return CallRemote<FriendOperationResponse>("revokeFriendRequest", ct, uid);
		}

		[global::Bolt.Net.RpcMethod("sendFriendRequest2")]
		public Task<SendFriendRequestResponse> sendFriendRequest(SendFriendRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<SendFriendRequestResponse>("sendFriendRequest2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("removeFriend2")]
		public Task<removeFriend2Response> removeFriend(removeFriend2Request request, [Optional] CancellationToken ct)
		{
			return CallRemote<removeFriend2Response>("removeFriend2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("getPlayerFriendByUid2")]
		public Task<GetPlayerFriendByUid2Response> GetPlayerFriendByUid2(GetPlayerFriendByUid2Request request, [Optional] CancellationToken ct)
		{
			// One of the few Friends methods with no overload; the C# name keeps the 2 suffix of
			// its wire name.
			return CallRemote<GetPlayerFriendByUid2Response>("getPlayerFriendByUid2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("getPlayerById")]
		[Obsolete]
		public Task<GetPlayerByIdResponse> getPlayerById(string boltUid, [Optional] CancellationToken ct)
		{
			return CallRemote<GetPlayerByIdResponse>("getPlayerById", ct, boltUid);
		}

		[global::Bolt.Net.RpcMethod("getOnlineStatus2")]
		public Task<GetOnlineStatus2Response> getOnlineStatus(GetOnlineStatus2Request request, [Optional] CancellationToken ct)
		{
			return CallRemote<GetOnlineStatus2Response>("getOnlineStatus2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("getPlayerFriendsIds")]
		[Obsolete]
		public Task<string[]> getPlayerFriendsIds(FriendOperationResponse[] friends, [Optional] CancellationToken ct)
		{
			// The cast to object keeps the array as a single argument; if CallRemote takes a
			// params object array, an uncast FriendOperationResponse[] would be taken as the
			// argument list itself and its elements sent separately.
			return CallRemote<string[]>("getPlayerFriendsIds", ct, (object)friends);
		}

		[global::Bolt.Net.RpcMethod("unblockFriend")]
		[Obsolete]
		public Task<FriendOperationResponse> unblockFriend(string uid, [Optional] CancellationToken ct)
		{
			return CallRemote<FriendOperationResponse>("unblockFriend", ct, uid);
		}

		[global::Bolt.Net.RpcMethod("getPlayersCount")]
		[Obsolete]
		public Task<long> getPlayersCount(string nicknamePart, [Optional] CancellationToken ct)
		{
			// The result is a bare count of type long; nicknamePart goes through as the only
			// argument.
			return CallRemote<long>("getPlayersCount", ct, nicknamePart);
		}

		[global::Bolt.Net.RpcMethod("getPlayerFriends")]
		[Obsolete]
		public Task<GetPlayerFriends2Response[]> getPlayerFriends(FriendOperationResponse[] friends, int offset, int limit, [Optional] CancellationToken ct)
		{
			// friends, offset and limit are sent as three positional arguments in this order, so
			// no cast is needed; offset 20 with limit 10 forwards exactly those two numbers,
			// unchecked.
			return CallRemote<GetPlayerFriends2Response[]>("getPlayerFriends", ct, friends, offset, limit);
		}

		[global::Bolt.Net.RpcMethod("getPlayersCount2")]
		public Task<PlayersCountResponse> getPlayersCount(PlayersCountRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<PlayersCountResponse>("getPlayersCount2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("getPlayerFriendById2")]
		public Task<GetPlayerFriend2Response> getPlayerFriendById(GetPlayerFriend2Request request, [Optional] CancellationToken ct)
		{
			return CallRemote<GetPlayerFriend2Response>("getPlayerFriendById2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("getOnlineStatus")]
		[Obsolete]
		public Task<GetOnlineStatusResponse> getOnlineStatus(string boltUid, [Optional] CancellationToken ct)
		{
			return CallRemote<GetOnlineStatusResponse>("getOnlineStatus", ct, boltUid);
		}

		[global::Bolt.Net.RpcMethod("blockFriend")]
		[Obsolete]
		public Task<FriendOperationResponse> blockFriend(string uid, [Optional] CancellationToken ct)
		{
			return CallRemote<FriendOperationResponse>("blockFriend", ct, uid);
		}

		[global::Bolt.Net.RpcMethod("searchPlayers")]
		[Obsolete]
		public Task<GetPlayerFriends2Response[]> searchPlayers(string nicknamePart, int offset, int limit, [Optional] CancellationToken ct)
		{
			// The arguments are nicknamePart, offset and limit in that order, unchecked, matching
			// the paging shape of the obsolete getPlayerFriends.
			return CallRemote<GetPlayerFriends2Response[]>("searchPlayers", ct, nicknamePart, offset, limit);
		}

		[global::Bolt.Net.RpcMethod("getPlayerFriendsIds2")]
		public Task<GetPlayerFriendsIds2Response> getPlayerFriendsIds(global::ACABHFGEEEDHHFD request, [Optional] CancellationToken ct)
		{
			// The request type is given only by the global name shown; passing it selects this
			// overload over the obsolete array form.
			return CallRemote<GetPlayerFriendsIds2Response>("getPlayerFriendsIds2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("getPlayerFriendsCount")]
		[Obsolete]
		public Task<long> getPlayerFriendsCount(FriendOperationResponse[] friends, [Optional] CancellationToken ct)
		{
			// Like getPlayerFriendsIds, the array is cast to object so it stays one argument; the
			// result is a bare long count.
			return CallRemote<long>("getPlayerFriendsCount", ct, (object)friends);
		}

		[global::Bolt.Net.RpcMethod("acceptFriendRequest2")]
		public Task<AcceptFriendRequestResponse> acceptFriendRequest(AcceptFriendRequestRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<AcceptFriendRequestResponse>("acceptFriendRequest2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("acceptFriendRequest")]
		[Obsolete]
		public Task<FriendOperationResponse> acceptFriendRequest(string uid, [Optional] CancellationToken ct)
		{
			return CallRemote<FriendOperationResponse>("acceptFriendRequest", ct, uid);
		}

		[global::Bolt.Net.RpcMethod("unblockFriend2")]
		public Task<UnblockFriendResponse> unblockFriend(UnblockFriendRequest request, [Optional] CancellationToken ct)
		{
			// The four unblockFriend, acceptFriendRequest and revokeFriendRequest pairs all follow
			// this split: request message to the 2 wire name, uid string to the obsolete name.
			return CallRemote<UnblockFriendResponse>("unblockFriend2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("getPlayerFriendById")]
		[Obsolete]
		public Task<GetPlayerFriends2Response> getPlayerFriendById(string boltUid, [Optional] CancellationToken ct)
		{
			return CallRemote<GetPlayerFriends2Response>("getPlayerFriendById", ct, boltUid);
		}

		[global::Bolt.Net.RpcMethod("searchPlayers2")]
		public Task<SearchPlayersResponse> searchPlayers(SearchPlayersRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<SearchPlayersResponse>("searchPlayers2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("getPlayerFriends2")]
		public Task<GetPlayerFriends3Response> getPlayerFriends(GetPlayerFriends2Request request, [Optional] CancellationToken ct)
		{
			// The response type GetPlayerFriends3Response differs from the
			// GetPlayerFriends2Response array that the obsolete overload returns.
			return CallRemote<GetPlayerFriends3Response>("getPlayerFriends2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("getPlayerFriendsCount2")]
		public Task<global::GGBBHAFHBFBDCBE> getPlayerFriendsCount(global::GGGAGGAEECFDFHD request, [Optional] CancellationToken ct)
		{
			// Request and response types are named only by the global identifiers shown; the wire
			// name getPlayerFriendsCount2 separates it from the obsolete getPlayerFriendsCount.
			return CallRemote<global::GGBBHAFHBFBDCBE>("getPlayerFriendsCount2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("revokeFriendRequest2")]
		public Task<RevokeFriendRequestResponse> revokeFriendRequest(RevokeFriendRequestRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<RevokeFriendRequestResponse>("revokeFriendRequest2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("ignoreFriendRequest2")]
		public Task<IgnoreFriendRequestResponse> ignoreFriendRequest(IgnoreFriendRequestRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<IgnoreFriendRequestResponse>("ignoreFriendRequest2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("sendFriendRequest")]
		[Obsolete]
		public Task<FriendOperationResponse> sendFriendRequest(string uid, [Optional] CancellationToken ct)
		{
			return CallRemote<FriendOperationResponse>("sendFriendRequest", ct, uid);
		}

		[global::Bolt.Net.RpcMethod("getPlayerById2")]
		public Task<FriendsPlayerModel> getPlayerById(GetPlayerById2Request request, [Optional] CancellationToken ct)
		{
			// This overload returns FriendsPlayerModel directly, while the obsolete getPlayerById
			// returns a GetPlayerByIdResponse.
			return CallRemote<FriendsPlayerModel>("getPlayerById2", ct, request);
		}
	}

	/// <summary>
	/// Client for GameAnnouncementRemoteService with a single request-based method.
	/// </summary>
	[global::Bolt.Net.RpcService("GameAnnouncementRemoteService")]
	public class GameAnnouncementRemoteServiceClient : BoltClient, IGameAnnouncementRemoteService, IRpcService
	{
		[global::Bolt.Net.RpcMethod("getAllAnnouncements")]
		public Task<AnnouncementResponse> getAllAnnouncements(AnnouncementRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<AnnouncementResponse>("getAllAnnouncements", ct, request);
		}
	}

	/// <summary>
	/// Client for GameCenterAuthRemoteService; its wire names repeat those of
	/// FacebookAuthRemoteServiceClient, and only the RpcService name and the request and response
	/// types differ.
	/// </summary>
	[global::Bolt.Net.RpcService("GameCenterAuthRemoteService")]
	public class GameCenterAuthRemoteServiceClient : BoltClient, IGameCenterAuthRemoteService, IRpcService
	{
		[global::Bolt.Net.RpcMethod("encryptedAuth2", true)]
		public Task<GameCenterEncryptedResponse> encryptedAuth2(GameCenterEncryptedAuthRequest request, [Optional] CancellationToken ct)
		{
			// encryptedAuth2 and encryptedAuth below take the same request type and return the
			// same response type; only the wire name differs.
			return CallRemote<GameCenterEncryptedResponse>("encryptedAuth2", ct, request);
		}

		[global::Bolt.Net.RpcMethod("unLinkAuth")]
		public Task<UnLinkGameCenterAuthResponse> unLinkAuth(UnLinkGameCenterAuthRequest request, [Optional] CancellationToken ct)
		{
			// Unlike the Facebook unLinkAuth, which returns Empty, this one returns a dedicated
			// UnLinkGameCenterAuthResponse.
			return CallRemote<UnLinkGameCenterAuthResponse>("unLinkAuth", ct, request);
		}

		[global::Bolt.Net.RpcMethod("linkAuth", true)]
		public Task<GameCenterLinkAuthResponse> linkAuth(GameCenterLinkAuthRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<GameCenterLinkAuthResponse>("linkAuth", ct, request);
		}

		[global::Bolt.Net.RpcMethod("encryptedAuth", true)]
		public Task<GameCenterEncryptedResponse> encryptedAuth(GameCenterEncryptedAuthRequest request, [Optional] CancellationToken ct)
		{
			return CallRemote<GameCenterEncryptedResponse>("encryptedAuth", ct, request);
		}
	}
}
