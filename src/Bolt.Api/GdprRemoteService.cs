/*
 * Declares a GDPR RPC client class with four methods for account recovery, account deletion and
 * data requests. Each method is tagged with an RPC name, and only getRequests and createRequest
 * also pass true.
 */
using Google.Protobuf.Bolt;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.InteropServices;
using Rpc;

[RpcServiceMetaData("GdprRemoteService")]
public class GdprRemoteService : BoltRemoteApi, IGdprRemoteService, IBoltRemoteApi {
    /// <summary>
    /// The CancellationToken is marked Optional, so callers may omit it and get
    /// default(CancellationToken), which never signals cancellation.
    /// </summary>
    [RpcMethod(@"recoverAccount")] public Task<AccountRecoveryResponse> recoverAccount(AccountRecoveryRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"getRequestsEncrypted", true)] public Task<GdprRequestResponse> getRequests(AccountRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"deleteAccount")] public Task<DeleteAccountResponse> deleteAccount(DeleteAccountRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"createRequestEncrypted", true)] public Task<GdprResponse> createRequest(GdprRequest request, [Optional] CancellationToken cancellationToken) { return null; }
}
