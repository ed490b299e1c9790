/*
 * Defines a Protocol Buffers message with four scalar fields: a bool (field 1), two strings
 * (fields 2 and 3) and a 64-bit integer (field 4). Values of false, empty string and 0 count as
 * unset, so WriteTo, CalculateSize, GetHashCode and the message form of MergeFrom all skip them.
 * The string getters turn a null backing field into an empty string and the setters reject null,
 * so callers never read null. The descriptor is position 3 in the list registered by
 * EFFFCCEFHBFBFGG, and the property names listed there must match this class.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed class ECGFCHCAADGEDDD : pb::IMessage<ECGFCHCAADGEDDD> {
  private static readonly pb::MessageParser<ECGFCHCAADGEDDD> _parser = new pb::MessageParser<ECGFCHCAADGEDDD>(() => new ECGFCHCAADGEDDD());
  private bool flag_;
  /// <summary>
  /// The string backing fields stay null until first set; always read them through the properties,
  /// which substitute an empty string.
  /// </summary>
  private string firstText_;
  private string secondText_;
  private long number_;

  /// <summary>Field number for the "HEBFDBFGABGHFBG" field.</summary>
  public const int ABAEHAFGDEAHFDG = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ECGFCHCAADGEDDD> BGGBECBBHDFBHGG {
    get { return _parser; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    get { return EFFFCCEFHBFBFGG.ABHDHEEAAHBBFCH.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ECGFCHCAADGEDDD Clone() {
    // A shallow MemberwiseClone is a full copy here because every field is a value type or an
    // immutable string.
    return (ECGFCHCAADGEDDD)MemberwiseClone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HEBFDBFGABGHFBG {
    get { return flag_; }
    set {
      flag_ = value;
    }
  }

  /// <summary>Field number for the "DBHACABCGEFDEFH" field.</summary>
  public const int GDFABBHBEEHAHEG = 2;

  /// <summary>Field number for the "HEGHCGGFHGCHGFB" field.</summary>
  public const int BGGHHHHCADGBFBD = 3;

  /// <summary>Field number for the "CEEFCHBGCEECCBG" field.</summary>
  public const int FFEAGEHBHFEFGDD = 4;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DBHACABCGEFDEFH {
    get { return firstText_ ?? ""; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so assigning an empty string is the way
      // to clear this field.
      firstText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HEGHCGGFHGCHGFB {
    get { return secondText_ ?? ""; }
    set {
      secondText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CEEFCHBGCEECCBG {
    get { return number_; }
    set {
      number_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ECGFCHCAADGEDDD);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ECGFCHCAADGEDDD other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (HEBFDBFGABGHFBG != other.HEBFDBFGABGHFBG) return false;
    if (DBHACABCGEFDEFH != other.DBHACABCGEFDEFH) return false;
    if (HEGHCGGFHGCHGFB != other.HEGHCGGFHGCHGFB) return false;
    if (CEEFCHBGCEECCBG != other.CEEFCHBGCEECCBG) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields change the hash. This agrees with Equals, which treats a field left
    // null and a field set to empty as the same value.
    if (HEBFDBFGABGHFBG != false) hash ^= HEBFDBFGABGHFBG.GetHashCode();
    if (DBHACABCGEFDEFH.Length != 0) hash ^= DBHACABCGEFDEFH.GetHashCode();
    if (HEGHCGGFHGCHGFB.Length != 0) hash ^= HEGHCGGFHGCHGFB.GetHashCode();
    if (CEEFCHBGCEECCBG != 0L) hash ^= CEEFCHBGCEECCBG.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tags come from (field << 3) | wire type: bool field 1 is varint, giving 8; string fields 2
    // and 3 are length-delimited, giving 18 and 26; int64 field 4 is varint, giving 32.
    if (HEBFDBFGABGHFBG != false) {
      output.WriteRawTag(8);
      output.WriteBool(HEBFDBFGABGHFBG);
    }
    if (DBHACABCGEFDEFH.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DBHACABCGEFDEFH);
    }
    if (HEGHCGGFHGCHGFB.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(HEGHCGGFHGCHGFB);
    }
    if (CEEFCHBGCEECCBG != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(CEEFCHBGCEECCBG);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HEBFDBFGABGHFBG != false) {
      // One byte for tag 8 plus one byte for the bool encoded as a varint.
      size += 1 + 1;
    }
    if (DBHACABCGEFDEFH.Length != 0) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes; for "abc" that is 1 + 3 =
      // 4, and the tag byte makes 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DBHACABCGEFDEFH);
    }
    if (HEGHCGGFHGCHGFB.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HEGHCGGFHGCHGFB);
    }
    if (CEEFCHBGCEECCBG != 0L) {
      // Int64 is written as a plain varint, so 300 takes 2 bytes (3 with the tag) while any
      // negative value takes 10.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CEEFCHBGCEECCBG);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ECGFCHCAADGEDDD other) {
    if (other == null) {
      return;
    }
    // Only non-default source values are copied, so a source field set to false, empty or 0 never
    // clears a value already present here.
    if (other.HEBFDBFGABGHFBG != false) {
      HEBFDBFGABGHFBG = other.HEBFDBFGABGHFBG;
    }
    if (other.DBHACABCGEFDEFH.Length != 0) {
      DBHACABCGEFDEFH = other.DBHACABCGEFDEFH;
    }
    if (other.HEGHCGGFHGCHGFB.Length != 0) {
      HEGHCGGFHGCHGFB = other.HEGHCGGFHGCHGFB;
    }
    if (other.CEEFCHBGCEECCBG != 0L) {
      CEEFCHBGCEECCBG = other.CEEFCHBGCEECCBG;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A repeated occurrence of a tag overwrites the earlier value, so the last one on the wire
    // wins; unknown tags are skipped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          HEBFDBFGABGHFBG = input.ReadBool();
          break;
        }
        case 18: {
          DBHACABCGEFDEFH = input.ReadString();
          break;
        }
        case 26: {
          HEGHCGGFHGCHGFB = input.ReadString();
          break;
        }
        case 32: {
          CEEFCHBGCEECCBG = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion
