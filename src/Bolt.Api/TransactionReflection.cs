/*
 * Exposes a protobuf file-level descriptor through a static read-only property backed by a private
 * static field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  public static class TransactionReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    static TransactionReflection() {
    }
    #endregion
  }
