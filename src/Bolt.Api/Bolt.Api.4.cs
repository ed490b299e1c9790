/*
 * Declares client-side contracts for a set of remote services and server-sent events, with no
 * implementation of their own. Each service interface extends RpcService. Every service method
 * takes either one request message or a few plain arguments, plus an optional CancellationToken,
 * and returns a Task that is typed with the response wherever there is one. Listener interfaces
 * carry a RemoteEventListener attribute that repeats the interface name, and they mark each void
 * handler with a RemoteEvent string equal to the method name. Many services keep an Obsolete
 * positional-argument member next to a message-based one, so both signatures can still be called.
 */
using Google.Protobuf;
using System;
using RpcSupport;
/// <summary>
/// Groups exchange, safe-link, profile, version, purchase and chat calls. Every CancellationToken
/// here defaults to default(CancellationToken), which is CancellationToken.None and can never be
/// cancelled, so a caller that passes nothing has no way to abort a pending call.
/// </summary>
public interface ExchangeService : RpcService
{
	System.Threading.Tasks.Task<exchange_addressables_Response> exchange_addressablesAsync(exchange_addressables_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<exchange_in_game_Response> exchange_in_gameAsync(exchange_in_game_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// This Obsolete member takes a bare string instead of exchange_in_game_Request, and its Task
	/// carries no result. A caller moving to exchange_in_gameAsync must build the request message
	/// and then read the exchange_in_game_Response.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task exchange_in_game(string message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<exchange_in_game_upload_Response> exchange_in_game_uploadAsync(exchange_in_game_upload_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<exchange_open_link_by_type_Response> exchange_open_link_by_typeAsync(exchange_open_link_by_type_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// Takes only the token and no message, and the returned Task signals completion without a
	/// value.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task exchange_outgoing_chest_publication(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<exchange_safe_link_bind_account_Response> exchange_safe_link_bind_accountAsync(exchange_safe_link_bind_account_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// The obsolete bind and confirm variants differ in argument shape. Some take a string, one
	/// takes a byte array, one takes an int with a string, and one takes nothing at all. The two
	/// by_google forms return Task&lt;string&gt; instead of a response message.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task exchange_safe_link_bind_account_by_access_token(string message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	[System.Obsolete]
	System.Threading.Tasks.Task<string> exchange_safe_link_bind_account_by_google(string message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<exchange_safe_link_confirm_Response> exchange_safe_link_confirmAsync(exchange_safe_link_confirm_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	[System.Obsolete]
	System.Threading.Tasks.Task exchange_safe_link_confirm_by_access_token(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	[System.Obsolete]
	System.Threading.Tasks.Task<string> exchange_safe_link_confirm_by_google(byte[] message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// The int and string are passed positionally as message1 and message2, so the argument order
	/// matters and nothing in the signature tells them apart by meaning.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task exchange_safe_link_confirm_by_hashes(int message1, string message2, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<exchange_set_nickname_Response> exchange_set_nicknameAsync(exchange_set_nickname_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<exchange_update_avatar_Response> exchange_update_avatarAsync(exchange_update_avatar_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// Takes no request argument and returns ExchangeStatus, the same type that
	/// get_incoming_chat_history returns further down.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task<ExchangeStatus> exchange_update_available(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// Uses exactly the same request and response types as exchange_in_game_uploadAsync, so a
	/// caller can swap one call for the other without changing the messages it builds or reads.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task<exchange_in_game_upload_Response> exchange_upload(exchange_in_game_upload_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// Takes an ExchangePublication, the same type that purchase_failed returns. Its Task yields
	/// nothing.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task exchange_welcome_publication(ExchangePublication publication, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// ver and ver_meta are message-based but lack the Async suffix. The same is true of purchase,
	/// purchase_meta, send_user_message and get_chat_history, so a search for ...Async members
	/// alone misses all six.
	/// </summary>
	System.Threading.Tasks.Task<VerResponse> ver(VerReq message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<VerResponseMeta> ver_meta(VerReqMeta message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// This obsolete form is keyed by a chatId string and returns ExchangeStatus. get_chat_history
	/// at the end of this interface takes a ChatHistoryRequest and returns ChatHistoryResponse
	/// instead.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task<ExchangeStatus> get_incoming_chat_history(string chatId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<PurchaseResponse> purchase(PurchaseRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	[System.Obsolete]
	System.Threading.Tasks.Task<ExchangePublication> purchase_failed(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<PurchaseMetaResponse> purchase_meta(PurchaseMetaRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// The request and response names do not mirror each other here: UserMessageRequest goes in and
	/// IncomingUserMessageResponse comes out.
	/// </summary>
	System.Threading.Tasks.Task<IncomingUserMessageResponse> send_user_message(UserMessageRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<ChatHistoryResponse> get_chat_history(ChatHistoryRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
public interface MultiplayerService : RpcService
{
	/// <summary>
	/// The obsolete form accepts a whole MultiplayerDownlinkPublication array in one call and
	/// yields no result. The ack member below takes a single request message and returns a typed
	/// response.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task exchange_multiplayer_downlink_publication(MultiplayerDownlinkPublication[] publications, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<multiplayer_downlink_publication_ack_Response> exchange_multiplayer_downlink_publication_ackAsync(multiplayer_downlink_publication_ack_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
public interface ReloadService : RpcService
{
	/// <summary>
	/// This is the only member of ReloadService, and it has no obsolete counterpart.
	/// </summary>
	System.Threading.Tasks.Task<force_reload_Response> force_reloadAsync(force_reload_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
/// <summary>
/// The attribute string matches the interface name, and each RemoteEvent string matches its method
/// name. These are separate literals, so renaming an interface or method in C# leaves the attribute
/// text unchanged and the two fall out of step.
/// </summary>
[RemoteEventListener("PlayerStatsRemoteEventListener")]
public interface PlayerStatsRemoteEventListener
{
	[System.Obsolete]
	[RemoteEvent("onStatsUpdated")]
	void onStatsUpdated(PlayerStat[] stats);
	/// <summary>
	/// Unlike the service methods, handlers return void and take no CancellationToken. This event
	/// form takes a single AGBCCFADGDBEGAB argument, while the obsolete form above takes a
	/// PlayerStat array.
	/// </summary>
	[RemoteEvent("onStatsUpdatedEvent")]
	void onStatsUpdatedEvent(AGBCCFADGDBEGAB statsEvent);
}
public interface PanelService : RpcService
{
	System.Threading.Tasks.Task<GetMyPanelListResponse> get_my_panel_listAsync(GetMyPanelListRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<GetPanelResponse> get_panelAsync(GetPanelRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// Returns GetMyPanelListResponse, the same type as get_my_panel_listAsync, so code that reads
	/// one list result can read the other. Only the request types differ.
	/// </summary>
	System.Threading.Tasks.Task<GetMyPanelListResponse> get_recomended_panel_listAsync(GetRecomendedPanelListRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<GetSubscribedPanelResponse> get_subscribed_panelAsync(GetSubscribedPanelRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
public interface ReportService : RpcService
{
	/// <summary>
	/// This is the only member of ReportService, and it is message-based with no obsolete form
	/// beside it.
	/// </summary>
	System.Threading.Tasks.Task<SendReportResponse> send_reportAsync(SendReportRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
public interface FriendService : RpcService
{
	/// <summary>
	/// The obsolete and current send_friend_request differ by the Async suffix and by shape. The
	/// old one takes userId, text and an int source positionally, while the new one takes a single
	/// SendFriendRequestRequest.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task send_friend_request(string userId, string text, int source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<GetFriendsResponse> get_friendsAsync(GetFriendsRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<AddFriendResponse> add_friendAsync(AddFriendRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// Both get_friend_requests forms and get_sent_friend_requests return FriendRequestList. The
	/// obsolete ones pass nothing but the token, whereas the Async one sends a
	/// GetFriendRequestsRequest.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task<FriendRequestList> get_friend_requests(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<RemoveFriendResponse> remove_friendAsync(RemoveFriendRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<SendFriendRequestResponse> send_friend_requestAsync(SendFriendRequestRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<AcceptFriendRequestResponse> accept_friend_requestAsync(AcceptFriendRequestRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<DeclineFriendRequestResponse> decline_friend_requestAsync(DeclineFriendRequestRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<FriendRequestList> get_friend_requestsAsync(GetFriendRequestsRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	[System.Obsolete]
	System.Threading.Tasks.Task<FriendRequestList> get_sent_friend_requests(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
public interface AdsService : RpcService
{
	System.Threading.Tasks.Task<ClaimAdRewardResponse> claim_ad_rewardAsync(ClaimAdRewardRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
[RemoteEventListener("AdsRemoteEventListener")]
public interface AdsRemoteEventListener
{
	/// <summary>
	/// Delivers rewards as two parallel arrays, items first and currencies second. onAdRewardEvent
	/// below carries a single AdRewardEvent object instead.
	/// </summary>
	[System.Obsolete]
	[RemoteEvent("onAdReward")]
	void onAdReward(RewardItem[] items, CurrencyAmount[] currencies);
	[RemoteEvent("onAdRewardEvent")]
	void onAdRewardEvent(AdRewardEvent rewardEvent);
	/// <summary>
	/// RemoteEvent comes before Obsolete here, and attribute order has no effect in C#. The two
	/// bonus arrays follow the base ones in the opposite order: base items then currencies, but
	/// bonus currencies then items. Positional arguments must follow this order.
	/// </summary>
	[RemoteEvent("onAdRewarded")]
	[System.Obsolete]
	void onAdRewarded(RewardItem[] items, CurrencyAmount[] currencies, CurrencyAmount[] bonusCurrencies, RewardItem[] bonusItems);
}
public interface ConfigService : RpcService
{
	/// <summary>
	/// The obsolete form looks up by a string key and returns LegacyConfig. get_configAsync takes a
	/// GetConfigRequest and returns GetConfigResponse, a different type.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task<LegacyConfig> get_config(string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<GetConfigResponse> get_configAsync(GetConfigRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
public interface UserChatService : RpcService
{
	/// <summary>
	/// None of the four chat calls is marked Obsolete, and each takes its own request message and
	/// returns its own response type.
	/// </summary>
	System.Threading.Tasks.Task<JoinChatResponse> join_chatAsync(JoinChatRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<ReadObserversResponse> read_observersAsync(ReadObserversRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<ReadObserversStatsResponse> read_observers_statsAsync(ReadObserversStatsRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<SendChatMessageResponse> send_messageAsync(SendChatMessageRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
public interface ClanService : RpcService
{
	System.Threading.Tasks.Task<GetClanMembersResponse> get_clan_membersAsync(GetClanMembersRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// Both obsolete clan calls return ClanMember[], so in the old form pending requests and
	/// current members come back as the same element type. The Async forms return separate response
	/// messages.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task<ClanMember[]> get_clan_members(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	[System.Obsolete]
	System.Threading.Tasks.Task<ClanMember[]> get_clan_requests(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<GetClanRequestsResponse> get_clan_requestsAsync(GetClanRequestsRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
public interface PopularEventsService : RpcService
{
	/// <summary>
	/// get_events_state and get_popular_events_stateAsync share PopularEventsStateRequest and
	/// PopularEventsStateResponse. get_popular_event_stateAsync, with a singular "event" in its
	/// name, uses the OldPopularEvents types instead. No member of this interface is marked
	/// Obsolete.
	/// </summary>
	System.Threading.Tasks.Task<PopularEventsStateResponse> get_events_state(PopularEventsStateRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<PopularEventRewardResponse> claim_popular_event_reward(PopularEventRewardRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<OldPopularEventsResponse> get_popular_event_stateAsync(OldPopularEventsRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<PopularEventsStateResponse> get_popular_events_stateAsync(PopularEventsStateRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
[RemoteEventListener("ClanStatsRemoteEventListener")]
public interface ClanStatsRemoteEventListener
{
	/// <summary>
	/// The only handler here, it receives a single cm_stats argument.
	/// </summary>
	[RemoteEvent("onClanStatsUpdated")]
	void onClanStatsUpdated(cm_stats stats);
}
[RemoteEventListener("InAppsRemoteEventListener")]
public interface InAppsRemoteEventListener
{
	/// <summary>
	/// The obsolete handler receives an InAppReceived_Event, while onInAppEvent below receives an
	/// InAppEvent. Each attribute string still equals its own method name.
	/// </summary>
	[RemoteEvent("onInAppReceived")]
	[System.Obsolete]
	void onInAppReceived(InAppReceived_Event receivedEvent);
	[RemoteEvent("onInAppEvent")]
	void onInAppEvent(InAppEvent inAppEvent);
}
public interface DailyBonusService : RpcService
{
	/// <summary>
	/// Both forms return DailyBonusState. The obsolete one sends no request message, only the
	/// token.
	/// </summary>
	System.Threading.Tasks.Task<DailyBonusState> get_daily_bonusAsync(GetDailyBonusRequest message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	[System.Obsolete]
	System.Threading.Tasks.Task<DailyBonusState> get_daily_bonus(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
public interface ImagesService : RpcService
{
	/// <summary>
	/// The download and upload calls share the get_images name stem but use distinct request and
	/// response types, so the messages cannot be swapped between them.
	/// </summary>
	System.Threading.Tasks.Task<get_images_Response> get_images_downloadAsync(get_images_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<get_images_upload_Response> get_images_uploadAsync(get_images_upload_Request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// Returns an array of get_images_Response_Type and takes no request argument.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task<get_images_Response_Type[]> get_visible_image_groups(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// The obsolete form takes a groupId and a raw byte payload. The by_id and v2 forms each take
	/// their own request message and return their own response.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task mark_images_as_read(string groupId, byte[] payload, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<mark_images_as_read_by_id_response> mark_images_as_read_by_idAsync(mark_images_as_read_by_id_request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	System.Threading.Tasks.Task<mark_images_as_read_v2_response> mark_images_as_read_v2Async(mark_images_as_read_v2_request message, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	/// <summary>
	/// Takes a groupId and returns a plain Task with no result, while download_image below returns
	/// a byte array for a groupId.
	/// </summary>
	[System.Obsolete]
	System.Threading.Tasks.Task request_image_upload(string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	[System.Obsolete]
	System.Threading.Tasks.Task<byte[]> download_image(string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
}
[RemoteEventListener("GlobalChatRemoteEventListener")]
public interface GlobalChatRemoteEventListener
{
	/// <summary>
	/// The event form receives an onIncomingGlobalChatMessage_Event, while the obsolete handler
	/// below receives a GlobalChatIncomingMessage, so the two handlers see different argument types
	/// for the same incoming chat.
	/// </summary>
	[RemoteEvent("onIncomingGlobalChatMessageEvent")]
	void onIncomingGlobalChatMessageEvent(onIncomingGlobalChatMessage_Event messageEvent);
	[System.Obsolete]
	[RemoteEvent("onIncomingGlobalChatMessage")]
	void onIncomingGlobalChatMessage(GlobalChatIncomingMessage incomingMessage);
}
