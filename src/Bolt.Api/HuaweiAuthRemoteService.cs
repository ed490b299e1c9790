/*
 * Declares a Huawei sign-in RPC client with link, unlink and two authenticate methods. It repeats
 * the Google auth service's RPC names but uses Huawei-specific request and response types.
 */
using Google.Protobuf.Bolt;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.InteropServices;
using Rpc;

[RpcServiceMetaData("HuaweiAuthRemoteService")]
public class HuaweiAuthRemoteService : BoltRemoteApi, IHuaweiAuthRemoteService, IBoltRemoteApi {
    [RpcMethod(@"unLinkAuth")] public Task<UnlinkHuaweiIdResponse> unLinkAuth(HuaweiUnLinkingRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    /// <summary>
    /// linkAuth and both authenticate methods pass true in RpcMethod; unLinkAuth does not.
    /// </summary>
    [RpcMethod(@"linkAuth", true)]
    public Task<HuaweiLinkResponse> linkAuth(HuaweiLinkRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"encryptedAuth", true)]
    public Task<HuaweiUserId> authenticate(HuaweiAuthenticateRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"encryptedAuth2", true)]
    public Task<HuaweiUserId> authenticate2(HuaweiAuthenticateRequest request, [Optional] CancellationToken cancellationToken) { return null; }
}
