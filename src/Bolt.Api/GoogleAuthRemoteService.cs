/*
 * Declares a Google sign-in RPC client with two authenticate variants that return a UserId, plus
 * link and unlink calls. Every method except unLinkAuth passes true in its RpcMethod attribute.
 */
using Google.Protobuf.Bolt;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.InteropServices;
using Rpc;

[RpcServiceMetaData("GoogleAuthRemoteService")]
public class GoogleAuthRemoteService : BoltRemoteApi, IGoogleAuthRemoteService, IBoltRemoteApi {
    [RpcMethod(@"encryptedAuth2", true)]
    public Task<UserId> authenticate2(GoogleAuthenticateRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"linkAuth", true)]
    public Task<OperationResponse> linkAuth(GoogleLinkRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    /// <summary>
    /// Takes the same request type as authenticate2 and differs only in the RPC name it is bound
    /// to.
    /// </summary>
    [RpcMethod(@"encryptedAuth", true)]
    public Task<UserId> authenticate(GoogleAuthenticateRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"unLinkAuth")] public Task<UnlinkGoogleIdResponse> unLinkAuth(UnLinkingRequest request, [Optional] CancellationToken cancellationToken) { return null; }
}
