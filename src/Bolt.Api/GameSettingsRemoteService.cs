/*
 * Declares a game-settings RPC client class whose two getGameSettings overloads each carry their
 * own RPC name and a true flag, and whose bodies return null.
 */
using Google.Protobuf.Bolt;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.InteropServices;
using Rpc;

[RpcServiceMetaData("GameSettingsRemoteService")]
public class GameSettingsRemoteService : BoltRemoteApi, IGameSettingsRemoteService, IBoltRemoteApi {
    /// <summary>
    /// Obsolete with no message, so calls compile with a warning; the Empty overload has no such
    /// mark.
    /// </summary>
    [RpcMethod(@"getGameSettingsEncrypted", true)]
    [System.ObsoleteAttribute]
    public Task<GameSettings> getGameSettings([Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"getGameSettingsEncrypted2", true)]
    public Task<GameSettingsResponse> getGameSettings(Empty request, [Optional] CancellationToken cancellationToken) { return null; }
}
