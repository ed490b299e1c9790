/*
 * Declares a global-chat RPC client with two sendGlobalChatMessage overloads, each bound to a
 * different RPC name.
 */
using Google.Protobuf.Bolt;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.InteropServices;
using Rpc;

[RpcServiceMetaData("GlobalChatRemoteService")]
public class GlobalChatRemoteService : BoltRemoteApi, IGlobalChatRemoteService, IBoltRemoteApi {
    [RpcMethod(@"sendGlobalChatMessage2")] public Task<GlobalChatMessage> sendGlobalChatMessage(SendGlobalChatMessageRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    /// <summary>
    /// This obsolete overload takes the user name and text as bare strings and yields a plain Task
    /// with no message result.
    /// </summary>
    [RpcMethod(@"sendGlobalChatMessage")]
    [System.ObsoleteAttribute]
    public Task sendGlobalChatMessage(string username, string message, [Optional] CancellationToken cancellationToken) { return null; }
}
