/*
 * Sends Apple ID account operations through the inherited CallRemote: linking, unlinking and two
 * encrypted-auth variants. Each method passes one request object under a remote name and returns a
 * task for a typed reply. EncryptedAuth and EncryptedAuth2 take the same request type and return
 * the same reply type, so only the remote name sets them apart.
 */
using Google.Protobuf;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace Bolt.Api {
    [GDGGHADBCCBEFCF("AppleIdAuthRemoteService")]
    public class AppleIdAuthRemoteService : BHAAADCCFEGHAEH, EEDFGGFGCACCAFE, FFGHEHEGDDDBABG {
        /// <summary>
        /// This is the only method in the class whose DECBFCHHAAGCHBE attribute has no second true
        /// argument.
        /// </summary>
        [DECBFCHHAAGCHBE("unLinkAuth")]
        public Task<FAGEAAGFHHEBAGH> UnLinkAuth(DAAABEBFCGBDGDH request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<FAGEAAGFHHEBAGH>("unLinkAuth", cancellationToken, request); }

        /// <summary>
        /// Like linkAuth and encryptedAuth, this carries true as the second DECBFCHHAAGCHBE
        /// argument.
        /// </summary>
        [DECBFCHHAAGCHBE("encryptedAuth2", true)]
        public Task<FBCEGEDBBHAAAAF> EncryptedAuth2(GAAHGFHDDEEFHAE request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<FBCEGEDBBHAAAAF>("encryptedAuth2", cancellationToken, request); }

        [DECBFCHHAAGCHBE("linkAuth", true)]
        public Task<AFBFHCCFCAHBGGA> LinkAuth(DBFBAGCHFCAHFFE request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<AFBFHCCFCAHBGGA>("linkAuth", cancellationToken, request); }

        [DECBFCHHAAGCHBE("encryptedAuth", true)]
        public Task<FBCEGEDBBHAAAAF> EncryptedAuth(GAAHGFHDDEEFHAE request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<FBCEGEDBBHAAAAF>("encryptedAuth", cancellationToken, request); }

    }
}
