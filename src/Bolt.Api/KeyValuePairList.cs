/*
 * Defines a flat protobuf message with six singular fields: a key, three strings, a 32-bit integer
 * and a 64-bit integer. It has no repeated field, so copying, comparing and merging are plain
 * field-by-field work. It serializes through WriteTo and CalculateSize and reads back through
 * MergeFrom(CodedInputStream), using the same default-skipping rule for both: empty strings and
 * zero numbers never reach the wire. Equals, GetHashCode, the copy constructor and both MergeFrom
 * overloads each list all six fields, so a new field has to be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class KeyValuePairList : pb::IMessage<KeyValuePairList>
    , pb::IMessage
    , global::System.IEquatable<KeyValuePairList>
    , pb::IDeepCloneable<KeyValuePairList> {
  private static readonly pb::MessageParser<KeyValuePairList> _parser = new pb::MessageParser<KeyValuePairList>(() => new KeyValuePairList());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<KeyValuePairList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Depends on this message being entry 1 in the file descriptor's message list.
    get { return global::Reflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public KeyValuePairList() {
  }

  /// <summary>
  /// Every field is a string or a number, so plain assignment already gives a copy that is
  /// independent of the original.
  /// </summary>
  public KeyValuePairList(KeyValuePairList other) : this() {
    key_ = other.key_;
    strValue_ = other.strValue_;
    binaryValue_ = other.binaryValue_;
    numValue_ = other.numValue_;
    extValue_ = other.extValue_;
    intValue_ = other.intValue_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public KeyValuePairList Clone() {
    return new KeyValuePairList(this);
  }

  /// <summary>Field number for the "key" field.</summary>
  public const int KeyFieldNumber = 1;
  private string key_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Key {
    get { return key_; }
    set {
      // Throws on null so the Length checks in serialization can assume a non-null string.
      key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "strValue" field.</summary>
  public const int StrValueFieldNumber = 2;
  private string strValue_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StrValue {
    get { return strValue_; }
    set {
      strValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "binaryValue" field.</summary>
  public const int BinaryValueFieldNumber = 3;
  private string binaryValue_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BinaryValue {
    get { return binaryValue_; }
    set {
      binaryValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "numValue" field.</summary>
  public const int NumValueFieldNumber = 4;
  private int numValue_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NumValue {
    get { return numValue_; }
    set {
      // Takes any int, including negatives, without checks.
      numValue_ = value;
    }
  }

  /// <summary>Field number for the "extValue" field.</summary>
  public const int ExtValueFieldNumber = 5;
  private string extValue_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExtValue {
    get { return extValue_; }
    set {
      extValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "intValue" field.</summary>
  public const int IntValueFieldNumber = 6;
  private long intValue_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long IntValue {
    get { return intValue_; }
    set {
      intValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as KeyValuePairList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(KeyValuePairList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by value; the first mismatching field ends the comparison.
    if (Key != other.Key) return false;
    if (StrValue != other.StrValue) return false;
    if (BinaryValue != other.BinaryValue) return false;
    if (NumValue != other.NumValue) return false;
    if (ExtValue != other.ExtValue) return false;
    if (IntValue != other.IntValue) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Zero and empty fields add nothing to the hash, matching the skip rule that WriteTo uses.
    int hash = 1;
    if (Key.Length != 0) hash ^= Key.GetHashCode();
    if (StrValue.Length != 0) hash ^= StrValue.GetHashCode();
    if (BinaryValue.Length != 0) hash ^= BinaryValue.GetHashCode();
    if (NumValue != 0) hash ^= NumValue.GetHashCode();
    if (ExtValue.Length != 0) hash ^= ExtValue.GetHashCode();
    if (IntValue != 0L) hash ^= IntValue.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tags follow (field number << 3) | wire type: 10, 18, 26 and 42 are length-delimited strings
    // for fields 1, 2, 3 and 5.
    if (Key.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Key);
    }
    if (StrValue.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(StrValue);
    }
    if (BinaryValue.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(BinaryValue);
    }
    if (NumValue != 0) {
      output.WriteRawTag(32);
      // 32 is field 4 as a varint ((4 << 3) | 0); a negative int32 is sign-extended and takes 10
      // bytes on the wire.
      output.WriteInt32(NumValue);
    }
    if (ExtValue.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ExtValue);
    }
    if (IntValue != 0L) {
      // 48 is field 6 as a varint ((6 << 3) | 0).
      output.WriteRawTag(48);
      output.WriteInt64(IntValue);
    }
  }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public int CalculateSize() {
    int size = 0;
    if (Key.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
    }
    if (StrValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StrValue);
    }
    if (BinaryValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BinaryValue);
    }
    if (NumValue != 0) {
      // Must agree byte for byte with WriteTo: NumValue 1 adds 1 + 1 = 2, while NumValue -1 adds 1
      // + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumValue);
    }
    if (ExtValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtValue);
    }
    if (IntValue != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(IntValue);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(KeyValuePairList other) {
    // Null is ignored, so the merge is a no-op.
    if (other == null) {
      return;
    }
    // Empty strings and zero numbers in the source never overwrite existing values, so a merge
    // cannot reset a field to its default.
    if (other.Key.Length != 0) {
      Key = other.Key;
    }
    if (other.StrValue.Length != 0) {
      StrValue = other.StrValue;
    }
    if (other.BinaryValue.Length != 0) {
      BinaryValue = other.BinaryValue;
    }
    if (other.NumValue != 0) {
      NumValue = other.NumValue;
    }
    if (other.ExtValue.Length != 0) {
      ExtValue = other.ExtValue;
    }
    if (other.IntValue != 0L) {
      IntValue = other.IntValue;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group; parsing of this message stops there.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Skips fields this type does not know, so messages with extra fields still parse.
          input.SkipLastField();
          break;
        case 10: {
          Key = input.ReadString();
          break;
        }
        case 18: {
          StrValue = input.ReadString();
          break;
        }
        case 26: {
          BinaryValue = input.ReadString();
          break;
        }
        case 32: {
          NumValue = input.ReadInt32();
          break;
        }
        case 42: {
          ExtValue = input.ReadString();
          break;
        }
        case 48: {
          // A later occurrence of the same tag overwrites the earlier value.
          IntValue = input.ReadInt64();
          break;
        }
      }
    }
  }

}
#endregion
