/*
 * Client calls for subscribing to, unsubscribing from and looking up a subscribed creator. Each
 * method hands its remote name, the token and the request to CallRemote and returns the typed
 * task. None of the three sets RequireAuth.
 */
using Quantum;
using Bolt.Protobuf;
using System.Threading.Tasks;
using System.Threading;
using CodeStage.AntiCheat.ObscuredTypes;

namespace Bolt.Api
{
    [RemoteService("InAppRemoteService")]
    public partial class InAppRemoteService : RemoteService, IInAppRemoteServiceClientListener
    {
        /// <summary>
        /// The remote name is all lower case after "un" ("unsubscribeCreator"), while the C# method
        /// is UnSubscribeCreator. Keep the string equal to the attribute, not the method name.
        /// </summary>
        [RemoteMethod("unsubscribeCreator")]
        public Task<UnSubscribeCreatorAPIResponse> UnSubscribeCreator(UnSubscribeCreatorRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<UnSubscribeCreatorAPIResponse>("unsubscribeCreator", cancellationToken, request);
        }

        /// <summary>
        /// A read-only lookup. It forwards the request as-is and returns a
        /// GetSubscribedCreatorResponse, without the "API" infix used in the two subscription
        /// results.
        /// </summary>
        [RemoteMethod("getSubscribedCreator")]
        public Task<GetSubscribedCreatorResponse> GetSubscribedCreator(GetSubscribedCreatorRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<GetSubscribedCreatorResponse>("getSubscribedCreator", cancellationToken, request);
        }

        /// <summary>
        /// Mirrors UnSubscribeCreator. It returns a SubscribeCreatorAPIResponse and sends the same
        /// token-then-request argument order as every call in this class.
        /// </summary>
        [RemoteMethod("subscribeCreator")]
        public Task<SubscribeCreatorAPIResponse> SubscribeCreator(SubscribeCreatorRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<SubscribeCreatorAPIResponse>("subscribeCreator", cancellationToken, request);
        }
    }
}
