/*
 * Holds a flat record of twelve values (seven strings, two byte strings, one 64-bit integer and
 * two enums) and converts it to and from the protobuf binary wire format. WriteTo and
 * CalculateSize walk the fields in the same order with the same skip-if-default tests, so the
 * reported size matches the bytes written. MergeFrom(CodedInputStream) reverses WriteTo by
 * dispatching on each tag. Equals, GetHashCode and the instance merge share those default tests,
 * so a field holding empty text or bytes, zero, or the enum's zero member behaves as if absent.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class BBHGDHDHFDEAAED : pb::IMessage<BBHGDHDHFDEAAED> {
  /// <summary>
  /// Has only a zero member, which is also the default that WriteTo skips. Any other integer read
  /// from the wire still fits after the cast in MergeFrom, because a C# enum can store unnamed
  /// values.
  /// </summary>
  public enum BFHFGAHGHGCGHBA { BDHFEBJAJEAFCHD = 0 }
  public enum HHHCBBEGDECBDEG { EGBBAAJGOFIOAFI = 0 }
  /// <summary>
  /// The factory returns a fresh empty instance, so each parse starts from all-default fields
  /// before MergeFrom fills them.
  /// </summary>
  private static readonly pb::MessageParser<BBHGDHDHFDEAAED> _parser = new pb::MessageParser<BBHGDHDHFDEAAED>(() => new BBHGDHDHFDEAAED());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BBHGDHDHFDEAAED> BGGBECBBHDFBHGG { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    // Takes entry 0 of the MessageTypes list, so the descriptor depends on this message staying
    // first in that list.
    get { return global::Bolt_Extensions.BGGBEECFIIIBJCC.CAIDDIIBDJHJGKJ.CCBJEPPDHLHGDIO.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  public BBHGDHDHFDEAAED() {
  }

  /// <summary>
  /// Copies every field one by one. Strings and ByteString are immutable, so Clone gives a copy
  /// whose later changes never reach the source.
  /// </summary>
  public BBHGDHDHFDEAAED(BBHGDHDHFDEAAED other) : this() {
    field1_ = other.field1_;
    field2_ = other.field2_;
    field3_ = other.field3_;
    field4_ = other.field4_;
    field5_ = other.field5_;
    field6_ = other.field6_;
    field7_ = other.field7_;
    field8_ = other.field8_;
    field9_ = other.field9_;
    field10_ = other.field10_;
    field11_ = other.field11_;
    field12_ = other.field12_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BBHGDHDHFDEAAED Clone() {
    return new BBHGDHDHFDEAAED(this);
  }

  /// <summary>
  /// Each such constant is a field number, and the wire tag is number * 8 + wire type. Field 1 is
  /// length-delimited (wire type 2), giving 1 * 8 + 2 = 10, which is the tag WriteTo writes and
  /// MergeFrom matches.
  /// </summary>
  public const int EDABCAFEFHCHFAD = 1;
  private string field1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DHDGDHCEGDFADEA {
    get { return field1_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. Because of this, the string and byte
      // fields are never null, and the .Length checks in the other methods need no null guard.
      field1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CCAFHEHGEGHAEAA = 2;
  private string field2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BDADHFAHCDACBBC {
    get { return field2_; }
    set {
      field2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int HEDGHCGGHABBDBH = 3;
  private BFHFGAHGHGCGHBA field3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BFHFGAHGHGCGHBA CDEGEBFEHFGECFF {
    get { return field3_; }
    set {
      field3_ = value;
    }
  }

  public const int BFGEDHHGFFGGBHD = 4;
  private string field4_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BGAFBCDBECDFAEA {
    get { return field4_; }
    set {
      field4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GAHEBEAADEEBGAA = 5;
  private string field5_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DCHECEBDAFBDBGD {
    get { return field5_; }
    set {
      field5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int HBFHBHCGFEDDGFC = 6;
  private string field6_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string FEBEFEHBHBGBCBA {
    get { return field6_; }
    set {
      field6_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int EGBFAHEHDGGAACH = 7;
  /// <summary>
  /// Starts empty rather than null, which keeps the non-null rule above from the moment of
  /// construction.
  /// </summary>
  private pb::ByteString field7_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString ECHHHEBBCHACAFB {
    get { return field7_; }
    set {
      field7_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CDHHGBFEGEAACCA = 8;
  private pb::ByteString field8_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString CFAAHGEHDACFCEA {
    get { return field8_; }
    set {
      field8_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int FFEAGEHBHFEFGDD = 9;
  /// <summary>
  /// Zero is the default here, and WriteTo, CalculateSize and both merges treat it as not set.
  /// </summary>
  private long field9_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CEEFCHBGCEECCBG {
    get { return field9_; }
    set {
      field9_ = value;
    }
  }

  public const int DHGEDDGAAGGGBHA = 10;
  private string field10_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ADEHBFAGBAECGDD {
    get { return field10_; }
    set {
      field10_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int BHDCFDECBGDHDCG = 11;
  private string field11_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CEDCBFCGBAEDCCF {
    get { return field11_; }
    set {
      field11_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CFADDEDGEFFDEBA = 12;
  private HHHCBBEGDECBDEG field12_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HHHCBBEGDECBDEG CBBFFAHGGCHBGHD {
    get { return field12_; }
    set {
      field12_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as-cast yields null for an object of another type, and the typed overload then returns
    // false.
    return Equals(other as BBHGDHDHFDEAAED);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(BBHGDHDHFDEAAED other) {
    // The same reference short-circuits to true before any field is compared.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (DHDGDHCEGDFADEA != other.DHDGDHCEGDFADEA) return false;
    if (BDADHFAHCDACBBC != other.BDADHFAHCDACBBC) return false;
    if (CDEGEBFEHFGECFF != other.CDEGEBFEHFGECFF) return false;
    if (BGAFBCDBECDFAEA != other.BGAFBCDBECDFAEA) return false;
    if (DCHECEBDAFBDBGD != other.DCHECEBDAFBDBGD) return false;
    if (FEBEFEHBHBGBCBA != other.FEBEFEHBHBGBCBA) return false;
    // ByteString's == compares byte contents, so two distinct buffers holding equal bytes count as
    // equal.
    if (ECHHHEBBCHACAFB != other.ECHHHEBBCHACAFB) return false;
    if (CFAAHGEHDACFCEA != other.CFAAHGEHDACFCEA) return false;
    if (CEEFCHBGCEECCBG != other.CEEFCHBGCEECCBG) return false;
    if (ADEHBFAGBAECGDD != other.ADEHBFAGBAECGDD) return false;
    if (CEDCBFCGBAEDCCF != other.CEDCBFCGBAEDCCF) return false;
    if (CBBFFAHGGCHBGHD != other.CBBFFAHGGCHBGHD) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Fields at their default add nothing to the hash. This matches Equals: two instances
    // differing only in fields left at defaults are equal and also hash the same.
    int hash = 1;
    if (DHDGDHCEGDFADEA.Length != 0) hash ^= DHDGDHCEGDFADEA.GetHashCode();
    if (BDADHFAHCDACBBC.Length != 0) hash ^= BDADHFAHCDACBBC.GetHashCode();
    if (CDEGEBFEHFGECFF != BFHFGAHGHGCGHBA.BDHFEBJAJEAFCHD) hash ^= CDEGEBFEHFGECFF.GetHashCode();
    if (BGAFBCDBECDFAEA.Length != 0) hash ^= BGAFBCDBECDFAEA.GetHashCode();
    if (DCHECEBDAFBDBGD.Length != 0) hash ^= DCHECEBDAFBDBGD.GetHashCode();
    if (FEBEFEHBHBGBCBA.Length != 0) hash ^= FEBEFEHBHBGBCBA.GetHashCode();
    if (ECHHHEBBCHACAFB.Length != 0) hash ^= ECHHHEBBCHACAFB.GetHashCode();
    if (CFAAHGEHDACFCEA.Length != 0) hash ^= CFAAHGEHDACFCEA.GetHashCode();
    if (CEEFCHBGCEECCBG != 0L) hash ^= CEEFCHBGCEECCBG.GetHashCode();
    if (ADEHBFAGBAECGDD.Length != 0) hash ^= ADEHBFAGBAECGDD.GetHashCode();
    if (CEDCBFCGBAEDCCF.Length != 0) hash ^= CEDCBFCGBAEDCCF.GetHashCode();
    if (CBBFFAHGGCHBGHD != HHHCBBEGDECBDEG.EGBBAAJGOFIOAFI) hash ^= CBBFFAHGGCHBGHD.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes fields in ascending number order and omits every field at its default, so an
    // all-default message writes zero bytes.
    if (DHDGDHCEGDFADEA.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(DHDGDHCEGDFADEA);
    }
    if (BDADHFAHCDACBBC.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(BDADHFAHCDACBBC);
    }
    if (CDEGEBFEHFGECFF != BFHFGAHGHGCGHBA.BDHFEBJAJEAFCHD) {
      // Field 3 uses varint wire type 0, so its tag is 3 * 8 + 0 = 24.
      output.WriteRawTag(24);
      output.WriteEnum((int) CDEGEBFEHFGECFF);
    }
    if (BGAFBCDBECDFAEA.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(BGAFBCDBECDFAEA);
    }
    if (DCHECEBDAFBDBGD.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(DCHECEBDAFBDBGD);
    }
    if (FEBEFEHBHBGBCBA.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(FEBEFEHBHBGBCBA);
    }
    if (ECHHHEBBCHACAFB.Length != 0) {
      output.WriteRawTag(58);
      output.WriteBytes(ECHHHEBBCHACAFB);
    }
    if (CFAAHGEHDACFCEA.Length != 0) {
      output.WriteRawTag(66);
      output.WriteBytes(CFAAHGEHDACFCEA);
    }
    if (CEEFCHBGCEECCBG != 0L) {
      // Tag 72 is 9 * 8 + 0. WriteInt64 uses a plain varint, so a negative value takes ten bytes
      // on the wire.
      output.WriteRawTag(72);
      output.WriteInt64(CEEFCHBGCEECCBG);
    }
    if (ADEHBFAGBAECGDD.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(ADEHBFAGBAECGDD);
    }
    if (CEDCBFCGBAEDCCF.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(CEDCBFCGBAEDCCF);
    }
    if (CBBFFAHGGCHBGHD != HHHCBBEGDECBDEG.EGBBAAJGOFIOAFI) {
      // Tag 96 is 12 * 8 + 0. It still fits in one byte, since varint bytes hold values below 128.
      output.WriteRawTag(96);
      output.WriteEnum((int) CBBFFAHGGCHBGHD);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must apply exactly the same conditions as WriteTo. Otherwise a buffer sized from this result
    // would not match the bytes written.
    int size = 0;
    if (DHDGDHCEGDFADEA.Length != 0) {
      // The 1 is the one-byte tag, which holds for all twelve fields since every tag is below 128.
      // ComputeStringSize adds the length prefix plus the UTF-8 byte count, so "abc" costs 1 + 1 +
      // 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DHDGDHCEGDFADEA);
    }
    if (BDADHFAHCDACBBC.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BDADHFAHCDACBBC);
    }
    if (CDEGEBFEHFGECFF != BFHFGAHGHGCGHBA.BDHFEBJAJEAFCHD) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CDEGEBFEHFGECFF);
    }
    if (BGAFBCDBECDFAEA.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BGAFBCDBECDFAEA);
    }
    if (DCHECEBDAFBDBGD.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DCHECEBDAFBDBGD);
    }
    if (FEBEFEHBHBGBCBA.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FEBEFEHBHBGBCBA);
    }
    if (ECHHHEBBCHACAFB.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(ECHHHEBBCHACAFB);
    }
    if (CFAAHGEHDACFCEA.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(CFAAHGEHDACFCEA);
    }
    if (CEEFCHBGCEECCBG != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CEEFCHBGCEECCBG);
    }
    if (ADEHBFAGBAECGDD.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ADEHBFAGBAECGDD);
    }
    if (CEDCBFCGBAEDCCF.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CEDCBFCGBAEDCCF);
    }
    if (CBBFFAHGGCHBGHD != HHHCBBEGDECBDEG.EGBBAAJGOFIOAFI) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CBBFFAHGGCHBGHD);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(BBHGDHDHFDEAAED other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. Merging therefore can never reset a field to empty, zero
    // or the zero enum member; a field already set here keeps its value when the source leaves it
    // at default.
    if (other.DHDGDHCEGDFADEA.Length != 0) {
      DHDGDHCEGDFADEA = other.DHDGDHCEGDFADEA;
    }
    if (other.BDADHFAHCDACBBC.Length != 0) {
      BDADHFAHCDACBBC = other.BDADHFAHCDACBBC;
    }
    if (other.CDEGEBFEHFGECFF != BFHFGAHGHGCGHBA.BDHFEBJAJEAFCHD) {
      CDEGEBFEHFGECFF = other.CDEGEBFEHFGECFF;
    }
    if (other.BGAFBCDBECDFAEA.Length != 0) {
      BGAFBCDBECDFAEA = other.BGAFBCDBECDFAEA;
    }
    if (other.DCHECEBDAFBDBGD.Length != 0) {
      DCHECEBDAFBDBGD = other.DCHECEBDAFBDBGD;
    }
    if (other.FEBEFEHBHBGBCBA.Length != 0) {
      FEBEFEHBHBGBCBA = other.FEBEFEHBHBGBCBA;
    }
    if (other.ECHHHEBBCHACAFB.Length != 0) {
      ECHHHEBBCHACAFB = other.ECHHHEBBCHACAFB;
    }
    if (other.CFAAHGEHDACFCEA.Length != 0) {
      CFAAHGEHDACFCEA = other.CFAAHGEHDACFCEA;
    }
    if (other.CEEFCHBGCEECCBG != 0L) {
      CEEFCHBGCEECCBG = other.CEEFCHBGCEECCBG;
    }
    if (other.ADEHBFAGBAECGDD.Length != 0) {
      ADEHBFAGBAECGDD = other.ADEHBFAGBAECGDD;
    }
    if (other.CEDCBFCGBAEDCCF.Length != 0) {
      CEDCBFCGBAEDCCF = other.CEDCBFCGBAEDCCF;
    }
    if (other.CBBFFAHGGCHBGHD != HHHCBBEGDECBDEG.EGBBAAJGOFIOAFI) {
      CBBFFAHGGCHBGHD = other.CBBFFAHGGCHBGHD;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is exhausted, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // An unrecognised tag has its value skipped and discarded. It is not kept, so WriteTo will
        // not write it back out.
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Assigning through the property means a field seen twice keeps its last value. A
          // zero-length string read here simply stores the default.
          DHDGDHCEGDFADEA = input.ReadString();
          break;
        }
        case 18: {
          BDADHFAHCDACBBC = input.ReadString();
          break;
        }
        case 24: {
          // The raw integer is cast without a range check, so values outside the declared members
          // are kept as they are.
          CDEGEBFEHFGECFF = (BFHFGAHGHGCGHBA) input.ReadEnum();
          break;
        }
        case 34: {
          BGAFBCDBECDFAEA = input.ReadString();
          break;
        }
        case 42: {
          DCHECEBDAFBDBGD = input.ReadString();
          break;
        }
        case 50: {
          FEBEFEHBHBGBCBA = input.ReadString();
          break;
        }
        case 58: {
          ECHHHEBBCHACAFB = input.ReadBytes();
          break;
        }
        case 66: {
          CFAAHGEHDACFCEA = input.ReadBytes();
          break;
        }
        case 72: {
          // Reads a plain varint, the counterpart of WriteInt64 in WriteTo.
          CEEFCHBGCEECCBG = input.ReadInt64();
          break;
        }
        case 82: {
          ADEHBFAGBAECGDD = input.ReadString();
          break;
        }
        case 90: {
          CEDCBFCGBAEDCCF = input.ReadString();
          break;
        }
        case 96: {
          CBBFFAHGGCHBGHD = (HHHCBBEGDECBDEG) input.ReadEnum();
          break;
        }
      }
    }
  }

}
#endregion Messages
