/*
 * Builds a protobuf file descriptor from the embedded base64 bytes in the static constructor, so
 * it happens once, on first use, and exposes it through Descriptor. It declares no dependencies
 * and binds no message classes, so reflection over it yields descriptors only.
 */
using pbr = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;

public static partial class FHECHHCEBBGBDDD {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Constructor
    static FHECHHCEBBGBDDD() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("Cg5IT0ZGRUlHSVBPQy5wcm90bxIGcHJvdG9zIisKE1JhZmZsZVRvdXJuYW1lbnRE",
            "ZXBauXimGxFPNQTacLRqZZ7vyiWiiSNEFGETKCDqEdMef9OiQw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          null);
    }
    #endregion

}

#endregion
