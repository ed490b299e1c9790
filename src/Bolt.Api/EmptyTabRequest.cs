/*
 * Defines a protobuf message with no fields. It serializes to zero bytes, every field found while
 * parsing is skipped, and any two instances compare equal. The static parser builds fresh
 * instances for parsing. The descriptor is entry 2 of the reflection class's message types, so
 * that index has to match the message's position there.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class EmptyTabRequest : pb::IMessage<EmptyTabRequest> {
  /// <summary>
  /// A single parser is shared per type, and its factory lambda supplies the empty instance that
  /// MergeFrom(CodedInputStream) then reads into.
  /// </summary>
  private static readonly pb::MessageParser<EmptyTabRequest> _parser =
      new pb::MessageParser<EmptyTabRequest>(() => new EmptyTabRequest());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<EmptyTabRequest> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor { get { return global::Bolt.Api.GHNInternalTestReflection.GGCGBHGLLABCIBDA.MessageTypes[2]; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public EmptyTabRequest() {
  }

  public EmptyTabRequest(EmptyTabRequest other) : this() {
    MergeFrom(other);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EmptyTabRequest Clone() {
    return new EmptyTabRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as EmptyTabRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(EmptyTabRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no fields to compare, any non-null instance equals any other, which keeps Equals
    // consistent with the constant hash below.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // The hash never changes from 1, so all instances hash alike, as equal objects must.
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Nothing is written, which matches CalculateSize returning 0, so an embedded EmptyTabRequest
  /// encodes as just its length prefix of zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(EmptyTabRequest other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input. Every earlier tag is unknown here, and SkipLastField
    // consumes its payload so the next tag lines up.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }

}

#endregion
