/*
 * Holds a protobuf message with two 32-bit integers, a string and a bool as fields 1 to 4, and
 * implements by hand the parse, serialize, merge, clone and equality members that the
 * Google.Protobuf runtime calls. A value equal to its proto3 default (0, empty string or false)
 * counts as absent. WriteTo, CalculateSize, GetHashCode and MergeFrom all skip such values.
 * WriteTo and CalculateSize must keep testing the same conditions, or a length prefix computed for
 * an enclosing message will not match the bytes written. Parsing goes through the static Parser,
 * which creates an empty instance and fills it through MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class BABCACGAADBFFBF : pb::IMessage<BABCACGAADBFFBF> {
  private static readonly pb::MessageParser<BABCACGAADBFFBF> _parser = new pb::MessageParser<BABCACGAADBFFBF>(() => new BABCACGAADBFFBF());
  /// <summary>
  /// Each wire tag below is the field number shifted left three bits plus the wire type. For
  /// example, field 4 as a varint (type 0) gives 4*8+0 = 32.
  /// </summary>
  public const int GFHHDHHECEDGEEH = 1;
  private int firstNumber_;
  public const int BGHHGEGDAAHHABA = 2;
  private int secondNumber_;
  public const int GHFEEEDGAGGCEEF = 3;
  /// <summary>
  /// Starts empty rather than null, so the Length checks and the string comparison never see null,
  /// and the setter rejects null to keep it that way.
  /// </summary>
  private string text_ = "";
  public const int GGFHCDBCDEDBEFD = 4;
  private bool flag_;
  public static pb::MessageParser<BABCACGAADBFFBF> Parser { [System.Diagnostics.DebuggerNonUserCode] get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { [System.Diagnostics.DebuggerNonUserCode] get { return LcmNotifyRsp.BABCACGAADBFFBFReflection.Descriptor.MessageTypes[0]; } }
  [System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return LcmNotifyRsp.BABCACGAADBFFBFReflection.Descriptor.MessageTypes[0]; } }
  [System.Diagnostics.DebuggerNonUserCode]
  public BABCACGAADBFFBF Clone() {
    BABCACGAADBFFBF clone = new BABCACGAADBFFBF();
    clone.firstNumber_ = firstNumber_;
    clone.secondNumber_ = secondNumber_;
    clone.text_ = text_;
    clone.flag_ = flag_;
    return clone;
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public int FGAFCHADHFAFBEF {
    get { return firstNumber_; }
    set { firstNumber_ = value; }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public int FHEBFGHBFFDDDHG {
    get { return secondNumber_; }
    set { secondNumber_ = value; }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public string BHGBECGFFEBDCBC {
    get { return text_; }
    set { text_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public bool CGCGHDFHBCFAAHG {
    get { return flag_; }
    set { flag_ = value; }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as BABCACGAADBFFBF);
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(BABCACGAADBFFBF other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (FGAFCHADHFAFBEF != other.FGAFCHADHFAFBEF) return false;
    if (FHEBFGHBFFDDDHG != other.FHEBFGHBFFDDDHG) return false;
    if (BHGBECGFFEBDCBC != other.BHGBECGFFEBDCBC) return false;
    if (CGCGHDFHBCFAAHG != other.CGCGHDFHBCFAAHG) return false;

    return true;
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // Starts from 1 and XORs in only the non-default fields, so two messages that Equals treats as
    // equal hash the same.
    int hash = 1;
    if (FGAFCHADHFAFBEF != 0) hash ^= FGAFCHADHFAFBEF.GetHashCode();
    if (FHEBFGHBFFDDDHG != 0) hash ^= FHEBFGHBFFDDDHG.GetHashCode();
    if (BHGBECGFFEBDCBC.Length != 0) hash ^= BHGBECGFFEBDCBC.GetHashCode();
    // A bool's hash code is 1 for true and 0 for false, so this test adds the field only when it
    // is true.
    if (CGCGHDFHBCFAAHG.GetHashCode() != 0) hash ^= CGCGHDFHBCFAAHG.GetHashCode();

    return hash;
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (FGAFCHADHFAFBEF != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(FGAFCHADHFAFBEF);
    }
    if (FHEBFGHBFFDDDHG != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(FHEBFGHBFFDDDHG);
    }
    if (BHGBECGFFEBDCBC.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(BHGBECGFFEBDCBC);
    }
    // This is the same true-only test used in GetHashCode. A false value is left off the wire and
    // reads back as false anyway.
    if (CGCGHDFHBCFAAHG.GetHashCode() != 0) {
      output.WriteRawTag(32);
      output.WriteBool(CGCGHDFHBCFAAHG);
    }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (FGAFCHADHFAFBEF != 0) {
      // One byte for the tag, since every tag here is below 128, plus the varint length of the
      // value. For example, 300 takes two bytes, so 3 in total, and a negative value takes the
      // full ten bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FGAFCHADHFAFBEF);
    }
    if (FHEBFGHBFFDDDHG != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FHEBFGHBFFDDDHG);
    }
    if (BHGBECGFFEBDCBC.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BHGBECGFFEBDCBC);
    }
    if (CGCGHDFHBCFAAHG.GetHashCode() != 0) {
      // One tag byte plus one byte for the encoded true.
      size += 1 + 1;
    }

    return size;
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(BABCACGAADBFFBF other) {
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite, so a merge can never reset a field back to 0,
    // empty or false.
    if (other.FGAFCHADHFAFBEF != 0) {
      FGAFCHADHFAFBEF = other.FGAFCHADHFAFBEF;
    }
    if (other.FHEBFGHBFFDDDHG != 0) {
      FHEBFGHBFFDDDHG = other.FHEBFGHBFFDDDHG;
    }
    if (other.BHGBECGFFEBDCBC.Length != 0) {
      BHGBECGFFEBDCBC = other.BHGBECGFFEBDCBC;
    }
    if (other.CGCGHDFHBCFAAHG.GetHashCode() != 0) {
      CGCGHDFHBCFAAHG = other.CGCGHDFHBCFAAHG;
    }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
    // keeps the last value read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
            // Unrecognised tags are skipped and discarded, so WriteTo does not write them back
            // out.
            input.SkipLastField();
            break;
        case 8: {
          FGAFCHADHFAFBEF = input.ReadInt32();
          break;
        }
        case 16: {
          FHEBFGHBFFDDDHG = input.ReadInt32();
          break;
        }
        case 26: {
          BHGBECGFFEBDCBC = input.ReadString();
          break;
        }
        case 32: {
            CGCGHDFHBCFAAHG = input.ReadBool();
          break;
        }
      }
    }
  }
}
#endregion
