/*
 * Sends in-app purchases through the inherited CallRemote in three forms. The current form passes
 * a request object under "buyInApp2". Two Obsolete forms pass a receipt string, or a receipt plus
 * purchase info, under "buyInApp" and "buyInApp3" and share one reply type. The explicit
 * CGDFFBFHDEHECEA members forward each form to the matching public overload.
 */
using Google.Protobuf;
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace Bolt.Api {
    [GDGGHADBCCBEFCF("AppStoreInAppRemoteService")]
    public class AppStoreInAppRemoteService : BHAAADCCFEGHAEH, CGDFFBFHDEHECEA, FFGHEHEGDDDBABG {
        [DECBFCHHAAGCHBE("buyInApp2")]
        public Task<HCEGGCDCBCEBDHC> BuyInApp(CDHBFGAFACCHFEC request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HCEGGCDCBCEBDHC>("buyInApp2", cancellationToken, request); }

        /// <summary>
        /// The receipt string is passed as the only payload argument. The newer forms return
        /// different reply types, so switching overloads changes what the caller gets back.
        /// </summary>
        [DECBFCHHAAGCHBE("buyInApp")]
        [Obsolete]
        public Task<HAAAACHGFBGGFDE> BuyInApp(String receipt, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HAAAACHGFBGGFDE>("buyInApp", cancellationToken, receipt); }

        /// <summary>
        /// Receipt and purchase info reach CallRemote in that order, after the token.
        /// </summary>
        [DECBFCHHAAGCHBE("buyInApp3")]
        [Obsolete]
        public Task<HAAAACHGFBGGFDE> BuyInApp(String receipt, AAEFCDGFBEBCCGA purchaseInfo, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HAAAACHGFBGGFDE>("buyInApp3", cancellationToken, receipt, purchaseInfo); }

        /// <summary>
        /// Each of these three forwards keeps its parameter list unchanged, so overload resolution
        /// lands on the same-shaped public BuyInApp.
        /// </summary>
        Task<HCEGGCDCBCEBDHC> CGDFFBFHDEHECEA.EBBEFCCBBDHAGHC(CDHBFGAFACCHFEC request, CancellationToken cancellationToken) { return BuyInApp(request, cancellationToken); }
        Task<HAAAACHGFBGGFDE> CGDFFBFHDEHECEA.EBBEFCCBBDHAGHC(string receipt, CancellationToken cancellationToken) { return BuyInApp(receipt, cancellationToken); }
        Task<HAAAACHGFBGGFDE> CGDFFBFHDEHECEA.EBBEFCCBBDHAGHC(string receipt, AAEFCDGFBEBCCGA purchaseInfo, CancellationToken cancellationToken) { return BuyInApp(receipt, purchaseInfo, cancellationToken); }
    }
}
