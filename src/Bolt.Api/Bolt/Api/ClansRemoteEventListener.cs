/*
 * Declares the callbacks for clan events that reach this side from the remote service. Each method
 * handles one event and returns void, so no result flows back through it. [ServiceDesc] names the
 * whole contract, and each [RpcMethodDesc] names one method with a string that is stored as
 * written rather than derived from the C# name. Every [Obsolete] member has a newer counterpart
 * ending in Event that takes a single message from Bolt.Api.ClansService.Messages. Implementers
 * must still provide both forms, because the interface requires every member.
 */
using System;
using Bolt.Api.ClansService.Messages;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using RpcSupport.Api;

namespace Bolt.Api { 
	[ServiceDesc("ClansRemoteEventListener")]
	public interface ClansRemoteEventListener
	{
		/// <summary>
		/// The [Obsolete] attribute has no error flag, so calls still compile and only raise a
		/// warning. The replacement is OnClanMemberDeclinedRequestEvent, which takes a message
		/// instead of nothing.
		/// </summary>
		[RpcMethodDesc("onClanMemberDeclinedRequest")]
		[Obsolete]
		void OnClanMemberDeclinedRequest();

		[RpcMethodDesc("onPlayerAvatarChangedEvent")]
		void OnPlayerAvatarChangedEvent(OnPlayerAvatarChangedEvent request);

		/// <summary>
		/// The descriptor strings use mixed casing: this one starts upper-case, while the one above
		/// starts lower-case. Keep each string exactly as written, because editing it changes the
		/// name the attribute carries, not just how it looks.
		/// </summary>
		[RpcMethodDesc("OnInvitedToClanEvent")]
		void OnInvitedToClanEvent(OnInvitedToClanEvent request);

		[RpcMethodDesc("onInviteRequestDeclined")]
		[Obsolete]
		void OnInviteRequestDeclined();

		[RpcMethodDesc("onClanMemberDeclinedRequestEvent")]
		void OnClanMemberDeclinedRequestEvent(OnClanMemberDeclinedRequestEvent request);

		[RpcMethodDesc("onAssignedLeaderRoleEvent")]
		void OnAssignedLeaderRoleEvent(OnAssignedLeaderRoleEvent request);

		[RpcMethodDesc("onClanMembersCountIncreased")]
		void OnClanMembersCountIncreased(OnClanMembersCountIncreased request);

		[RpcMethodDesc("onJoinRequestDeclined")]
		[Obsolete]
		void OnJoinRequestDeclined();

		[RpcMethodDesc("onLeftFromClan")]
		void OnLeftFromClan(OnLeftFromClan request);

		[RpcMethodDesc("OnInviteRequestCancelled")]
		[Obsolete]
		void OnInviteRequestCancelled();

		[RpcMethodDesc("OnMemberJoinedToClan")]
		void OnMemberJoinedToClan(OnMemberJoinedToClan request);

		[RpcMethodDesc("OnJoinedToClan")]
		void OnJoinedToClan(OnJoinedToClan request);

		[RpcMethodDesc("onOnlineStatusChangedEvent")]
		void OnOnlineStatusChangedEvent(OnOnlineStatusChangedEvent request);

		[RpcMethodDesc("onReadClosedInviteRequestEvent")]
		void OnReadClosedInviteRequestEvent(OnReadClosedInviteRequestEvent request);

		/// <summary>
		/// This obsolete form passes loose values, avatarId as a string and avatarData as raw
		/// bytes. OnClanAvatarChangedEvent takes a single message instead.
		/// </summary>
		[RpcMethodDesc("onClanAvatarChanged")]
		[Obsolete]
		void OnClanAvatarChanged(string avatarId, byte[] avatarData);

		[RpcMethodDesc("onPlayerAttributesChanged")]
		void OnPlayerAttributesChanged(OnPlayerAttributesChanged request);

		/// <summary>
		/// Unlike the other obsolete forms, this one already takes a message type. It is still
		/// marked obsolete, alongside OnOnlineStatusChangedEvent.
		/// </summary>
		[RpcMethodDesc("onOnlineStatusChanged")]
		[Obsolete]
		void OnOnlineStatusChanged(OnOnlineStatusChanged onOnlineStatusChanged);

		[RpcMethodDesc("onClanAvatarChangedEvent")]
		void OnClanAvatarChangedEvent(OnClanAvatarChangedEvent request);

		[RpcMethodDesc("onPlayerNameChangedEvent")]
		void OnPlayerNameChangedEvent(OnPlayerNameChangedEvent request);

		[RpcMethodDesc("onJoinRequestDeclinedEvent")]
		void OnJoinRequestDeclinedEvent(OnJoinRequestDeclinedEvent request);

		[RpcMethodDesc("onPlayerNameChanged")]
		[Obsolete]
		void OnPlayerNameChanged(string playerId, string playerName);

		[RpcMethodDesc("OnJoinRequestCancelled")]
		[Obsolete]
		void OnJoinRequestCancelled();

		[RpcMethodDesc("onClanTypeChanged")]
		void OnClanTypeChanged(OnClanTypeChanged request);

		[RpcMethodDesc("onReadClosedInviteRequest")]
		[Obsolete]
		void OnReadClosedInviteRequest();

		/// <summary>
		/// Both identifiers here are plain strings, so swapping playerId and avatarId still
		/// compiles. OnPlayerAvatarChangedEvent avoids this by taking one message.
		/// </summary>
		[RpcMethodDesc("onPlayerAvatarChanged")]
		[Obsolete]
		void OnPlayerAvatarChanged(string playerId, string avatarId);

		[RpcMethodDesc("onClanDescriptionChanged")]
		[Obsolete]
		void OnClanDescriptionChanged(string description);

		[RpcMethodDesc("onClanTagAndNameChanged")]
		void OnClanTagAndNameChanged(OnClanTagAndNameChanged request);

		[RpcMethodDesc("OnKickedMember")]
		void OnKickedMember(OnKickedMember request);

		[RpcMethodDesc("OnJoinRequestCancelledEvent")]
		void OnJoinRequestCancelledEvent(OnJoinRequestCancelledEvent request);

		[RpcMethodDesc("OnAssignedRoleEvent")]
		void OnAssignedRoleEvent(OnAssignedRoleEvent request);

		[RpcMethodDesc("OnJoinRequestTaken")]
		void OnJoinRequestTaken(OnJoinRequestTaken request);

		[RpcMethodDesc("OnInviteRequestCancelledEvent")]
		void OnInviteRequestCancelledEvent(OnInviteRequestCancelledEvent request);

		[RpcMethodDesc("onInviteRequestDeclinedEvent")]
		void OnInviteRequestDeclinedEvent(OnInviteRequestDeclinedEvent request);

		[RpcMethodDesc("onKickedEvent")]
		void OnKickedEvent(OnKickedEvent request);

		[RpcMethodDesc("onClanDescriptionChangedEvent")]
		void OnClanDescriptionChangedEvent(OnClanDescriptionChangedEvent request);
	}
}
