/*
 * Defines four protocol buffer message classes. Two carry no fields and two carry a single string
 * in field 1. Each class takes its schema from a different slot of the shared descriptor's
 * MessageTypes list (indexes 1 to 4). Serialization always goes through the same path:
 * CalculateSize gives the byte count, WriteTo emits the bytes, and MergeFrom(CodedInputStream)
 * reads them back. Instances are mutable, so callers that need an independent copy use Clone.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class FACFCCDHCBCECCA : pb::IMessage<FACFCCDHCBCECCA> {
  /// <summary>
  /// Each parse calls the factory lambda, so every parsed message starts as a fresh empty instance.
  /// </summary>
  private static readonly pb::MessageParser<FACFCCDHCBCECCA> _parser = new pb::MessageParser<FACFCCDHCBCECCA>(() => new FACFCCDHCBCECCA());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FACFCCDHCBCECCA> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 1 of the shared descriptor's message list. Each class in this file reads a different
    // index, so the indexes must stay in step with the order in which the descriptor lists its
    // types.
    get { return global::Api.KEGKMCEFFAO.HILGLNFLGBG.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FACFCCDHCBCECCA Clone() {
    var o = new FACFCCDHCBCECCA();
    return o;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FACFCCDHCBCECCA);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FACFCCDHCBCECCA other) {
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
    // The hash is always 1, which agrees with Equals treating all instances as equal.
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// An empty message writes no bytes, matching the size of 0 below.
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
  public void MergeFrom(FACFCCDHCBCECCA other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every field is unknown to this type and is skipped. Skipped fields are not stored, so
          // writing the message again drops them.
          input.SkipLastField();
          break;
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class EHBBCHBGGGDCDEG : pb::IMessage<EHBBCHBGGGDCDEG> {
  private static readonly pb::MessageParser<EHBBCHBGGGDCDEG> _parser = new pb::MessageParser<EHBBCHBGGGDCDEG>(() => new EHBBCHBGGGDCDEG());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<EHBBCHBGGGDCDEG> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Api.KEGKMCEFFAO.HILGLNFLGBG.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Field 1 with length-delimited wire type gives tag (1 &lt;&lt; 3) | 2 = 10, the raw tag used in
  /// WriteTo and MergeFrom.
  /// </summary>
  public const int ValueFieldNumber = 1;
  private string value_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Value {
    get { return value_; }
    set {
      // A null assignment throws, so value_ is never null. WriteTo and CalculateSize rely on this
      // when they read value_.Length.
      value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EHBBCHBGGGDCDEG Clone() {
    var o = new EHBBCHBGGGDCDEG();
    // Strings are immutable, so sharing the reference gives an independent copy.
    o.value_ = value_;
    return o;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as EHBBCHBGGGDCDEG);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(EHBBCHBGGGDCDEG other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Ordinal string comparison; an empty string is the default and compares like any other value.
    if (value_ != other.value_) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty value leaves the hash at 1, the same as a fresh instance, which keeps hashing
    // consistent with Equals.
    if (value_ != "") hash ^= value_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (value_.Length != 0) {
      // Only a non-empty string is written. An empty value is the default and takes no bytes, so
      // it reads back as "".
      output.WriteRawTag(10);
      output.WriteString(value_);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (value_.Length != 0) {
      // The count is one byte for tag 10 plus the length prefix and UTF-8 bytes. For "abc" that is
      // 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(value_);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(EHBBCHBGGGDCDEG other) {
    if (other == null) {
      return;
    }
    // An empty string in other cannot be told apart from an unset field, so it never overwrites a
    // value already held here.
    if (other.value_.Length != 0) {
      value_ = other.value_;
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
        // If field 1 appears more than once in the input, the last occurrence wins. Any other tag
        // goes to the default branch and is skipped.
        case 10: {
          value_ = input.ReadString();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ABGEBDCDGCBHBFH : pb::IMessage<ABGEBDCDGCBHBFH> {
  private static readonly pb::MessageParser<ABGEBDCDGCBHBFH> _parser = new pb::MessageParser<ABGEBDCDGCBHBFH>(() => new ABGEBDCDGCBHBFH());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ABGEBDCDGCBHBFH> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 3 of the shared descriptor's list. Apart from this index, the class behaves exactly
    // like the field-less type above.
    get { return global::Api.KEGKMCEFFAO.HILGLNFLGBG.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ABGEBDCDGCBHBFH Clone() {
    var o = new ABGEBDCDGCBHBFH();
    return o;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ABGEBDCDGCBHBFH);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ABGEBDCDGCBHBFH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Every non-null instance compares equal, since there is no state to differ.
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
    // Serializes to zero bytes, so WriteTo writes nothing.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ABGEBDCDGCBHBFH other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // All fields are skipped and dropped, as in the other field-less type.
          input.SkipLastField();
          break;
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ACGDEHCBDABDDAF : pb::IMessage<ACGDEHCBDABDDAF> {
  private static readonly pb::MessageParser<ACGDEHCBDABDDAF> _parser = new pb::MessageParser<ACGDEHCBDABDDAF>(() => new ACGDEHCBDABDDAF());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ACGDEHCBDABDDAF> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 4 of the shared descriptor's list. The single string field below follows the same rules
    // as the other string-carrying type.
    get { return global::Api.KEGKMCEFFAO.HILGLNFLGBG.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int ValueFieldNumber = 1;
  private string value_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Value {
    get { return value_; }
    set {
      // A null assignment throws, so value_ always holds a string that Length can be read on.
      value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ACGDEHCBDABDDAF Clone() {
    var o = new ACGDEHCBDABDDAF();
    o.value_ = value_;
    return o;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ACGDEHCBDABDDAF);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ACGDEHCBDABDDAF other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared as ordinal strings, so differing case or normalization makes the
    // messages unequal.
    if (value_ != other.value_) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty value keeps the hash at 1.
    if (value_ != "") hash ^= value_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (value_.Length != 0) {
      // Tag 10 marks field 1 as length-delimited. WriteString then emits the length prefix and the
      // UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(value_);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (value_.Length != 0) {
      // For an empty value nothing is added and the size stays 0. For "hi" the size is 1 + (1 + 2)
      // = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(value_);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ACGDEHCBDABDDAF other) {
    if (other == null) {
      return;
    }
    // Merging an instance with an empty value changes nothing here.
    if (other.value_.Length != 0) {
      value_ = other.value_;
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
          // Each occurrence of field 1 replaces the previous value rather than appending to it.
          value_ = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
