/*
 * Holds a protobuf message with two 32-bit integers and a string as fields 1 to 3, with
 * hand-written serialize, parse, merge, clone and equality members for the Google.Protobuf
 * runtime. A default value (0 or empty string) counts as absent: it is never written, hashed or
 * merged. CalculateSize mirrors the conditions in WriteTo so that size prefixes match the bytes
 * produced. The static Parser builds a fresh instance and fills it through
 * MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class EHABFBBFCFDHCBH : pb::IMessage<EHABFBBFCFDHCBH> {
  private static readonly pb::MessageParser<EHABFBBFCFDHCBH> _parser = new pb::MessageParser<EHABFBBFCFDHCBH>(() => new EHABFBBFCFDHCBH());
  /// <summary>
  /// Field 1 as a varint gives tag 1*8+0 = 8, and field 3 as length-delimited (type 2) gives 3*8+2
  /// = 26.
  /// </summary>
  public const int GFHHDHHECEDGEEH = 1;
  private int firstNumber_;
  public const int FDDDCCEEHACBCDF = 2;
  private int secondNumber_;
  public const int AABECHBACBCCBHE = 3;
  /// <summary>
  /// Kept non-null by this initialiser and by the null check in the setter, so the Length tests
  /// below cannot throw.
  /// </summary>
  private string text_ = "";
  public static pb::MessageParser<EHABFBBFCFDHCBH> Parser { [System.Diagnostics.DebuggerNonUserCode] get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { [System.Diagnostics.DebuggerNonUserCode] get { return LcmNotifyRsp.EHABFBBFCFDHCBHReflection.Descriptor.MessageTypes[0]; } }
  [System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return LcmNotifyRsp.EHABFBBFCFDHCBHReflection.Descriptor.MessageTypes[0]; } }
  [System.Diagnostics.DebuggerNonUserCode]
  public EHABFBBFCFDHCBH Clone() {
    EHABFBBFCFDHCBH clone = new EHABFBBFCFDHCBH();
    // The copy is field by field; sharing the string reference is harmless because strings are
    // immutable.
    clone.firstNumber_ = firstNumber_;
    clone.secondNumber_ = secondNumber_;
    clone.text_ = text_;
    return clone;
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public int FGAFCHADHFAFBEF {
    get { return firstNumber_; }
    set { firstNumber_ = value; }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public int GHGHHFADGADEHCG {
    get { return secondNumber_; }
    set { secondNumber_ = value; }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public string AEDADGHEDCBDDCB {
    get { return text_; }
    set { text_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as EHABFBBFCFDHCBH);
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(EHABFBBFCFDHCBH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (FGAFCHADHFAFBEF != other.FGAFCHADHFAFBEF) return false;
    if (GHGHHFADGADEHCG != other.GHGHHFADGADEHCG) return false;
    if (AEDADGHEDCBDDCB != other.AEDADGHEDCBDDCB) return false;

    return true;
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // XORs only the non-default fields into a seed of 1, which keeps the hash consistent with
    // Equals.
    int hash = 1;
    if (FGAFCHADHFAFBEF != 0) hash ^= FGAFCHADHFAFBEF.GetHashCode();
    if (GHGHHFADGADEHCG != 0) hash ^= GHGHHFADGADEHCG.GetHashCode();
    if (AEDADGHEDCBDDCB.Length != 0) hash ^= AEDADGHEDCBDDCB.GetHashCode();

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
    if (GHGHHFADGADEHCG != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(GHGHHFADGADEHCG);
    }
    if (AEDADGHEDCBDDCB.Length != 0) {
      // Tag 26 marks a length-delimited field, and WriteString emits the UTF-8 byte length before
      // the bytes.
      output.WriteRawTag(26);
      output.WriteString(AEDADGHEDCBDDCB);
    }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (FGAFCHADHFAFBEF != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FGAFCHADHFAFBEF);
    }
    if (GHGHHFADGADEHCG != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GHGHHFADGADEHCG);
    }
    if (AEDADGHEDCBDDCB.Length != 0) {
      // ComputeStringSize already includes the length prefix. For example, "abc" gives 1 tag byte
      // + 1 length byte + 3 data bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AEDADGHEDCBDDCB);
    }

    return size;
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(EHABFBBFCFDHCBH other) {
    if (other == null) {
      return;
    }
    // Zero or empty source values are ignored, so a merge only fills in or replaces values and
    // never clears them.
    if (other.FGAFCHADHFAFBEF != 0) {
      FGAFCHADHFAFBEF = other.FGAFCHADHFAFBEF;
    }
    if (other.GHGHHFADGADEHCG != 0) {
      GHGHHFADGADEHCG = other.GHGHHFADGADEHCG;
    }
    if (other.AEDADGHEDCBDDCB.Length != 0) {
      AEDADGHEDCBDDCB = other.AEDADGHEDCBDDCB;
    }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop runs until ReadTag reports the end of input with 0. A repeated field overwrites the
    // earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
            // Any other tag, such as a field 4 bool, is skipped and lost rather than kept for
            // reserialisation.
            input.SkipLastField();
            break;
        case 8: {
          FGAFCHADHFAFBEF = input.ReadInt32();
          break;
        }
        case 16: {
          GHGHHFADGADEHCG = input.ReadInt32();
          break;
        }
        case 26: {
          AEDADGHEDCBDDCB = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
