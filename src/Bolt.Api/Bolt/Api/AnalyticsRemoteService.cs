/*
 * Sends analytics events through the inherited CallRemote, passing a remote name, the cancellation
 * token and the payload. There are two forms: an Obsolete one that passes a bare event array and
 * returns a plain Task, and one that passes a request object and returns a typed reply. The
 * explicit DBBCEADEHCCGBEB members forward to these public methods, so interface callers and
 * direct callers reach the same remote names.
 */
using Google.Protobuf;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Bolt.Api {
    [GDGGHADBCCBEFCF("AnalyticsRemoteService")]
    public class AnalyticsRemoteService : BHAAADCCFEGHAEH, DBBCEADEHCCGBEB, FFGHEHEGDDDBABG {
        /// <summary>
        /// The cast to object passes the whole events array as one argument. Without it, the array
        /// would bind as CallRemote's own params array and each event would arrive as a separate
        /// argument.
        /// </summary>
        [DECBFCHHAAGCHBE("event")]
        [Obsolete]
        public Task SendEvent(GAECGGABCDAAHAC[] events, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote("event", cancellationToken, (object)events); }

        [DECBFCHHAAGCHBE("event2")]
        public Task<CDHDHHCDFAHBBBC> SendEvent(EBEEHECGCEFCFBC request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<CDHDHHCDFAHBBBC>("event2", cancellationToken, request); }

        /// <summary>
        /// Overload resolution picks the array form here and the request form on the next line, by
        /// the type of the first argument.
        /// </summary>
        Task DBBCEADEHCCGBEB.CGAAABGAHHHBBDF(GAECGGABCDAAHAC[] events, CancellationToken cancellationToken) { return SendEvent(events, cancellationToken); }
        Task<CDHDHHCDFAHBBBC> DBBCEADEHCCGBEB.CGAAABGAHHHBBDF(EBEEHECGCEFCFBC request, CancellationToken cancellationToken) { return SendEvent(request, cancellationToken); }
    }
}
