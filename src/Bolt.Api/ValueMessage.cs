/*
 * Holds at most one value, either a string or a byte string, in a single object-typed slot on wire
 * fields 1 and 2, so setting either one replaces the other. Each getter returns its type's empty
 * value when the slot is null or holds the other kind. Writing, sizing, hashing and merging all
 * treat an empty value as absent. As a result, an empty string or empty bytes is not sent and
 * reads back as an unset slot.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed partial class ValueMessage : pb::IMessage<ValueMessage> {
  private static readonly pb::MessageParser<ValueMessage> _parser = new pb::MessageParser<ValueMessage>(() => new ValueMessage());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ValueMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::AChat.HFHGGFMessageReflection.DAEGECBECDCHFFE.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ValueMessage Clone() {
    // The slot is shared rather than copied, which is enough because strings and ByteString
    // instances are immutable.
    ValueMessage copy = new ValueMessage();
    copy.ClearValue();
    copy.value_ = value_;
    return copy;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string StringValue {
    // Returns "" when the slot is null or holds bytes. The setter turns null into "" instead of
    // clearing the slot.
    get { return value_ as string ?? ""; }
    set {
      value_ = value ?? "";
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString BytesValue {
    get { return value_ as pb::ByteString ?? global::Google.Protobuf.ByteString.Empty; }
    set {
      value_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearValue() {
    value_ = null;
  }

  public const int StringValueFieldNumber = 1;
  public const int BytesValueFieldNumber = 2;
  /// <summary>
  /// Single storage for both fields: a string, a ByteString, or null when neither is set.
  /// </summary>
  private object value_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  override public bool Equals(object other) {
    return Equals(other as ValueMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ValueMessage other) {
    if (ReferenceEquals(this, other)) {
      return true;
    }
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The kind not held reads as empty on each side, so a string and a byte string compare equal
    // only when both are empty.
    if (StringValue != other.StringValue) return false;
    if (BytesValue != other.BytesValue) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (StringValue.Length != 0) hash ^= StringValue.GetHashCode();
    if (BytesValue.Length != 0) hash ^= BytesValue.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // At most one of these two blocks runs, since the slot holds only one kind. Tag 10 is field 1
    // and tag 18 is field 2, both length-delimited.
    if (StringValue.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(StringValue);
    }
    if (BytesValue.Length != 0) {
      output.WriteRawTag(18);
      output.WriteBytes(BytesValue);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (StringValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StringValue);
    }
    if (BytesValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(BytesValue);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ValueMessage other) {
    if (other == null) {
      return;
    }
    // Only a non-empty value is taken, so merging from an instance holding "" leaves this one
    // unchanged.
    if (other.StringValue.Length != 0) {
      StringValue = other.StringValue;
    }
    if (other.BytesValue.Length != 0) {
      BytesValue = other.BytesValue;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // If both fields appear, the last one read wins: tag 10 followed by tag 18 leaves a ByteString
    // in the slot, and the string is lost.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          StringValue = input.ReadString();
          break;
        }
        case 18: {
          BytesValue = input.ReadBytes();
          break;
        }
      }
    }
  }
}

#endregion Designer generated code
