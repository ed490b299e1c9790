/*
 * Client calls for account recovery, deletion and data requests. Each method passes its remote
 * name, the token and the request to CallRemote unchanged and returns the typed task. Only the two
 * request-related calls set RequireAuth. RecoverAccount and DeleteAccount leave it unset.
 */
using Quantum;
using Bolt.Protobuf;
using System.Threading.Tasks;
using System.Threading;
using CodeStage.AntiCheat.ObscuredTypes;

namespace Bolt.Api
{
    [RemoteService("GdprRemoteService")]
    public partial class GdprRemoteService : RemoteService, IGdprRemoteServiceClientListener
    {
        /// <summary>
        /// No RequireAuth here, unlike GetRequests and CreateRequest. The method adds no checks of
        /// its own before calling CallRemote, so the request goes through exactly as the caller
        /// built it.
        /// </summary>
        [RemoteMethod("recoverAccount")]
        public Task<RecoverAccountResponse> RecoverAccount(RecoverAccountRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<RecoverAccountResponse>("recoverAccount", cancellationToken, request);
        }

        [RemoteMethod("getRequestsEncrypted", RequireAuth = true)]
        public Task<GetRequestsResponse> GetRequests(GetRequestsRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<GetRequestsResponse>("getRequestsEncrypted", cancellationToken, request);
        }

        /// <summary>
        /// Like RecoverAccount, this omits RequireAuth. It forwards the request without any
        /// confirmation step, so any confirmation has to happen before a caller invokes it.
        /// </summary>
        [RemoteMethod("deleteAccount")]
        public Task<DeleteAccountResponse> DeleteAccount(DeleteAccountRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<DeleteAccountResponse>("deleteAccount", cancellationToken, request);
        }

        /// <summary>
        /// Pairs with GetRequests. Both are marked RequireAuth, and their remote names carry the
        /// "Encrypted" suffix that the recover and delete calls lack.
        /// </summary>
        [RemoteMethod("createRequestEncrypted", RequireAuth = true)]
        public Task<CreateRequestResponse> CreateRequest(CreateRequestRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<CreateRequestResponse>("createRequestEncrypted", cancellationToken, request);
        }
    }
}
