/*
 * Defines a protobuf message with two string fields, numbers 1 and 2, held in firstValue_ and
 * secondValue_ and exposed through EBABADGDFHBGEGF and AEFEBFAEEACGHHG. It follows proto3
 * defaults: an empty string counts as unset. So WriteTo and CalculateSize skip an empty string,
 * and the message-to-message MergeFrom does not copy one. Parsing reads tags 10 and 18 into the
 * two properties and skips any other field without keeping it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NOOCFPAKAHC {



  public sealed partial class FGCBHECHAABCEDG : pb::IMessage<FGCBHECHAABCEDG>
      , pb::IDeepCloneable<FGCBHECHAABCEDG> {
    private static readonly pb::MessageParser<FGCBHECHAABCEDG> _parser = new pb::MessageParser<FGCBHECHAABCEDG>(() => new FGCBHECHAABCEDG());
    /// <summary>
    /// Both fields start as empty strings and the setters keep them non-null, which lets the Length
    /// checks below run without null tests.
    /// </summary>
    private string firstValue_ = "";
    private string secondValue_ = "";
    public static pb::MessageParser<FGCBHECHAABCEDG> GDHGGAACBBFCEHE { get { return _parser; } }

    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      get { return global::NOOCFPAKAHC.KLCHOEKCCDE.AGOIODFEJCH.MessageTypes[47]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    public FGCBHECHAABCEDG() {
    }

    public FGCBHECHAABCEDG(FGCBHECHAABCEDG other) : this() {
      firstValue_ = other.firstValue_;
      secondValue_ = other.secondValue_;
    }

    public FGCBHECHAABCEDG Clone() {
      return new FGCBHECHAABCEDG(this);
    }

    public const int HGBDFABAHEEFHDH = 1;
    public string EBABADGDFHBGEGF {
      get { return firstValue_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so set an empty string to clear the
        // field.
        firstValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int HEGCAHGGADBDBGG = 2;
    public string AEFEBFAEEACGHHG {
      get { return secondValue_; }
      set {
        secondValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FGCBHECHAABCEDG);
    }

    public bool Equals(FGCBHECHAABCEDG other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EBABADGDFHBGEGF != other.EBABADGDFHBGEGF) return false;
      if (AEFEBFAEEACGHHG != other.AEFEBFAEEACGHHG) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (EBABADGDFHBGEGF.Length != 0) hash ^= EBABADGDFHBGEGF.GetHashCode();
      if (AEFEBFAEEACGHHG.Length != 0) hash ^= AEFEBFAEEACGHHG.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (EBABADGDFHBGEGF.Length != 0) {
        // 10 is (1 << 3) | 2, meaning field 1 with the length-delimited wire type; 18 below is
        // field 2 built the same way.
        output.WriteRawTag(10);
        output.WriteString(EBABADGDFHBGEGF);
      }
      if (AEFEBFAEEACGHHG.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AEFEBFAEEACGHHG);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (EBABADGDFHBGEGF.Length != 0) {
        // One byte for the tag plus the varint length and the UTF-8 bytes, so "abc" takes 1 + 1 +
        // 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EBABADGDFHBGEGF);
      }
      if (AEFEBFAEEACGHHG.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AEFEBFAEEACGHHG);
      }
      return size;
    }

    public void MergeFrom(FGCBHECHAABCEDG other) {
      if (other == null) {
        return;
      }
      // Only a non-empty value overwrites, so a merge cannot clear a field back to empty.
      if (other.EBABADGDFHBGEGF.Length != 0) {
        EBABADGDFHBGEGF = other.EBABADGDFHBGEGF;
      }
      if (other.AEFEBFAEEACGHHG.Length != 0) {
        AEFEBFAEEACGHHG = other.AEFEBFAEEACGHHG;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If a tag appears more than once in the input, the last value read wins.
            EBABADGDFHBGEGF = input.ReadString();
            break;
          }
          case 18: {
            AEFEBFAEEACGHHG = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
