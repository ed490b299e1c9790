/*
 * Forwards news-feed calls to the remote service named in the class attribute. Each method passes
 * its remote method name, the caller's cancellation token and its arguments to the inherited
 * CallRemote and returns that task unawaited. Overloads pair a positional-argument form with a
 * request-object form whose remote name ends in 2.
 */
using Google.Protobuf;
using RpcSupport;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable 1591

[ServiceDescriptor("NewsFeedRemoteService")]
public class NewsFeedRemoteServiceClient : AbstractRpcClient, INewsFeedRemoteService, RpcSupport.IRpcClient
{
    /// <summary>
    /// Sends only the text and returns a task with no result. The [Obsolete] attribute makes every
    /// call site compile with a warning.
    /// </summary>
    [RpcMethod("sendNews")]
    [Obsolete]
    public Task sendNews(string nw, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote("sendNews", cancellationToken, nw);
    }
    [RpcMethod("sendNews2")]
    public Task<SendNewsResponse> sendNews(sendNewsRequest request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<SendNewsResponse>("sendNews2", cancellationToken, request);
    }
    [RpcMethod("getItems2")]
    public Task<NewsFeedRWWGetItemsResponceGameObject> getItems(NewsFeedRWWGetItemGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<NewsFeedRWWGetItemsResponceGameObject>("getItems2", cancellationToken, request);
    }
    [RpcMethod("getItems")]
    [Obsolete]
    public Task<GameClientModel[]> getItems(int skip, int take, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<GameClientModel[]>("getItems", cancellationToken, skip, take);
    }
}
