/*
 * Carries one enum value of type AAHDDBABFFACCHH as a protobuf message under field 1. The value is
 * held in claimType_ and reached through BFFCBADDCEGHHHB. Zero acts as the unset default, so
 * WriteTo, CalculateSize, GetHashCode and MergeFrom(other) each skip it when it is 0. Parsing goes
 * through the parser from GDHGGAACBBFCEHE, which reads field 1 back with
 * MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

/// <summary>
///把奖励移动到背包中
/// </summary>
public sealed partial class FBFAGFAEBHGGCEB : pb::IMessage<FBFAGFAEBHGGCEB>
{
  /// <summary>
  /// The enum declares no named members, so every value, including 0, is stored and compared as a
  /// raw number.
  /// </summary>
  public enum AAHDDBABFFACCHH { }
    private static readonly pb::MessageParser<FBFAGFAEBHGGCEB> _parser = new pb::MessageParser<FBFAGFAEBHGGCEB>(() => new FBFAGFAEBHGGCEB());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FBFAGFAEBHGGCEB> GDHGGAACBBFCEHE { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
        get {
            return global::OOGLBGNCEBLCCIHCReflection.DCGAPHKEJNN[373];
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    /// <summary>
    /// 指定的领取类型
    /// </summary>
    public const int ACHDAEBCBBAGHFE = 1;
    /// <summary>
    /// Starts at 0, the value that is left off the wire.
    /// </summary>
    private AAHDDBABFFACCHH claimType_ = 0;

    /// <summary>
    /// 指定的领取类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AAHDDBABFFACCHH BFFCBADDCEGHHHB {
      get { return claimType_; }
      set {
        claimType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FBFAGFAEBHGGCEB Clone() {
      FBFAGFAEBHGGCEB clone = new FBFAGFAEBHGGCEB();
      clone.claimType_ = claimType_;
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FBFAGFAEBHGGCEB);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FBFAGFAEBHGGCEB other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BFFCBADDCEGHHHB != other.BFFCBADDCEGHHHB) return false;
      return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping 0 keeps a default message at hash 1.
      if (BFFCBADDCEGHHHB != 0) hash ^= BFFCBADDCEGHHHB.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BFFCBADDCEGHHHB != 0) {
        // Tag 8 is field 1 with wire type 0: (1 << 3) | 0 = 8, followed by the value as a varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) BFFCBADDCEGHHHB);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BFFCBADDCEGHHHB != 0) {
        // One byte for tag 8 plus the varint size; for example, value 5 gives 1 + 1 = 2, and a
        // negative value takes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BFFCBADDCEGHHHB);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FBFAGFAEBHGGCEB other) {
      if (other == null) {
        return;
      }
      // A 0 in the other message cannot clear a value already set here; only nonzero values
      // overwrite.
      if (other.BFFCBADDCEGHHHB != 0) {
        BFFCBADDCEGHHHB = other.BFFCBADDCEGHHHB;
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
          case 8: {
            // A later occurrence of tag 8 overwrites an earlier one, so the last value in the
            // input wins.
            BFFCBADDCEGHHHB = (AAHDDBABFFACCHH) input.ReadEnum();
            break;
          }
        }
      }
    }
}

#endregion
