/*
 * Exposes the file-level protobuf descriptor through a static property. The message classes get
 * their own descriptors from its MessageTypes list by index.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bolt.Api {

  public static partial class FHFHFBGADFBBAAG {

    #region Descriptor
    public static pbr::FileDescriptor DCHCDFDGGBCACDG {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    #endregion

  }
}

#endregion Designer generated code
