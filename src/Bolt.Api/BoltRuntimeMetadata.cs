/// <summary>
/// Declares client contracts for several server features. The listener interfaces carry a
/// RemoteEventListener name, and each of their methods carries a RemoteEvent name string. The
/// service interfaces derive from ConnectionRpcService, and most of their methods take one request
/// object and return a Task of a matching response type. Every service method ends with a
/// CancellationToken marked Optional, so callers may omit it and C# passes
/// default(CancellationToken), which never cancels. Many members come in pairs: an Obsolete
/// overload with loose arguments or an older payload, and a newer one taking a request or event
/// object. Implementers must supply both members of each pair.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006CC")]
[RemoteEventListener("GlobalChatRemoteEventListener")]
public interface IGlobalChatRemoteEventListener {
	/// <summary>
	/// Both overloads share the method name and differ only by payload type, GlobalChatMessageEvent
	/// here and GlobalChatMessage below. Each carries its own RemoteEvent string. Keep the
	/// event-name strings unchanged when renaming the C# methods, because the strings, not the
	/// method names, are what the attribute records.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004435")]
	[RemoteEvent("onIncomingGlobalChatMessageEvent")]
	void OnIncomingGlobalChatMessage(GlobalChatMessageEvent messageEvent);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004436")]
	[global::System.ObsoleteAttribute]
	[RemoteEvent("onIncomingGlobalChatMessage")]
	void OnIncomingGlobalChatMessage(GlobalChatMessage message);
}
/// <summary>
/// Follows the same pairing as the chat listener: an Obsolete overload taking a bare
/// OfferWallReward array and a current one taking an OfferWallRewardedEvent wrapper.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006E3")]
[RemoteEventListener("OfferWallRemoteEventListener")]
public interface IOfferWallRemoteEventListener {
	/// <summary>
	/// Receives the rewards as a plain array with no wrapper object. Implementations should expect
	/// whatever array the caller passes, including an empty one.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004564")]
	[global::System.ObsoleteAttribute]
	[RemoteEvent("onOfferWallRewarded")]
	void OnOfferWallRewarded(OfferWallReward[] rewards);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004565")]
	[RemoteEvent("onOfferWallRewardedEvent")]
	void OnOfferWallRewarded(OfferWallRewardedEvent rewardedEvent);
}
/// <summary>
/// Subscribe and Unsubscribe take the same OfferWallSubscriptionRequest and return the same
/// OfferWallSubscriptionResponse type. Reading a response alone does not tell which of the two
/// calls produced it.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006EB")]
public interface IOfferWallService : ConnectionRpcService {
	[Il2CppDummyDll.TokenAttribute(Token = "0x600459D")]
	global::System.Threading.Tasks.Task<OfferWallSubscriptionResponse> Subscribe(OfferWallSubscriptionRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x600459E")]
	global::System.Threading.Tasks.Task<OfferWallSubscriptionResponse> Unsubscribe(OfferWallSubscriptionRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
}
/// <summary>
/// Unlike the chat and offer-wall listeners, the obsolete and current handlers here have different
/// method names, OnInAppReceived and OnInAppEvent, as well as different payload types.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006D4")]
[RemoteEventListener("InAppsRemoteEventListener")]
public interface IInAppsRemoteEventListener {
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004451")]
	[global::System.ObsoleteAttribute]
	[RemoteEvent("onInAppReceived")]
	void OnInAppReceived(InAppReceived inAppReceived);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004452")]
	[RemoteEvent("onInAppEvent")]
	void OnInAppEvent(InAppEvent inAppEvent);
}
/// <summary>
/// Each method maps one request type to one response type. RegisterPurchase is the only member
/// marked Obsolete, and it still returns a typed RegisterPurchaseResponse.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006C4")]
public interface IInAppsService : ConnectionRpcService {
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004411")]
	global::System.Threading.Tasks.Task<GetProductsResponse> GetProducts(GetProductsRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004412")]
	global::System.Threading.Tasks.Task<ValidatePurchaseResponse> ValidatePurchase(ValidatePurchaseRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004413")]
	global::System.Threading.Tasks.Task<ConsumePurchaseResponse> ConsumePurchase(ConsumePurchaseRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004414")]
	global::System.Threading.Tasks.Task<GetPurchaseHistoryResponse> GetPurchaseHistory(GetPurchaseHistoryRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004415")]
	[global::System.ObsoleteAttribute]
	global::System.Threading.Tasks.Task<RegisterPurchaseResponse> RegisterPurchase(RegisterPurchaseRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004416")]
	global::System.Threading.Tasks.Task<RestorePurchasesResponse> RestorePurchases(RestorePurchasesRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
}
/// <summary>
/// Both calls take typed request objects, RestGetRequest and RestPostRequest, and return typed
/// responses. The interface itself does not expose raw URLs or bodies.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006C3")]
public interface IRestApiService : ConnectionRpcService {
	[Il2CppDummyDll.TokenAttribute(Token = "0x600440F")]
	global::System.Threading.Tasks.Task<RestGetResponse> SendGetRequest(RestGetRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004410")]
	global::System.Threading.Tasks.Task<RestPostResponse> SendPostRequest(RestPostRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
}
/// <summary>
/// Subscribe and Unsubscribe share GlobalChatSubscriptionRequest and
/// GlobalChatSubscriptionResponse, the same pairing IOfferWallService uses. SendMessage and
/// GetHistory each have their own request and response types.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006CE")]
public interface IGlobalChatService : ConnectionRpcService {
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004439")]
	global::System.Threading.Tasks.Task<GlobalChatSubscriptionResponse> Unsubscribe(GlobalChatSubscriptionRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x600443A")]
	global::System.Threading.Tasks.Task<SendGlobalChatMessageResponse> SendMessage(SendGlobalChatMessageRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x600443B")]
	global::System.Threading.Tasks.Task<GlobalChatSubscriptionResponse> Subscribe(GlobalChatSubscriptionRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x600443C")]
	global::System.Threading.Tasks.Task<GlobalChatHistoryResponse> GetHistory(GlobalChatHistoryRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
}
/// <summary>
/// Each command and script call has a typed overload returning a response and an Obsolete overload
/// taking a string.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006B0")]
public interface IQaService : ConnectionRpcService {
	[Il2CppDummyDll.TokenAttribute(Token = "0x600431E")]
	global::System.Threading.Tasks.Task<RunCommandResponse> RunCommand(RunCommandRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// Returns a bare Task, so a caller gets completion or failure but no RunCommandResponse. A
	/// literal null argument matches both this string overload and the RunCommandRequest one, which
	/// makes the call ambiguous. Cast the null to pick an overload.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x600431F")]
	[global::System.ObsoleteAttribute]
	global::System.Threading.Tasks.Task RunCommand(global::System.String command, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004320")]
	global::System.Threading.Tasks.Task<RunScriptResponse> RunScript(RunScriptRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// Its parameter is named command even though the method is RunScript. Like the RunCommand
	/// string overload, a literal null here is ambiguous against RunScriptRequest.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004321")]
	[global::System.ObsoleteAttribute]
	global::System.Threading.Tasks.Task RunScript(global::System.String command, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
}
/// <summary>
/// Has two current handlers, OnInventoryChanged and OnCouponActivated, and one Obsolete handler,
/// OnInventoryUpdated. An implementer must define all three.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006D6")]
[RemoteEventListener("InventoryRemoteEventListener")]
public interface IInventoryRemoteEventListener {
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004456")]
	[global::System.ObsoleteAttribute]
	[RemoteEvent("onInventoryUpdated")]
	void OnInventoryUpdated(InventoryUpdated inventoryUpdated);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004457")]
	[RemoteEvent("onInventoryChanged")]
	void OnInventoryChanged(InventoryChangedEvent inventoryChanged);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004458")]
	[RemoteEvent("onCouponActivated")]
	void OnCouponActivated(CouponActivatedEvent couponActivated);
}
/// <summary>
/// Every obsolete member here takes loose arguments or none at all, and each has a request-based
/// replacement with the same method name.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006ED")]
public interface IOpsService : ConnectionRpcService {
	[Il2CppDummyDll.TokenAttribute(Token = "0x60045AF")]
	global::System.Threading.Tasks.Task<GetRecordsResponse> GetRecords(GetRecordsRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x60045B0")]
	global::System.Threading.Tasks.Task<SubmitRecordResponse> SubmitRecord(SubmitRecordRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// Takes only the optional token. A call written as GetCollections() therefore binds to this
	/// obsolete overload, because the request-based overload requires its GetCollectionsRequest
	/// argument.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x60045B1")]
	[global::System.ObsoleteAttribute]
	global::System.Threading.Tasks.Task<RecordCollection[]> GetCollections([global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// Pages by offset and count, both plain Int32 values. The interface puts no limit on their
	/// range.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x60045B2")]
	[global::System.ObsoleteAttribute]
	global::System.Threading.Tasks.Task<RecordEntry[]> GetRecords(global::System.String collectionId, global::System.Int32 offset, global::System.Int32 count, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// value is a nullable Int32, so callers can submit a record with no numeric value. The method
	/// returns a bare Task with no response.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x60045B3")]
	[global::System.ObsoleteAttribute]
	global::System.Threading.Tasks.Task SubmitRecord(global::System.String collectionId, global::System.String key, global::System.Nullable<global::System.Int32> value, global::System.String metadata, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x60045B4")]
	global::System.Threading.Tasks.Task<GetCollectionsResponse> GetCollections(GetCollectionsRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
}
/// <summary>
/// Pairs an Obsolete ClanChatMessage handler with a current ClanChatMessageEvent handler. Both are
/// named OnIncomingClanChatMessage, and their RemoteEvent strings differ.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006B3")]
[RemoteEventListener("ClanMessagesRemoteEventListener")]
public interface IClanMessagesRemoteEventListener {
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004342")]
	[global::System.ObsoleteAttribute]
	[RemoteEvent("onIncomingClanChatMessage")]
	void OnIncomingClanChatMessage(ClanChatMessage message);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004343")]
	[RemoteEvent("onIncomingClanChatMessageEvent")]
	void OnIncomingClanChatMessage(ClanChatMessageEvent messageEvent);
}
[Il2CppDummyDll.TokenAttribute(Token = "0x20006A9")]
public interface IClanMessagesService : ConnectionRpcService {
	[Il2CppDummyDll.TokenAttribute(Token = "0x600430E")]
	global::System.Threading.Tasks.Task<GetClanMessagesResponse> GetMessages(GetClanMessagesRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// Returns a bare Task, so the messages for clanId never reach the caller through this
	/// overload. The request-based GetMessages overload is the one that yields
	/// GetClanMessagesResponse.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x600430F")]
	[global::System.ObsoleteAttribute]
	global::System.Threading.Tasks.Task GetMessages(global::System.String clanId, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
}
/// <summary>
/// Several current operations have an Obsolete twin. Some twins share the name and differ by
/// parameters (GetItems, UpdateItems, GetItem). Others reuse the current request type under another
/// name: RemoveItems alongside ConsumeItems, and RedeemCoupon alongside ActivateCoupon.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006C9")]
public interface IInventoryService : ConnectionRpcService {
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004424")]
	global::System.Threading.Tasks.Task<GetInventoryResponse> GetInventory(GetInventoryRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004425")]
	global::System.Threading.Tasks.Task<ActivateCouponResponse> ActivateCoupon(ActivateCouponRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// Takes id and field-name arrays and returns InventoryItem objects directly rather than a
	/// GetItemsResponse.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004426")]
	[global::System.ObsoleteAttribute]
	global::System.Threading.Tasks.Task<InventoryItem[]> GetItems(global::System.String[] itemIds, global::System.String[] fields, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// A literal null argument is ambiguous between this InventoryItem array overload and the
	/// UpdateItemsRequest overload. Cast the null to choose one.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004427")]
	[global::System.ObsoleteAttribute]
	global::System.Threading.Tasks.Task UpdateItems(InventoryItem[] items, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// Accepts the same ConsumeItemsRequest as ConsumeItems but returns a bare Task, so no
	/// ConsumeItemsResponse comes back.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004428")]
	[global::System.ObsoleteAttribute]
	global::System.Threading.Tasks.Task RemoveItems(ConsumeItemsRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004429")]
	global::System.Threading.Tasks.Task<UpdateItemsResponse> UpdateItems(UpdateItemsRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x600442A")]
	global::System.Threading.Tasks.Task<GetItemResponse> GetItem(GetItemRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// Looks up a single item by id string plus requested fields and returns InventoryItemDetails
	/// directly. The request-based GetItem returns GetItemResponse instead.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x600442B")]
	[global::System.ObsoleteAttribute]
	global::System.Threading.Tasks.Task<InventoryItemDetails> GetItem(global::System.String itemId, global::System.String[] fields, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	[Il2CppDummyDll.TokenAttribute(Token = "0x600442C")]
	global::System.Threading.Tasks.Task<GetItemsResponse> GetItems(GetItemsRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// Takes the same ActivateCouponRequest as ActivateCoupon but returns a bare Task, discarding
	/// any ActivateCouponResponse.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x600442D")]
	[global::System.ObsoleteAttribute]
	global::System.Threading.Tasks.Task RedeemCoupon(ActivateCouponRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// The typed replacement for the obsolete RemoveItems. It uses the same request type and
	/// returns ConsumeItemsResponse.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x600442E")]
	global::System.Threading.Tasks.Task<ConsumeItemsResponse> ConsumeItems(ConsumeItemsRequest request, [global::System.Runtime.InteropServices.OptionalAttribute] global::System.Threading.CancellationToken cancellationToken);
}
