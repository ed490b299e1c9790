/*
 * Client calls for signing in with a Huawei ID and for linking or unlinking one. Each method
 * passes its remote name, the token and the request to CallRemote and returns the typed task. The
 * remote names repeat those in GoogleAuthRemoteService, but the request and response types here
 * are Huawei-specific.
 */
using Quantum;
using Bolt.Protobuf;
using System.Threading.Tasks;
using System.Threading;
using CodeStage.AntiCheat.ObscuredTypes;

namespace Bolt.Api
{
    [RemoteService("HuaweiAuthRemoteService")]
    public partial class HuaweiAuthRemoteService : RemoteService, IHuaweiAuthRemoteServiceClientListener
    {
        /// <summary>
        /// Not marked RequireAuth, while the other three methods in this class are. The request is
        /// forwarded without any local check.
        /// </summary>
        [RemoteMethod("unLinkAuth")]
        public Task<UnLinkHuaweiAuthResponse> UnLinkAuth(UnLinkHuaweiAuthRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<UnLinkHuaweiAuthResponse>("unLinkAuth", cancellationToken, request);
        }

        /// <summary>
        /// The request type is spelled LInkHuaweiAuthRequest, while the response type is
        /// LinkHuaweiAuthResponse. Use the names exactly as declared.
        /// </summary>
        [RemoteMethod("linkAuth", RequireAuth = true)]
        public Task<LinkHuaweiAuthResponse> LinkAuth(LInkHuaweiAuthRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<LinkHuaweiAuthResponse>("linkAuth", cancellationToken, request);
        }

        /// <summary>
        /// EncryptedAuth and EncryptedAuth2 share both their request and response types. Only the
        /// remote name string differs, so the caller's choice of method decides which server
        /// endpoint is called.
        /// </summary>
        [RemoteMethod("encryptedAuth", RequireAuth = true)]
        public Task<EncryptedAuthWithHuaweiIdResponse> EncryptedAuth(EncryptedAuthWithHuaweiIdRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<EncryptedAuthWithHuaweiIdResponse>("encryptedAuth", cancellationToken, request);
        }

        [RemoteMethod("encryptedAuth2", RequireAuth = true)]
        public Task<EncryptedAuthWithHuaweiIdResponse> EncryptedAuth2(EncryptedAuthWithHuaweiIdRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<EncryptedAuthWithHuaweiIdResponse>("encryptedAuth2", cancellationToken, request);
        }
    }
}
