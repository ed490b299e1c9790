/*
 * Client calls for reporting Google in-app purchases. The current overload sends a request object.
 * The obsolete one sends the purchase token and product ID as bare strings.
 */
using Quantum;
using Bolt.Protobuf;
using System;
using System.Threading.Tasks;
using System.Threading;
using CodeStage.AntiCheat.ObscuredTypes;

namespace Bolt.Api
{
    [RemoteService("GoogleInAppRemoteService")]
    public partial class GoogleInAppRemoteService : RemoteService, IGoogleInAppRemoteServiceClientListener
    {
        /// <summary>
        /// Shares its C# name with the obsolete overload below. Passing a BuyInAppRequest selects
        /// this one, and it reads a BuyInAppResponse.
        /// </summary>
        [RemoteMethod("buyInApp2")]
        public Task<BuyInAppResponse> BuyInApp(BuyInAppRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<BuyInAppResponse>("buyInApp2", cancellationToken, request);
        }

        [Obsolete]
        [RemoteMethod("buyInApp")]
        public Task<BuyInAppResult> BuyInApp(string purchaseToken, string productId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The arguments go out in the order purchaseToken, then productId. Its result type is
            // BuyInAppResult, not BuyInAppResponse.
            return CallRemote<BuyInAppResult>("buyInApp", cancellationToken, purchaseToken, productId);
        }
    }
}
