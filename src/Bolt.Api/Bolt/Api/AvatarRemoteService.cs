/*
 * Fetches avatars through the inherited CallRemote. The current form passes a request object under
 * "getAvatars2" and returns one reply object. The Obsolete form passes an array of user ids under
 * "getAvatars" and returns an avatar array. The explicit GCCAHGEHFFDFGHB members forward to the
 * matching public overload.
 */
using Google.Protobuf;
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace Bolt.Api {
    [GDGGHADBCCBEFCF("AvatarRemoteService")]
    public class AvatarRemoteService : BHAAADCCFEGHAEH, GCCAHGEHFFDFGHB, FFGHEHEGDDDBABG {
        [DECBFCHHAAGCHBE("getAvatars2")]
        public Task<DCHECHBEBGHDHFE> GetAvatars(CHHEGEAHEHEHDBH request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<DCHECHBEBGHDHFE>("getAvatars2", cancellationToken, request); }

        /// <summary>
        /// The cast to object keeps userIds as a single argument. A string array would otherwise
        /// convert to CallRemote's params object array, and each id would be sent as a separate
        /// argument.
        /// </summary>
        [DECBFCHHAAGCHBE("getAvatars")]
        [Obsolete]
        public Task<ECHACEAADHGEGEA[]> GetAvatars(String[] userIds, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<ECHACEAADHGEGEA[]>("getAvatars", cancellationToken, (object)userIds); }

        /// <summary>
        /// These forward by parameter type, so the request form and the id-array form each reach
        /// their own remote name.
        /// </summary>
        Task<DCHECHBEBGHDHFE> GCCAHGEHFFDFGHB.GBCEADEAFGCDHDH(CHHEGEAHEHEHDBH request, CancellationToken cancellationToken) { return GetAvatars(request, cancellationToken); }
        Task<ECHACEAADHGEGEA[]> GCCAHGEHFFDFGHB.GBCEADEAFGCDHDH(string[] userIds, CancellationToken cancellationToken) { return GetAvatars(userIds, cancellationToken); }
    }
}
