/*
 * Queries seasonal player and clan statistics from the remote service. Each method forwards its
 * request object and cancellation token to the inherited CallRemote under the name in its
 * RpcMethod attribute and returns that task unawaited. No method has a positional overload or a
 * suffixed remote name.
 */
using Google.Protobuf;
using RpcSupport;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable 1591

[ServiceDescriptor("SeasonalStatsRemoteService")]
public class SeasonalStatsRemoteServiceClient : AbstractRpcClient, ISeasonalStatsRemoteService, RpcSupport.IRpcClient
{
    [RpcMethod("getPlayerStatsForSeason")]
    public Task<EntrySeasonalPlayerStats> getPlayerStatsForSeason(GetPlayerSeasonStatisticsGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<EntrySeasonalPlayerStats>("getPlayerStatsForSeason", cancellationToken, request);
    }
    [RpcMethod("getCurrentClanStatsForSeason")]
    public Task<CurrentSeasonalClanStats> getCurrentClanStatsForSeason(GetCurrentClanSeasonPositionGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<CurrentSeasonalClanStats>("getCurrentClanStatsForSeason", cancellationToken, request);
    }
    /// <summary>
    /// Returns the same EntrySeasonalPlayerStats type as getPlayerStatsForSeason but takes a
    /// different request type. The two calls differ only in what the request carries and in the
    /// remote name.
    /// </summary>
    [RpcMethod("getStatsForSeason")]
    public Task<EntrySeasonalPlayerStats> getStatsForSeason(GetSeasonStatisticsGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<EntrySeasonalPlayerStats>("getStatsForSeason", cancellationToken, request);
    }
    /// <summary>
    /// Pairs with getCurrentClanStatsForSeason, but this one returns an entry type rather than the
    /// current-stats type.
    /// </summary>
    [RpcMethod("getClanStatsForSeason")]
    public Task<EntrySeasonalClanStats> getClanStatsForSeason(GetClanSeasonPositionGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<EntrySeasonalClanStats>("getClanStatsForSeason", cancellationToken, request);
    }
}
