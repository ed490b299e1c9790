/*
 * Declares a handshake and logout RPC client with three ways to send ClientInfo and two logout
 * overloads. Of the handshakes, only encryptedHandshake passes true, and only protoHandshake2 and
 * encryptedHandshake return a HandshakeResponse.
 */
using Google.Protobuf.Bolt;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.InteropServices;
using Rpc;

[RpcServiceMetaData("HandshakeRemoteService")]
public class HandshakeRemoteService : BoltRemoteApi, IHandshakeRemoteService, IBoltRemoteApi {
    /// <summary>
    /// This obsolete parameterless logout returns a bare Task; logout2 instead takes a
    /// LogoutRequest and returns a LogoutResponse.
    /// </summary>
    [System.ObsoleteAttribute] [RpcMethod(@"logout")] public Task logout([Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"protoHandshake2")] public Task<HandshakeResponse> protoHandshake2(ClientInfo clientInfo, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"logout2")] public Task<LogoutResponse> logout(LogoutRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"encryptedHandshake", true)] public Task<HandshakeResponse> encryptedHandshake(ClientInfo clientInfo, [Optional] CancellationToken cancellationToken) { return null; }
    [System.ObsoleteAttribute] [RpcMethod(@"protoHandshake")] public Task protoHandshake(ClientInfo clientInfo, [Optional] CancellationToken cancellationToken) { return null; }
}
