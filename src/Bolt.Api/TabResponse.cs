/*
 * Wraps one optional embedded message of type CFCBBFBEHEAEEHA at field number 1. A null tab_ means
 * the field is absent, so WriteTo, CalculateSize and GetHashCode each test it for null. Both
 * MergeFrom overloads create the nested instance only when needed and then merge into it rather
 * than replacing it. Clone copies deeply through the nested type's Clone. The descriptor is entry
 * 1 of the reflection class's message types.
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
public sealed partial class TabResponse : pb::IMessage<TabResponse> {
  private static readonly pb::MessageParser<TabResponse> _parser =
      new pb::MessageParser<TabResponse>(() => new TabResponse());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TabResponse> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor { get { return global::Bolt.Api.GHNInternalTestReflection.GGCGBHGLLABCIBDA.MessageTypes[1]; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public TabResponse() {
  }

  public TabResponse(TabResponse other) : this() {
    // Cloning the nested message keeps the copy and the source from sharing one mutable Tab; a
    // null Tab stays null.
    tab_ = other.tab_ != null ? other.tab_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TabResponse Clone() {
    return new TabResponse(this);
  }

  public const int TabFieldNumber = 1;
  private global::Bolt.Api.CFCBBFBEHEAEEHA tab_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Bolt.Api.CFCBBFBEHEAEEHA Tab {
    get { return tab_; }
    set {
      tab_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TabResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TabResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to the
    // nested Equals.
    if (!object.Equals(Tab, other.Tab)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (tab_ != null) hash ^= Tab.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (tab_ != null) {
      // Tag 10 is field 1 with length-delimited wire type 2, (1 << 3) | 2. WriteMessage then
      // writes the nested size as a varint, followed by the nested bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Tab);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (tab_ != null) {
      // The 1 is the tag byte, and ComputeMessageSize adds the length prefix to the nested size. A
      // 5-byte nested message counts 1 + 5 = 6, making 7 in total.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tab);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TabResponse other) {
    if (other == null) {
      return;
    }
    if (other.tab_ != null) {
      // Creating Tab only when it is absent means an existing nested instance is merged into
      // rather than replaced.
      if (tab_ == null) {
        Tab = new global::Bolt.Api.CFCBBFBEHEAEEHA();
      }
      Tab.MergeFrom(other.Tab);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Repeated occurrences of field 1 in the input are merged into one instance instead of
          // the last occurrence replacing the earlier ones.
          if (tab_ == null) {
            Tab = new global::Bolt.Api.CFCBBFBEHEAEEHA();
          }
          input.ReadMessage(Tab);
          break;
        }
      }
    }
  }

}

#endregion
