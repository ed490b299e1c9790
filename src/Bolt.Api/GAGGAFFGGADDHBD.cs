/*
 * Defines a protobuf message with no fields, so every instance carries no data and encodes to zero
 * bytes. Equality, hashing, size and serialization are therefore constant: any two non-null
 * instances are equal, every hash is 1, and WriteTo emits nothing. Parsing consumes the input
 * field by field and discards each one, so any well-formed payload yields an empty instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class GAGGAFFGGADDHBD : pb::IMessage<GAGGAFFGGADDHBD> {
  private static readonly pb::MessageParser<GAGGAFFGGADDHBD> _parser = new pb::MessageParser<GAGGAFFGGADDHBD>(() => new GAGGAFFGGADDHBD());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GAGGAFFGGADDHBD> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Fetches this type's descriptor from position 15 of the reflection class's message type list.
    get { return global::Bolt.Api.IJBFDNBEGBICFOIReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public GAGGAFFGGADDHBD() {
  }

  public GAGGAFFGGADDHBD(GAGGAFFGGADDHBD other) : this() {
    // Copying goes through MergeFrom, which has nothing to copy beyond its null check, so the
    // clone is just a new empty instance.
    MergeFrom(other);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GAGGAFFGGADDHBD Clone() {
    return new GAGGAFFGGADDHBD(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GAGGAFFGGADDHBD);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GAGGAFFGGADDHBD other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GAGGAFFGGADDHBD other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Every tag falls to the default branch, where SkipLastField advances past that field's
    // payload. This lets the loop reach the end marker 0 instead of reading payload bytes as tags.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}
