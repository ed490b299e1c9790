using System;
using RpcSupport;


namespace Bolt.Api {
	/// Events which clan could publishes to the game clients
	[RpcListener("ClansRemoteEventListener")]
	public interface IClansRemoteEventListener {
		/// <summary>
		/// Obsolete, parameterless counterpart of onClanMemberDeclinedRequestEvent. A class
		/// implementing this listener must still give every obsolete handler here a body, because
		/// an interface member cannot be left out; an empty body meets the contract.
		/// </summary>
		[Obsolete]
		[RpcName("onClanMemberDeclinedRequest")]
		void OnClanMemberDeclinedRequest();
		/// Published every time when the player changes its avatar
		[RpcName("onPlayerAvatarChangedEvent")]
		void OnPlayerAvatarChangedEvent(PlayerAvatarChangedEvent eventData);
		/// Published when member invited to another clan
		[RpcName("OnInvitedToClanEvent")]
		void OnInvitedToClanEvent(InvitedToClanEvent eventData);
		/// Published when invite to clan declined by the player
		[Obsolete]
		[RpcName("onInviteRequestDeclined")]
		void OnInviteRequestDeclined();
		/// <summary>
		/// The RpcName differs from the obsolete one only by the Event suffix, so the two names
		/// stay distinct.
		/// </summary>
		[RpcName("onClanMemberDeclinedRequestEvent")]
		void OnClanMemberDeclinedRequestEvent(ClanMemberDeclinedRequestEvent eventData);
		/// Published every time when some member sets new leader of the clan
		[RpcName("onAssignedLeaderRoleEvent")]
		void OnAssignedLeaderRoleEvent(AssignedLeaderRoleEvent eventData);
		/// Published every time when number of clan members increased (new member joined the clan, invite request approved).
		[RpcName("onClanMembersCountIncreased")]
		void OnClanMembersCountIncreased(ClanMembersCountIncreasedEvent eventData);
		/// Published when player's request to the clan declined
		[Obsolete]
		[RpcName("onJoinRequestDeclined")]
		void OnJoinRequestDeclined();
		/// Published when user left from clan
		[RpcName("onLeftFromClan")]
		void OnLeftFromClan(LeftFromClanEvent eventData);
		/// Published when clan's invite request cancelled
		[Obsolete]
		[RpcName("OnInviteRequestCancelled")]
		void OnInviteRequestCancelled();
		/// Published when member joins to the clan
		[RpcName("OnMemberJoinedToClan")]
		void OnMemberJoinedToClan(MemberJoinedToClanEvent eventData);
		/// Published when member joins to the clan
		[RpcName("OnJoinedToClan")]
		void OnJoinedToClan(JoinedToClanEvent eventData);
		/// Published every time when the player's status changes
		[RpcName("onOnlineStatusChangedEvent")]
		void OnOnlineStatusChangedEvent(OnlineStatusChangedEvent eventData);
		/// Published every time when some other player reads closed invite request
		[RpcName("onReadClosedInviteRequestEvent")]
		void OnReadClosedInviteRequestEvent(ReadClosedInviteRequestEvent eventData);
		/// Published when new avatar uploaded to clan 
		[Obsolete]
		[RpcName("onClanAvatarChanged")]
		void OnClanAvatarChanged(string avatarId, byte[] avatarData);
		/// <summary>
		/// Unlike most events here, this one has no obsolete loose-argument form, only the
		/// single-message handler.
		/// </summary>
		[RpcName("onPlayerAttributesChanged")]
		void OnPlayerAttributesChanged(global::DFABCHAAHBDDHHG eventData);
		/// Published every time when the player's status changes
		[Obsolete]
		[RpcName("onOnlineStatusChanged")]
		void OnOnlineStatusChanged(OnlineStatusChange statusChange);
		/// Published when new avatar uploaded to clan 
		[RpcName("onClanAvatarChangedEvent")]
		void OnClanAvatarChangedEvent(ClanAvatarChangedEvent eventData);
		/// Published every time when the player changes its name
		[RpcName("onPlayerNameChangedEvent")]
		void OnPlayerNameChangedEvent(PlayerNameChangedEvent eventData);
		/// Published when player's request to the clan declined
		[RpcName("onJoinRequestDeclinedEvent")]
		void OnJoinRequestDeclinedEvent(JoinRequestDeclinedEvent eventData);
		/// Published every time when the player changes its name
		[Obsolete]
		[RpcName("onPlayerNameChanged")]
		void OnPlayerNameChanged(string playerId, string playerName);
		/// <summary>
		/// Obsolete counterpart of OnJoinRequestCancelledEvent. Both RpcNames begin with a capital
		/// O, unlike most names in this listener, and are kept as written rather than derived from
		/// the method names.
		/// </summary>
		[Obsolete]
		[RpcName("OnJoinRequestCancelled")]
		void OnJoinRequestCancelled();
		/// Published every time when some member sets type for the clan
		[RpcName("onClanTypeChanged")]
		void OnClanTypeChanged(ClanTypeChangedEvent eventData);
		/// Published every time when some other player reads closed invite request
		[Obsolete]
		[RpcName("onReadClosedInviteRequest")]
		void OnReadClosedInviteRequest();
		/// Published every time when the player changes its avatar
		[Obsolete]
		[RpcName("onPlayerAvatarChanged")]
		void OnPlayerAvatarChanged(string playerId, string avatarId);
		/// Published every time when some member updates clan's description
		[Obsolete]
		[RpcName("onClanDescriptionChanged")]
		void OnClanDescriptionChanged(string description);
		/// Published every time when some member sets tag and name for the clan
		[RpcName("onClanTagAndNameChanged")]
		void OnClanTagAndNameChanged(ClanTagAndNameChangedEvent eventData);
		/// Published when user kicked from the clan
		[RpcName("OnKickedMember")]
		void OnKickedMember(KickedMemberEvent eventData);
		/// <summary>
		/// Keep the capital O. The strings differ in leading case across events, so a name changed
		/// to match its neighbours would no longer be the same string.
		/// </summary>
		[RpcName("OnJoinRequestCancelledEvent")]
		void OnJoinRequestCancelledEvent(JoinRequestCancelledEvent eventData);
		/// Published every time when some member sets member's role
		[RpcName("OnAssignedRoleEvent")]
		void OnAssignedRoleEvent(AssignedRoleEvent eventData);
		/// <summary>
		/// Like onPlayerAttributesChanged, this event exists only in the message-carrying form.
		/// </summary>
		[RpcName("OnJoinRequestTaken")]
		void OnJoinRequestTaken(JoinRequestTakenEvent eventData);
		/// Published when clan's invite request cancelled
		[RpcName("OnInviteRequestCancelledEvent")]
		void OnInviteRequestCancelledEvent(InviteRequestCancelledEvent eventData);
		/// Published when invite to clan declined by the player
		[RpcName("onInviteRequestDeclinedEvent")]
		void OnInviteRequestDeclinedEvent(InviteRequestDeclinedEvent eventData);
		/// Published when user was kicked from the clan
		[RpcName("onKickedEvent")]
		void OnKickedEvent(KickedEvent eventData);
		/// Published every time when some member updates clan's description
		[RpcName("onClanDescriptionChangedEvent")]
		void OnClanDescriptionChangedEvent(ClanDescriptionChangedEvent eventData);
	}
}
