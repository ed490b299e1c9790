/*
 * Client for the player statistics remote service. Each method forwards its remote method name,
 * the cancellation token and its arguments to the inherited CallRemote and returns that task.
 * Request-object overloads call the names ending in 2, and the positional or parameterless
 * overloads call the bare names. getCurrentStats exists only as a request form, and getStats only
 * as a parameterless one.
 */
using Google.Protobuf;
using RpcSupport;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable 1591

[ServiceDescriptor("PlayerStatsRemoteService")]
public class PlayerStatsRemoteServiceClient : AbstractRpcClient, IPlayerStatsRemoteService, RpcSupport.IRpcClient
{
    [RpcMethod("getGlobalStats2")]
    public Task<GetPlayerStatisticsResponceGameObject> getGlobalStats(GetPlayerStatisticsGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<GetPlayerStatisticsResponceGameObject>("getGlobalStats2", cancellationToken, request);
    }
    [RpcMethod("getCurrentStats")]
    public Task<GetCurrentStatsResponceGameObject> getCurrentStats(GetCurrentStatsGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<GetCurrentStatsResponceGameObject>("getCurrentStats", cancellationToken, request);
    }
    [RpcMethod("storeStats2")]
    public Task<StorePlayerStatisticsResponceGameObject> storeStats(StorePlayerStatisticsGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<StorePlayerStatisticsResponceGameObject>("storeStats2", cancellationToken, request);
    }
    /// <summary>
    /// Sends no player id, so the remote side decides whose stats come back. It returns the same
    /// model type as getPlayerStats(string).
    /// </summary>
    [Obsolete]
    [RpcMethod("getStats")]
    public Task<GetPlayerStatisticsResponceGameModel> getStats([Optional] CancellationToken cancellationToken)
    {
        return CallRemote<GetPlayerStatisticsResponceGameModel>("getStats", cancellationToken);
    }
    [RpcMethod("resetStats2")]
    public Task<ResetStatsResponceGameObject> resetStats(ResetStatsGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<ResetStatsResponceGameObject>("resetStats2", cancellationToken, request);
    }
    /// <summary>
    /// Takes an AnyUuidGameObject. The older overload takes the id as a string and returns
    /// GetPlayerStatisticsResponceGameModel.
    /// </summary>
    [RpcMethod("getPlayerStats2")]
    public Task<GetPlayerStatsResponceGameObject> getPlayerStats(AnyUuidGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<GetPlayerStatsResponceGameObject>("getPlayerStats2", cancellationToken, request);
    }
    /// <summary>
    /// The two arrays go as separate arguments, profile stats first, so their order must match the
    /// remote method's parameters.
    /// </summary>
    [RpcMethod("storeStats")]
    [Obsolete]
    public Task storeStats(PlayerStatisticGameModel[] profileStats, GlobalPlayerStatisticGameModel[] globalStats, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote("storeStats", cancellationToken, profileStats, globalStats);
    }
    [Obsolete]
    [RpcMethod("resetStats")]
    public Task resetStats([Optional] CancellationToken cancellationToken)
    {
        return CallRemote("resetStats", cancellationToken);
    }
    /// <summary>
    /// A null numberOfPlayers is forwarded unchanged, because the client sets no default count.
    /// </summary>
    [RpcMethod("getGlobalStats")]
    [Obsolete]
    public Task<GlobalStatisticGameModel[]> getGlobalStats(int? numberOfPlayers, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<GlobalStatisticGameModel[]>("getGlobalStats", cancellationToken, numberOfPlayers);
    }
    [Obsolete]
    [RpcMethod("getPlayerStats")]
    public Task<GetPlayerStatisticsResponceGameModel> getPlayerStats(string id, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<GetPlayerStatisticsResponceGameModel>("getPlayerStats", cancellationToken, id);
    }
}
