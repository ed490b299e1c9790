/*
 * Manages subscriptions through the inherited CallRemote. Subscribe and Unsubscribe each come in
 * two forms. The current forms pass a request object under a "2" name and return a typed reply.
 * The Obsolete forms pass a bare topic string and return a plain Task with no reply value.
 */
using Google.Protobuf;
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace Bolt.Api {
    [GDGGHADBCCBEFCF("BoltRemoteService")]
    public class BoltRemoteService : BHAAADCCFEGHAEH, FFDDBECABEHHBBH, FFGHEHEGDDDBABG {
        [DECBFCHHAAGCHBE("subscribe2")]
        public Task<HHDHEFGFCAFEDBH> Subscribe(DAGCCHFEBFBDDFD request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HHDHEFGFCAFEDBH>("subscribe2", cancellationToken, request); }

        /// <summary>
        /// The topic is the only payload argument, so this form returns a task that completes with
        /// no reply value.
        /// </summary>
        [DECBFCHHAAGCHBE("subscribe")]
        [Obsolete]
        public Task Subscribe(String topic, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote("subscribe", cancellationToken, topic); }

        [DECBFCHHAAGCHBE("unsubscribe2")]
        public Task<DFHEEAFHAEEAHAH> Unsubscribe(CDDCEGGCAEGFDEB request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<DFHEEAFHAEEAHAH>("unsubscribe2", cancellationToken, request); }

        /// <summary>
        /// This mirrors Subscribe: same topic argument, separate remote name "unsubscribe".
        /// </summary>
        [DECBFCHHAAGCHBE("unsubscribe")]
        [Obsolete]
        public Task Unsubscribe(String topic, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote("unsubscribe", cancellationToken, topic); }

    }
}
