/*
 * Holds a string in field 1, an enum in field 2, a 64-bit integer in field 3 and a second string
 * in field 5, and converts them to and from the protobuf wire format. Each field is left out of
 * the output while it has its default value (empty string, enum value 0, 0L). WriteTo,
 * CalculateSize, GetHashCode and MergeFrom(CEBECAGABFABCGH) all test these same conditions, so
 * they must be changed together. MergeFrom(CodedInputStream) reads tags until the input ends and
 * sets the matching field, overwriting any value already there.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class CEBECAGABFABCGH : pb::IMessage<CEBECAGABFABCGH> {
  /// <summary>
  /// Value 0 is the default of field 2; a field holding it is never written, so on the wire it
  /// cannot be told apart from an absent one.
  /// </summary>
  public enum CDHCGGHCAAFGDFD { AKHAJLCJJAG_1 = 0 }
  private static readonly pb::MessageParser<CEBECAGABFABCGH> _parser = new pb::MessageParser<CEBECAGABFABCGH>(() => new CEBECAGABFABCGH());
  public const int CAFEHBBBBABHHFE = 1;
  private string field1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CEBECAGABFABCGH> BGGBECBBHDFBHGG { get { return _parser; } }

  public const int CBECHAAAEBAFAEG = 2;
  private CDHCGGHCAAFGDFD field2_ = CDHCGGHCAAFGDFD.AKHAJLCJJAG_1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    get { return global::MbecaCmdReflection.CEBECAGABFABCGH_Descriptor; }
  }

  public const int ABACCCHCGBHACDD = 3;
  private long field3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  public const int FFCEGCABEDDCFHA = 4;
  public CEBECAGABFABCGH() {
  }

  public CEBECAGABFABCGH(CEBECAGABFABCGH other) : this() {
    field1_ = other.field1_;
    field2_ = other.field2_;
    field3_ = other.field3_;
    field5_ = other.field5_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CEBECAGABFABCGH Clone() {
    return new CEBECAGABFABCGH(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CCAAAAGCEAFGAAD {
    get { return field1_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so the string never becomes null and
      // the Length tests in the other methods cannot meet a null.
      field1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GBCHADHHAHGFCHD = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CDHCGGHCAAFGDFD FHHCBCHDEGHABBE {
    get { return field2_; }
    set {
      field2_ = value;
    }
  }

  private string field5_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long HGFEHGDBAHGDGEH {
    get { return field3_; }
    set {
      field3_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EEACDCADFGDFGGF GCAAAEBCHFDCBHD {
    set {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string GGHHACBABFAGFAE {
    get { return field5_; }
    set {
      field5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CEBECAGABFABCGH);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CEBECAGABFABCGH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CCAAAAGCEAFGAAD != other.CCAAAAGCEAFGAAD) return false;
    if (FHHCBCHDEGHABBE != other.FHHCBCHDEGHABBE) return false;
    if (HGFEHGDBAHGDGEH != other.HGFEHGDBAHGDGEH) return false;
    if (GGHHACBABFAGFAE != other.GGHHACBABFAGFAE) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that differ from their defaults, so two messages that
    // Equals counts as equal get the same hash.
    int hash = 1;
    if (CCAAAAGCEAFGAAD.Length != 0) hash ^= CCAAAAGCEAFGAAD.GetHashCode();
    if (FHHCBCHDEGHABBE != CDHCGGHCAAFGDFD.AKHAJLCJJAG_1) hash ^= FHHCBCHDEGHABBE.GetHashCode();
    if (HGFEHGDBAHGDGEH != 0L) hash ^= HGFEHGDBAHGDGEH.GetHashCode();
    if (GGHHACBABFAGFAE.Length != 0) hash ^= GGHHACBABFAGFAE.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tags 10, 16, 24 and 42 are field number times 8 plus the wire type: 10 and 42 are fields 1
    // and 5 as length-prefixed strings, and 16 and 24 are fields 2 and 3 as varints.
    if (CCAAAAGCEAFGAAD.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(CCAAAAGCEAFGAAD);
    }
    if (FHHCBCHDEGHABBE != CDHCGGHCAAFGDFD.AKHAJLCJJAG_1) {
      output.WriteRawTag(16);
      output.WriteEnum((int) FHHCBCHDEGHABBE);
    }
    if (HGFEHGDBAHGDGEH != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(HGFEHGDBAHGDGEH);
    }
    if (GGHHACBABFAGFAE.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(GGHHACBABFAGFAE);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Every tag here fits in one byte, hence the 1 added for each field; a value of "abc" counts 1
    // tag byte, 1 length byte and 3 data bytes, 5 in all.
    if (CCAAAAGCEAFGAAD.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CCAAAAGCEAFGAAD);
    }
    if (FHHCBCHDEGHABBE != CDHCGGHCAAFGDFD.AKHAJLCJJAG_1) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FHHCBCHDEGHABBE);
    }
    // A negative long is sized as a full 10-byte varint, so -1 in field 3 adds 11 bytes.
    if (HGFEHGDBAHGDGEH != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HGFEHGDBAHGDGEH);
    }
    if (GGHHACBABFAGFAE.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GGHHACBABFAGFAE);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CEBECAGABFABCGH other) {
    if (other == null) {
      return;
    }
    // Only non-default values are copied, so merging cannot reset a field here back to its
    // default.
    if (other.CCAAAAGCEAFGAAD.Length != 0) {
      CCAAAAGCEAFGAAD = other.CCAAAAGCEAFGAAD;
    }
    if (other.FHHCBCHDEGHABBE != CDHCGGHCAAFGDFD.AKHAJLCJJAG_1) {
      FHHCBCHDEGHABBE = other.FHHCBCHDEGHABBE;
    }
    if (other.HGFEHGDBAHGDGEH != 0L) {
      HGFEHGDBAHGDGEH = other.HGFEHGDBAHGDGEH;
    }
    if (other.GGHHACBABFAGFAE.Length != 0) {
      GGHHACBABFAGFAE = other.GGHHACBABFAGFAE;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag is skipped and its data discarded, since this message has no place to
          // keep unknown fields.
          input.SkipLastField();
          break;
        case 10: {
          CCAAAAGCEAFGAAD = input.ReadString();
          break;
        }
        case 16: {
          // The raw number is cast without checking, so a value not named in the enum is kept as
          // that number.
          FHHCBCHDEGHABBE = (CDHCGGHCAAFGDFD) input.ReadEnum();
          break;
        }
        case 24: {
          HGFEHGDBAHGDGEH = input.ReadInt64();
          break;
        }
        case 42: {
          GGHHACBABFAGFAE = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
