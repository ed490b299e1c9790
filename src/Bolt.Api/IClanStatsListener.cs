/*
 * Receives clan stats updates; the attributes map it to remote service and method names.
 */
using RpcSupport;

[Rpc.Service("ClanStatsRemoteEventListener")]
public interface IClanStatsListener
{
    [Rpc.Method("onClanStatsUpdated")]
    void OnClanStatsUpdated(EBGFBCHEBDDGEBC stats);
}
