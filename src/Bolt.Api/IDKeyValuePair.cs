/*
 * Defines a protobuf message that carries one key plus several optional typed values (strings, a
 * 64-bit integer, bytes, a float) and a repeated list of strings. It converts to and from the
 * protobuf wire format through WriteTo, CalculateSize and the two MergeFrom overloads. Every
 * singular field left at its default ("" , zero or empty bytes) is skipped on output, so a reader
 * cannot tell "unset" from "set to default". Equals, GetHashCode and Clone all cover the same nine
 * fields, so any field added later must be added to each of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class IDKeyValuePair : pb::IMessage<IDKeyValuePair>
    , pb::IMessage
    , global::System.IEquatable<IDKeyValuePair>
    , pb::IDeepCloneable<IDKeyValuePair> {
  /// <summary>
  /// Shared factory that creates an empty instance and fills it through
  /// MergeFrom(CodedInputStream); one instance serves every parse.
  /// </summary>
  private static readonly pb::MessageParser<IDKeyValuePair> _parser = new pb::MessageParser<IDKeyValuePair>(() => new IDKeyValuePair());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<IDKeyValuePair> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Relies on this message being entry 0 in the file descriptor's message list; reordering the
    // messages there changes which descriptor this returns.
    get { return global::Reflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public IDKeyValuePair() {
  }

  /// <summary>
  /// Copies each singular field by reference, since strings and ByteString values are not changed
  /// in place, but clones the repeated list so adding to the copy's list leaves the original
  /// untouched.
  /// </summary>
  public IDKeyValuePair(IDKeyValuePair other) : this() {
    key_ = other.key_;
    strValue_ = other.strValue_;
    strArray_ = other.strArray_;
    intValue_ = other.intValue_;
    binaryValue_ = other.binaryValue_;
    bytesValue_ = other.bytesValue_;
    mapValue_ = other.mapValue_;
    floatValue_ = other.floatValue_;
    strList_ = other.strList_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IDKeyValuePair Clone() {
    return new IDKeyValuePair(this);
  }

  public const int KeyFieldNumber = 1;
  /// <summary>
  /// Singular strings start as "" rather than null, which is what lets the Length checks below run
  /// without null guards.
  /// </summary>
  private string key_ = "";

  public const int StrValueFieldNumber = 2;
  private string strValue_ = "";

  public const int StrArrayFieldNumber = 3;
  private string strArray_ = "";

  public const int IntValueFieldNumber = 4;
  private long intValue_;

  public const int BinaryValueFieldNumber = 5;
  private string binaryValue_ = "";

  public const int BytesValueFieldNumber = 6;
  /// <summary>
  /// Starts as the shared empty ByteString, so BytesValue.Length is 0 and the field is not written
  /// until a non-empty value is set.
  /// </summary>
  private pb::ByteString bytesValue_ = pb::ByteString.Empty;

  public const int MapValueFieldNumber = 7;
  private string mapValue_ = "";

  public const int FloatValueFieldNumber = 8;
  private float floatValue_;

  public const int StrListFieldNumber = 9;
  /// <summary>
  /// 74 is the wire tag for field 9 with the length-delimited wire type ((9 &lt;&lt; 3) | 2); each
  /// list entry is written and read with this tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_strList_codec
      = pb::FieldCodec.ForString(74);
  /// <summary>
  /// Readonly with no setter: callers change the list through the StrList getter by adding or
  /// removing entries, never by replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<string> strList_ = new pbc::RepeatedField<string>();


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Key {
    get { return key_; }
    set {
      // Null is rejected here with an exception, keeping the non-null rule that WriteTo,
      // CalculateSize and GetHashCode depend on.
      key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StrValue {
    get { return strValue_; }
    set {
      strValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StrArray {
    get { return strArray_; }
    set {
      strArray_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long IntValue {
    get { return intValue_; }
    set {
      intValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BinaryValue {
    get { return binaryValue_; }
    set {
      binaryValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString BytesValue {
    get { return bytesValue_; }
    set {
      bytesValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MapValue {
    get { return mapValue_; }
    set {
      mapValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float FloatValue {
    get { return floatValue_; }
    set {
      floatValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> StrList {
    get { return strList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as IDKeyValuePair);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(IDKeyValuePair other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares field by field and stops at the first difference; strings compare by value, and
    // BytesValue by content through the ByteString operator.
    if (Key != other.Key) return false;
    if (StrValue != other.StrValue) return false;
    if (StrArray != other.StrArray) return false;
    if (IntValue != other.IntValue) return false;
    if (BinaryValue != other.BinaryValue) return false;
    if (BytesValue != other.BytesValue) return false;
    if (MapValue != other.MapValue) return false;
    // Uses the protobuf library's float comparer instead of !=, so float equality here follows
    // that comparer's rule.
    if (!pb::Collections.ProtobufEqualityComparers.GetEqualityComparer<float>().Equals(FloatValue, other.FloatValue)) return false;
    // List equality requires the same entries in the same order; ["a","b"] and ["b","a"] differ.
    if(!strList_.Equals(other.strList_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Default-valued fields are left out of the hash; equal messages still hash alike because both
    // leave out the same fields.
    int hash = 1;
    if (Key.Length != 0) hash ^= Key.GetHashCode();
    if (StrValue.Length != 0) hash ^= StrValue.GetHashCode();
    if (StrArray.Length != 0) hash ^= StrArray.GetHashCode();
    if (IntValue != 0L) hash ^= IntValue.GetHashCode();
    if (BinaryValue.Length != 0) hash ^= BinaryValue.GetHashCode();
    if (BytesValue.Length != 0) hash ^= BytesValue.GetHashCode();
    if (MapValue.Length != 0) hash ^= MapValue.GetHashCode();
    if (FloatValue != 0F) hash ^= pb::Collections.ProtobufEqualityComparers.GetEqualityComparer<float>().GetHashCode(FloatValue);
    hash ^= strList_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order; tag 10 is field 1 with the length-delimited wire
    // type ((1 << 3) | 2).
    if (Key.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Key);
    }
    if (StrValue.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(StrValue);
    }
    if (StrArray.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(StrArray);
    }
    if (IntValue != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(IntValue);
    }
    if (BinaryValue.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(BinaryValue);
    }
    if (BytesValue.Length != 0) {
      output.WriteRawTag(50);
      output.WriteBytes(BytesValue);
    }
    if (MapValue.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(MapValue);
    }
    if (FloatValue != 0F) {
      // 69 is field 8 with the 32-bit fixed wire type ((8 << 3) | 5); negative zero compares equal
      // to 0F, so it is not written either.
      output.WriteRawTag(69);
      output.WriteFloat(FloatValue);
    }
    // Writes nothing for an empty list, otherwise one tag-74 entry per string.
    strList_.WriteTo(output, _repeated_strList_codec);
  }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public int CalculateSize() {
    int size = 0;
    if (Key.Length != 0) {
      // Each term is one tag byte plus the encoded value; for Key "ab" that is 1 + (1 length byte
      // + 2 bytes) = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
    }
    if (StrValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StrValue);
    }
    if (StrArray.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StrArray);
    }
    if (IntValue != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(IntValue);
    }
    if (BinaryValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BinaryValue);
    }
    if (BytesValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(BytesValue);
    }
    if (MapValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MapValue);
    }
    if (FloatValue != 0F) {
      // A float is always 4 bytes on the wire, plus the 1-byte tag.
      size += 1 + 4;
    }
    size += strList_.CalculateSize(_repeated_strList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(IDKeyValuePair other) {
    // A null source is treated as an empty message and leaves this one unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite: if this Key is "a" and other.Key is "", Key stays "a"; a
    // merge can never clear a field.
    if (other.Key.Length != 0) {
      Key = other.Key;
    }
    if (other.StrValue.Length != 0) {
      StrValue = other.StrValue;
    }
    if (other.StrArray.Length != 0) {
      StrArray = other.StrArray;
    }
    if (other.IntValue != 0L) {
      IntValue = other.IntValue;
    }
    if (other.BinaryValue.Length != 0) {
      BinaryValue = other.BinaryValue;
    }
    if (other.BytesValue.Length != 0) {
      BytesValue = other.BytesValue;
    }
    if (other.MapValue.Length != 0) {
      MapValue = other.MapValue;
    }
    if (other.FloatValue != 0F) {
      FloatValue = other.FloatValue;
    }
    // Appends rather than replaces, so merging the same source twice duplicates its list entries.
    strList_.Add(other.strList_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits hold the wire type; type 4 closes a group, so reading stops and control
    // returns to whatever is parsing the enclosing group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Tags for unknown fields are skipped, so data carrying extra fields still parses and
          // those fields are dropped.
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
          StrArray = input.ReadString();
          break;
        }
        case 32: {
          IntValue = input.ReadInt64();
          break;
        }
        case 42: {
          BinaryValue = input.ReadString();
          break;
        }
        case 50: {
          BytesValue = input.ReadBytes();
          break;
        }
        case 58: {
          MapValue = input.ReadString();
          break;
        }
        case 69: {
          FloatValue = input.ReadFloat();
          break;
        }
        case 74: {
          // Adds to the existing list, so entries from repeated occurrences in the stream
          // accumulate in order; singular fields above simply take the last value read.
          strList_.AddEntriesFrom(input, _repeated_strList_codec);
          break;
        }
      }
    }
  }

}
#endregion
