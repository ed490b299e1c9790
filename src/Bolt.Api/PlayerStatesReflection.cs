/*
 * Exposes the file-level protobuf descriptor. CcuCount, RpServerState and
 * PlayerAttachRequestStates index into it by position to find their own message descriptors.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information generated from PlayerStates.proto</summary>
public static class PlayerStatesReflection {
  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static PlayerStatesReflection() {
  }
  #endregion
}

#endregion

#pragma warning restore 1591, 0612, 3021
