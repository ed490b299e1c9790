/*
 * Exposes the shared protobuf file descriptor whose message list both message classes index into,
 * entry 0 for one message and entry 1 for the other.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class Reflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static Reflection() {
  }
  #endregion
}
#endregion
