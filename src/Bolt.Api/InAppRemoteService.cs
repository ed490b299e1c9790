/*
 * Declares an in-app RPC client for creator subscriptions: subscribe, unsubscribe and get the
 * subscribed creator. Each call has its own request and response types, and none passes a true
 * flag.
 */
using Google.Protobuf.Bolt;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.InteropServices;
using Rpc;

[RpcServiceMetaData("InAppRemoteService")]
public class InAppRemoteService : BoltRemoteApi, IInAppRemoteService, IBoltRemoteApi {
    [RpcMethod(@"unsubscribeCreator")] public Task<UnsubscribeCreatorResponse> unsubscribeCreator(UnsubscribeCreatorRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    /// <summary>
    /// The Optional token lets callers leave out cancellation; an omitted token is
    /// default(CancellationToken) and never cancels.
    /// </summary>
    [RpcMethod(@"getSubscribedCreator")] public Task<SubscribedCreatorResponse> getSubscribedCreator(GetSubscribedCreatorRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"subscribeCreator")] public Task<SubscribeCreatorResponse> subscribeCreator(SubscribeCreatorRequest request, [Optional] CancellationToken cancellationToken) { return null; }
}
