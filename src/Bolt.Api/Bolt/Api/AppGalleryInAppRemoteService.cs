/*
 * Sends an in-app purchase request to the inherited CallRemote under "buyInApp" and returns a task
 * for the typed reply. The cancellation token is marked Optional, so callers may leave it out and
 * it then defaults to an empty token.
 */
using Google.Protobuf;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace Bolt.Api {
    [GDGGHADBCCBEFCF("AppGalleryInAppRemoteService")]
    public class AppGalleryInAppRemoteService : BHAAADCCFEGHAEH, EFAHFDHGFDBCAFC, FFGHEHEGDDDBABG {
        [DECBFCHHAAGCHBE("buyInApp")]
        public Task<GFBFFCHCACFHBFD> BuyInApp(FHHFHHFAEHGDBHD request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<GFBFFCHCACFHBFD>("buyInApp", cancellationToken, request); }

    }
}
