/*
 * Defines protocol buffer message types for Google.Protobuf: one with no fields, one holding a
 * single int32, and one holding an enum, an int32, a float, an int64 and a string. Each type works
 * the same way. CalculateSize predicts the encoded length, WriteTo emits the set fields in
 * ascending field-number order, and MergeFrom(CodedInputStream) reads them back. MergeFrom(other)
 * and the copy constructor combine or copy instances. A field equal to its default (zero, an empty
 * string, or the enum member LGGCNLKCHKK) counts as absent, so it is not written, not hashed and
 * never overwrites a value during a merge. Each message reaches its descriptor through the static
 * holder HGHEEBCHBCEAAAC by position in its MessageTypes list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

public static class HGHEEBCHBCEAAAC {
  private static pb::Reflection.FileDescriptor descriptor;

  public static pb::Reflection.FileDescriptor ABHDHEEAAHBBFCH {
    get { return descriptor; }
  }
}

#region Messages
public sealed partial class CBBBGFGEFBCGGGF : pb::IMessage<CBBBGFGEFBCGGGF>
    , global::System.IEquatable<CBBBGFGEFBCGGGF>, pb::IDeepCloneable<CBBBGFGEFBCGGGF>  {
  private static readonly pb::MessageParser<CBBBGFGEFBCGGGF> _parser = new pb::MessageParser<CBBBGFGEFBCGGGF>(() => new CBBBGFGEFBCGGGF());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CBBBGFGEFBCGGGF> BGGBECBBHDFBHGG { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::Reflection.MessageDescriptor ABHDHEEAAHBBFCH {
    // Position 0 ties this class to the first message type of the file descriptor, and the other
    // two classes use 1 and 2. Reordering that list would hand each class the wrong descriptor.
    get { return global::HGHEEBCHBCEAAAC.ABHDHEEAAHBBFCH.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  public CBBBGFGEFBCGGGF() {
  }

  public CBBBGFGEFBCGGGF(CBBBGFGEFBCGGGF other) : this() {
    // Merging into a fresh instance is the whole copy, since this message has no fields to
    // duplicate.
    MergeFrom(other);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CBBBGFGEFBCGGGF Clone() {
    return new CBBBGFGEFBCGGGF(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CBBBGFGEFBCGGGF);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CBBBGFGEFBCGGGF other) {
    // With no fields to compare, any two non-null instances are equal. The constant hash of 1
    // below keeps GetHashCode consistent with that.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes nothing, and CalculateSize returns 0 to match, so an instance encodes as zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CBBBGFGEFBCGGGF other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Every tag here falls to the
    // default branch, so all incoming fields are skipped and discarded.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }

}

public sealed partial class AEBBCGFGFBGDBBH : pb::IMessage<AEBBCGFGFBGDBBH>
    , global::System.IEquatable<AEBBCGFGFBGDBBH>, pb::IDeepCloneable<AEBBCGFGFBGDBBH>  {
  private static readonly pb::MessageParser<AEBBCGFGFBGDBBH> _parser = new pb::MessageParser<AEBBCGFGFBGDBBH>(() => new AEBBCGFGFBGDBBH());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AEBBCGFGFBGDBBH> BGGBECBBHDFBHGG { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::Reflection.MessageDescriptor ABHDHEEAAHBBFCH {
    get { return global::HGHEEBCHBCEAAAC.ABHDHEEAAHBBFCH.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  public AEBBCGFGFBGDBBH() {
  }

  /// <summary>
  /// Copies the field directly rather than through MergeFrom, so a zero value is copied as well.
  /// </summary>
  public AEBBCGFGFBGDBBH(AEBBCGFGFBGDBBH other) : this() {
    value_ = other.value_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AEBBCGFGFBGDBBH Clone() {
    return new AEBBCGFGFBGDBBH(this);
  }

  /// <summary>
  /// Field number 1 with wire type 0 (varint) gives the tag (1 &lt;&lt; 3) | 0 = 8, which WriteTo
  /// writes and MergeFrom matches.
  /// </summary>
  public const int EHHECAFBCCHGEDF = 1;
  private int value_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FBECGFFGBHHBEEC {
    get { return value_; }
    set {
      value_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AEBBCGFGFBGDBBH);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AEBBCGFGFBGDBBH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Only the single int field decides equality once null and same-reference cases are settled.
    if (FBECGFFGBHHBEEC != other.FBECGFFGBHHBEEC) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The value is mixed in only when nonzero, so an instance holding zero hashes like a fresh
    // one, in line with Equals.
    if (FBECGFFGBHHBEEC != 0) hash ^= FBECGFFGBHHBEEC.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A zero value is omitted entirely, and a reader then sees the field's default of zero.
    if (FBECGFFGBHHBEEC != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(FBECGFFGBHHBEEC);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (FBECGFFGBHHBEEC != 0) {
      // One byte for tag 8 plus the varint length of the value. For example, 300 needs 2 bytes, so
      // 3 in total, while a negative int32 is sign-extended to 10 bytes, so -1 costs 11. This sum
      // must stay in step with what WriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FBECGFFGBHHBEEC);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AEBBCGFGFBGDBBH other) {
    if (other == null) {
      return;
    }
    // A zero in other cannot clear a nonzero value here, because merging only copies fields that
    // are set.
    if (other.FBECGFFGBHHBEEC != 0) {
      FBECGFFGBHHBEEC = other.FBECGFFGBHHBEEC;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // If the field appears several times in the input, each read overwrites the last, so the
        // final occurrence wins.
        case 8: {
          FBECGFFGBHHBEEC = input.ReadInt32();
          break;
        }
      }
    }
  }

}

public sealed partial class CDHAGGCCGBBDHDG : pb::IMessage<CDHAGGCCGBBDHDG>
    , global::System.IEquatable<CDHAGGCCGBBDHDG>, pb::IDeepCloneable<CDHAGGCCGBBDHDG>  {
  private static readonly pb::MessageParser<CDHAGGCCGBBDHDG> _parser = new pb::MessageParser<CDHAGGCCGBBDHDG>(() => new CDHAGGCCGBBDHDG());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CDHAGGCCGBBDHDG> BGGBECBBHDFBHGG { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::Reflection.MessageDescriptor ABHDHEEAAHBBFCH {
    get { return global::HGHEEBCHBCEAAAC.ABHDHEEAAHBBFCH.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  public CDHAGGCCGBBDHDG() {
  }

  /// <summary>
  /// All five fields are copied directly. Sharing the string reference is fine because .NET strings
  /// are immutable.
  /// </summary>
  public CDHAGGCCGBBDHDG(CDHAGGCCGBBDHDG other) : this() {
    enumValue_ = other.enumValue_;
    intValue_ = other.intValue_;
    floatValue_ = other.floatValue_;
    longValue_ = other.longValue_;
    stringValue_ = other.stringValue_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CDHAGGCCGBBDHDG Clone() {
    return new CDHAGGCCGBBDHDG(this);
  }

  public const int GDBFAFAAEDGHBDB = 1;
  /// <summary>
  /// LGGCNLKCHKK is the default, and every method below uses it as the marker for an unset enum
  /// field.
  /// </summary>
  private BEBDADAADFDAEFA enumValue_ = BEBDADAADFDAEFA.LGGCNLKCHKK;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BEBDADAADFDAEFA BCFCHCGCBEACFCC {
    get { return enumValue_; }
    set {
      enumValue_ = value;
    }
  }

  public const int DHBGAHACDHGEDAF = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HFFEHEHDGCDBAGB {
    get { return intValue_; }
    set {
      intValue_ = value;
    }
  }
  private int intValue_;

  public const int FGGCEEDEHHADGHB = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float HFGFCEFHADFBGDD {
    get { return floatValue_; }
    set {
      floatValue_ = value;
    }
  }
  private float floatValue_;

  public const int BAHGDDABDAAHAEF = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CBFEFABGHAGAEEC {
    get { return longValue_; }
    set {
      longValue_ = value;
    }
  }
  private long longValue_;

  public const int ABCGEDCDEDBFCAC = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CHEECACCDFBGAFD {
    get { return stringValue_; }
    set {
      // CheckNotNull throws on null, so stringValue_ is never null and the Length checks elsewhere
      // cannot fail on it.
      stringValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  private string stringValue_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CDHAGGCCGBBDHDG);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CDHAGGCCGBBDHDG other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (BCFCHCGCBEACFCC != other.BCFCHCGCBEACFCC) return false;
    if (HFFEHEHDGCDBAGB != other.HFFEHEHDGCDBAGB) return false;
    // The bitwise comparer compares the float's bit patterns. NaN values with identical bits are
    // therefore equal, while 0.0 and -0.0 are not.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HFGFCEFHADFBGDD, other.HFGFCEFHADFBGDD)) return false;
    if (CBFEFABGHAGAEEC != other.CBFEFABGHAGAEEC) return false;
    if (CHEECACCDFBGAFD != other.CHEECACCDFBGAFD) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Each field is XORed into the hash only when it differs from its default, matching the
    // presence rule used by WriteTo and MergeFrom.
    if (BCFCHCGCBEACFCC != BEBDADAADFDAEFA.LGGCNLKCHKK) hash ^= BCFCHCGCBEACFCC.GetHashCode();
    if (HFFEHEHDGCDBAGB != 0) hash ^= HFFEHEHDGCDBAGB.GetHashCode();
    // -0.0f compares equal to 0F, so it is skipped here and is likewise neither written nor
    // merged.
    if (HFGFCEFHADFBGDD != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HFGFCEFHADFBGDD);
    if (CBFEFABGHAGAEEC != 0L) hash ^= CBFEFABGHAGAEEC.GetHashCode();
    if (CHEECACCDFBGAFD.Length != 0) hash ^= CHEECACCDFBGAFD.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Enum tag 8 is (1 << 3) | 0 and int32 tag 16 is (2 << 3) | 0. Both are varints, and the enum
    // is written as its underlying int.
    if (BCFCHCGCBEACFCC != BEBDADAADFDAEFA.LGGCNLKCHKK) {
      output.WriteRawTag(8);
      output.WriteEnum((int) BCFCHCGCBEACFCC);
    }
    if (HFFEHEHDGCDBAGB != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(HFFEHEHDGCDBAGB);
    }
    if (HFGFCEFHADFBGDD != 0F) {
      // Tag 29 is (3 << 3) | 5, and wire type 5 is a fixed 32-bit value, so a float always takes 4
      // bytes after its tag.
      output.WriteRawTag(29);
      output.WriteFloat(HFGFCEFHADFBGDD);
    }
    if (CBFEFABGHAGAEEC != 0L) {
      // Tag 32 is (4 << 3) | 0, so the long is written as a varint.
      output.WriteRawTag(32);
      output.WriteInt64(CBFEFABGHAGAEEC);
    }
    if (CHEECACCDFBGAFD.Length != 0) {
      // Tag 42 is (5 << 3) | 2, the length-delimited type, so the string is written as a length
      // prefix followed by its UTF-8 bytes.
      output.WriteRawTag(42);
      output.WriteString(CHEECACCDFBGAFD);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (BCFCHCGCBEACFCC != BEBDADAADFDAEFA.LGGCNLKCHKK) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BCFCHCGCBEACFCC);
    }
    if (HFFEHEHDGCDBAGB != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HFFEHEHDGCDBAGB);
    }
    if (HFGFCEFHADFBGDD != 0F) {
      // A fixed tag byte plus the 4 bytes of the fixed32 encoding, so no value-dependent size call
      // is needed.
      size += 1 + 4;
    }
    if (CBFEFABGHAGAEEC != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CBFEFABGHAGAEEC);
    }
    if (CHEECACCDFBGAFD.Length != 0) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes. For "abc" that is 1 + 3,
      // so 5 bytes including the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CHEECACCDFBGAFD);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CDHAGGCCGBBDHDG other) {
    if (other == null) {
      return;
    }
    // Each field is copied only when set in other, so defaults in other leave this instance's
    // values unchanged.
    if (other.BCFCHCGCBEACFCC != BEBDADAADFDAEFA.LGGCNLKCHKK) {
      BCFCHCGCBEACFCC = other.BCFCHCGCBEACFCC;
    }
    if (other.HFFEHEHDGCDBAGB != 0) {
      HFFEHEHDGCDBAGB = other.HFFEHEHDGCDBAGB;
    }
    if (other.HFGFCEFHADFBGDD != 0F) {
      HFGFCEFHADFBGDD = other.HFGFCEFHADFBGDD;
    }
    if (other.CBFEFABGHAGAEEC != 0L) {
      CBFEFABGHAGAEEC = other.CBFEFABGHAGAEEC;
    }
    if (other.CHEECACCDFBGAFD.Length != 0) {
      CHEECACCDFBGAFD = other.CHEECACCDFBGAFD;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown field numbers and known numbers arriving with an unexpected wire type both
          // land here and are skipped. For example, field 3 sent as a varint has tag 24 rather
          // than 29.
          input.SkipLastField();
          break;
        case 8: {
          // The int is cast without a range check, so a number not declared in BEBDADAADFDAEFA is
          // stored as is.
          BCFCHCGCBEACFCC = (BEBDADAADFDAEFA) input.ReadEnum();
          break;
        }
        case 16: {
          HFFEHEHDGCDBAGB = input.ReadInt32();
          break;
        }
        case 29: {
          HFGFCEFHADFBGDD = input.ReadFloat();
          break;
        }
        case 32: {
          CBFEFABGHAGAEEC = input.ReadInt64();
          break;
        }
        case 42: {
          // ReadString decodes the length-prefixed UTF-8 bytes, and the setter's null check always
          // passes here.
          CHEECACCDFBGAFD = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion
