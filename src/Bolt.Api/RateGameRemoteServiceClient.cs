/*
 * Four single-call wrappers for the rate-game remote service. Each passes its request object and
 * cancellation token to the inherited CallRemote under the name in its RpcMethod attribute and
 * returns the task unawaited. None has a positional overload, so no remote name carries the 2
 * suffix.
 */
using Google.Protobuf;
using RpcSupport;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable 1591

[ServiceDescriptor("RateGameRemoteService")]
public class RateGameRemoteServiceClient : AbstractRpcClient, IRateGameRemoteService, RpcSupport.IRpcClient
{
    /// <summary>
    /// Unlike the other three methods, its result type is not named after its request type, so
    /// callers cannot infer one from the other.
    /// </summary>
    [RpcMethod("getLastRateGame")]
    public Task<ShowRateGameDialogGameObject> getLastRateGame(GetLastRateGameGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<ShowRateGameDialogGameObject>("getLastRateGame", cancellationToken, request);
    }
    [RpcMethod("askLater")]
    public Task<AskMeLaterRateGameResponceGameObject> askLater(AskMeLaterRateGameGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<AskMeLaterRateGameResponceGameObject>("askLater", cancellationToken, request);
    }
    [RpcMethod("rateGame")]
    public Task<RateGameResponceGameObject> rateGame(RateGameGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<RateGameResponceGameObject>("rateGame", cancellationToken, request);
    }
    [RpcMethod("dontAskLater")]
    public Task<DontAskMeLaterResponceGameObject> dontAskLater(DontAskMeLaterGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<DontAskMeLaterResponceGameObject>("dontAskLater", cancellationToken, request);
    }
}
