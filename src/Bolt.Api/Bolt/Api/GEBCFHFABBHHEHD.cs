/*
 * Static holder for the protobuf file descriptor; each message class fetches its own descriptor by
 * indexing MessageTypes, so the order of types there ties them together.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System.Diagnostics;

namespace Bolt.Api {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class GEBCFHFABBHHEHD {
        private static pbr::FileDescriptor descriptor;

        public static pbr::FileDescriptor DCHCDFDGGBCACDG {
            get { return descriptor; }
        }
    }
}

#endregion Designer generated code
