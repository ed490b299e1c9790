/*
 * Client calls for signing in with a Google account and for linking or unlinking one. Each method
 * hands its remote name, the token and the request to CallRemote and returns the typed task. The
 * same remote names also appear in HuaweiAuthRemoteService under a different RemoteService name.
 */
using Quantum;
using Bolt.Protobuf;
using System.Threading.Tasks;
using System.Threading;
using CodeStage.AntiCheat.ObscuredTypes;

namespace Bolt.Api
{
    [RemoteService("GoogleAuthRemoteService")]
    public partial class GoogleAuthRemoteService : RemoteService, IGoogleAuthRemoteServiceClientListener
    {
        /// <summary>
        /// EncryptedAuth2 and EncryptedAuth take and return the same types and differ only in the
        /// remote name sent. Callers choose which server method runs by picking the C# method.
        /// </summary>
        [RemoteMethod("encryptedAuth2", RequireAuth = true)]
        public Task<EncryptedAuthResponse> EncryptedAuth2(EncryptedAuthRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<EncryptedAuthResponse>("encryptedAuth2", cancellationToken, request);
        }

        /// <summary>
        /// Marked RequireAuth. Its counterpart UnLinkAuth below is not, so the two calls are
        /// declared differently even though they act on the same linkage.
        /// </summary>
        [RemoteMethod("linkAuth", RequireAuth = true)]
        public Task<LinkAuthResponse> LinkAuth(LinkAuthRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<LinkAuthResponse>("linkAuth", cancellationToken, request);
        }

        [RemoteMethod("encryptedAuth", RequireAuth = true)]
        public Task<EncryptedAuthResponse> EncryptedAuth(EncryptedAuthRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<EncryptedAuthResponse>("encryptedAuth", cancellationToken, request);
        }

        /// <summary>
        /// The only method in this class without RequireAuth. Otherwise it forwards the request
        /// exactly like the others.
        /// </summary>
        [RemoteMethod("unLinkAuth")]
        public Task<UnLinkAuthResponse> UnLinkAuth(UnLinkAuthRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<UnLinkAuthResponse>("unLinkAuth", cancellationToken, request);
        }
    }
}
