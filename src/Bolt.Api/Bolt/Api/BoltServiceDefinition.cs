/*
 * Declares the contracts of a remote friends and player API. One callback interface receives
 * pushed friend and player events, each method tagged with the remote name it answers to. Several
 * request/response service interfaces extend IRemoteService. Every service method takes a request
 * object, or for the obsolete overloads plain ids and arrays, plus a cancellation token, and
 * returns a Task. Callers may leave the token out.
 */
using Google.Protobuf;
using RpcSupport;
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace Bolt.Api
{
    /// <summary>
    /// The strings in the RemoteInterface and RemoteMethod attributes are the remote-side names and
    /// are kept apart from the C# member names. Renaming a C# method leaves its attribute string
    /// unchanged, but editing an attribute string changes which remote name the method is tied to.
    /// </summary>
    [RemoteInterface("FriendsRemoteEventListener")]
    public interface IFriendsRemoteEventListener
    {
        /// <summary>
        /// Each of the seven obsolete callbacks here is paired with a non-obsolete counterpart
        /// under a different remote name ending in "Event". For example, onFriendNameChanged pairs
        /// with onFriendNameChangedEvent. The obsolete forms take loose ids and values, and the
        /// newer ones take a single event object. An implementation may receive either form, so
        /// both need handling.
        /// </summary>
        [RemoteMethod("onFriendNameChanged")]
        [Obsolete]
        void OnFriendNameChanged(string playerId, string name);
        [RemoteMethod("onFriendAddedEvent")]
        void OnFriendAddedEvent(FriendAddedEvent friendAddedEvent);
        [RemoteMethod("onFriendNameChangedEvent")]
        void OnFriendNameChangedEvent(FriendNameChangedEvent friendNameChangedEvent);
        [RemoteMethod("onFriendAdded")]
        [Obsolete]
        void OnFriendAdded(FriendInfo friend);
        /// <summary>
        /// This callback has no obsolete loose-argument twin in this interface; its one parameter
        /// type is used as declared.
        /// </summary>
        [RemoteMethod("onPlayerAttributesChanged")]
        void OnPlayerAttributesChanged(global::DFABCHAAHBDDHHG playerAttributesChangedEvent);
        [RemoteMethod("onPlayerStatusChangedEvent")]
        void OnPlayerStatusChangedEvent(PlayerStatusChangedEvent playerStatusChangedEvent);
        [RemoteMethod("onNewFriendshipRequest")]
        [Obsolete]
        void OnNewFriendshipRequest(FriendInfo friend);
        [Obsolete]
        [RemoteMethod("onFriendAvatarChanged")]
        void OnFriendAvatarChanged(string playerId, string avatar);
        [RemoteMethod("onFriendAvatarChangedEvent")]
        void OnFriendAvatarChangedEvent(FriendAvatarChangedEvent friendAvatarChangedEvent);
        [RemoteMethod("onRevokeFriendshipRequestEvent")]
        void OnRevokeFriendshipRequestEvent(RevokeFriendshipRequestEvent revokeFriendshipRequestEvent);
        [RemoteMethod("onNewFriendshipRequestEvent")]
        void OnNewFriendshipRequestEvent(NewFriendshipRequestEvent newFriendshipRequestEvent);
        [Obsolete]
        [RemoteMethod("onFriendRemoved")]
        void OnFriendRemoved(string playerId);
        [Obsolete]
        [RemoteMethod("onRevokeFriendshipRequest")]
        void OnRevokeFriendshipRequest(string playerId);
        [RemoteMethod("onFriendRemovedEvent")]
        void OnFriendRemovedEvent(FriendRemovedEvent friendRemovedEvent);
        [RemoteMethod("onPlayerStatusChanged")]
        [Obsolete]
        void OnPlayerStatusChanged(string playerId, PlayerStatus status);
    }

    /// <summary>
    /// Because the token parameter carries Optional with no default value given, a caller who omits
    /// it gets default(CancellationToken), which can never be cancelled. This applies to every
    /// service method below.
    /// </summary>
    public interface IPlayerService : IRemoteService
    {
        System.Threading.Tasks.Task<GetPlayerResponse> GetPlayer(GetPlayerRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<UpdatePlayerResponse> UpdatePlayer(UpdatePlayerRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FindPlayersResponse> FindPlayers(FindPlayersRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<RemovePlayerResponse> RemovePlayer(RemovePlayerRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Subscribe and Unsubscribe share one request type and one response type, so a request built
    /// for subscribing can be passed unchanged to Unsubscribe.
    /// </summary>
    public interface IEventSubscriptionService : IRemoteService
    {
        System.Threading.Tasks.Task<EventSubscriptionResponse> Subscribe(EventSubscriptionRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<EventSubscriptionResponse> Unsubscribe(EventSubscriptionRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Subscribe and Unsubscribe here use channel-specific types rather than the event-subscription
    /// types above. The parameter type alone keeps these members apart from
    /// IEventSubscriptionService.
    /// </summary>
    public interface IChannelService : IRemoteService
    {
        System.Threading.Tasks.Task<CreateChannelResponse> CreateChannel(CreateChannelRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<GetChannelResponse> GetChannel(GetChannelRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<ChannelSubscriptionResponse> Subscribe(ChannelSubscriptionRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<ChannelSubscriptionResponse> Unsubscribe(ChannelSubscriptionRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    }

    public interface IStatusService : IRemoteService
    {
        System.Threading.Tasks.Task<GetStatusResponse> GetStatus(GetStatusRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Several names here are overloaded: SetAttributes, GetAttributes and GetPlayerAttributes each
    /// have an obsolete array- or id-based form and a request-object form. The compiler picks
    /// between them by argument types, so passing a request object selects the non-obsolete
    /// overload.
    /// </summary>
    public interface IPlayerAttributesService : IRemoteService
    {
        System.Threading.Tasks.Task<QueryAttributesResponse> QueryAttributes(QueryAttributesRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<ModifyAttributesResponse> ModifyAttributes(UpdateAttributesRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Takes parallel arrays of player ids and keys and returns bare PlayerAttribute values
        /// rather than a response wrapper. The request-based GetAttributes overload is the
        /// non-obsolete alternative.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<PlayerAttribute[]> GetAttributes(string[] playerIds, string[] keys, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        [Obsolete]
        System.Threading.Tasks.Task SetAttributes(PlayerAttribute[] attributes, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Takes the same RemoveAttributesRequest as DeleteAttributes below. The difference is that
        /// this obsolete form returns a plain Task with no response object.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task RemoveAttributes(RemoveAttributesRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<SetAttributesResponse> SetAttributes(SetAttributesRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<GetPlayerAttributesResponse> GetPlayerAttributes(GetPlayerAttributesRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        [Obsolete]
        System.Threading.Tasks.Task<PlayerAttributes> GetPlayerAttributes(string playerId, string[] keys, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<GetAttributesResponse> GetAttributes(GetAttributesRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Takes the same UpdateAttributesRequest as ModifyAttributes but returns no response.
        /// ModifyAttributes is the non-obsolete form for that request type.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task UpdateAttributes(UpdateAttributesRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// This is the request/response form for removal and returns a DeleteAttributesResponse,
        /// unlike the obsolete RemoveAttributes, which shares its request type.
        /// </summary>
        System.Threading.Tasks.Task<DeleteAttributesResponse> DeleteAttributes(RemoveAttributesRequest request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
    }
}
