/*
 * Holds a protobuf request with three fields: booleans at field numbers 1 and 2 and a 32-bit
 * integer at 3. Serialization follows proto3 defaults, so WriteTo and CalculateSize both skip any
 * field that is false or 0, and an all-default message encodes to zero bytes. The two methods must
 * agree, because a length prefix computed by CalculateSize frames what WriteTo emits. Parsing
 * overwrites fields as their tags arrive, while merging from another instance copies only
 * non-default values. The descriptor is entry 0 of the reflection class's message types.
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
public sealed partial class TabItemRequest : pb::IMessage<TabItemRequest> {
  private static readonly pb::MessageParser<TabItemRequest> _parser =
      new pb::MessageParser<TabItemRequest>(() => new TabItemRequest());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TabItemRequest> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor { get { return global::Bolt.Api.GHNInternalTestReflection.GGCGBHGLLABCIBDA.MessageTypes[0]; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public TabItemRequest() {
  }

  /// <summary>
  /// All three fields are value types, so copying them directly gives a clone that shares nothing
  /// with the source.
  /// </summary>
  public TabItemRequest(TabItemRequest other) : this() {
    tabId_ = other.tabId_;
    isGet_ = other.isGet_;
    toItemId_ = other.toItemId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TabItemRequest Clone() {
    return new TabItemRequest(this);
  }

  /// <summary>
  /// Field number 1 with varint wire type 0 gives wire tag (1 &lt;&lt; 3) | 0 = 8, the literal used
  /// in WriteTo and in the parse switch.
  /// </summary>
  public const int TabIdFieldNumber = 1;
  private bool tabId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool TabId {
    get { return tabId_; }
    set {
      tabId_ = value;
    }
  }

  public const int IsGetFieldNumber = 2;
  private bool isGet_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsGet {
    get { return isGet_; }
    set {
      isGet_ = value;
    }
  }

  public const int ToItemIdFieldNumber = 3;
  private int toItemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ToItemId {
    get { return toItemId_; }
    set {
      toItemId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TabItemRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TabItemRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TabId != other.TabId) return false;
    if (IsGet != other.IsGet) return false;
    if (ToItemId != other.ToItemId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Fields at their defaults leave the hash unchanged. For example, ToItemId 5 alone gives 1 ^ 5
    // = 4, and an all-default message hashes to 1.
    if (TabId != false) hash ^= TabId.GetHashCode();
    if (IsGet != false) hash ^= IsGet.GetHashCode();
    if (ToItemId != 0) hash ^= ToItemId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (TabId != false) {
      output.WriteRawTag(8);
      output.WriteBool(TabId);
    }
    if (IsGet != false) {
      output.WriteRawTag(16);
      output.WriteBool(IsGet);
    }
    if (ToItemId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ToItemId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (TabId != false) {
      // A bool takes one varint byte after a one-byte tag, hence 1 + 1.
      size += 1 + 1;
    }
    if (IsGet != false) {
      size += 1 + 1;
    }
    if (ToItemId != 0) {
      // ComputeInt32Size returns the varint length: 1 byte for 0 to 127, 2 for 300, and 10 for any
      // negative value, since negatives are sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToItemId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TabItemRequest other) {
    if (other == null) {
      return;
    }
    // Only non-default values are copied, so a merge can never reset a field; a source with IsGet
    // false leaves a true IsGet here unchanged.
    if (other.TabId != false) {
      TabId = other.TabId;
    }
    if (other.IsGet != false) {
      IsGet = other.IsGet;
    }
    if (other.ToItemId != 0) {
      ToItemId = other.ToItemId;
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
        // Tags 8, 16 and 24 are fields 1, 2 and 3 as varints, and a repeated tag overwrites the
        // earlier value. A field arriving with any other wire type produces a different tag, falls
        // to default and is skipped.
        case 8: {
          TabId = input.ReadBool();
          break;
        }
        case 16: {
          IsGet = input.ReadBool();
          break;
        }
        case 24: {
          ToItemId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion
