/*
 * Holds a protocol buffer message with five scalar fields, numbered 1 to 5: a string, an enum, an
 * int, a float and a long. Each field is written only when it differs from its default (an empty
 * string or zero). CalculateSize, GetHashCode and MergeFrom(other) apply the same default test, so
 * a field left unset and a field set to zero encode, hash and merge alike. The parser creates an
 * empty instance, and MergeFrom(CodedInputStream) fills it tag by tag, skipping tags it does not
 * know.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed partial class HDCHFFEBACGADGH : pb::IMessage<HDCHFFEBACGADGH>
{
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG { get { return null; } }
  private static readonly pb::MessageParser<HDCHFFEBACGADGH> _parser = new pb::MessageParser<HDCHFFEBACGADGH>(() => new HDCHFFEBACGADGH());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<HDCHFFEBACGADGH> GDHGGAACBBFCEHE {
    get { return _parser; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public HDCHFFEBACGADGH() {
  }

  public HDCHFFEBACGADGH(HDCHFFEBACGADGH other) : this() {
    // All five fields are values or an immutable string, so a field-by-field copy fully separates
    // the clone from the source.
    externalId_ = other.externalId_;
    state_ = other.state_;
    warningLevel_ = other.warningLevel_;
    powerChange_ = other.powerChange_;
    lockTime_ = other.lockTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HDCHFFEBACGADGH Clone() {
    return new HDCHFFEBACGADGH(this);
  }

  public const int FCGHAGCADFACACE = 1;

  private string externalId_ = "";

  /// <summary>
  ///外部对应的id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string HDBEHGBBAFCAAAA {
    get { return externalId_; }
    set {
      externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CECBAAGHGEHCEDC = 2;

  /// <summary>
  /// Zero is the default; a number read from the wire is stored as-is even when it names no member,
  /// since a C# enum can hold any int.
  /// </summary>
  private global::HAAABAFBHGGDCBA state_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::HAAABAFBHGGDCBA DDFABBBHCECCABC {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  public const int HHCBDCCDDFGBHBF = 3;

  /// <summary>
  /// The setter takes any int without checking its range.
  /// </summary>
  private int warningLevel_;

  /// <summary>
  ///0 ：正常 1：黄 2：红
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int EGHHEADBBGFDCBE {
    get { return warningLevel_; }
    set {
      warningLevel_ = value;
    }
  }

  public const int GDBDAHGDGBDBBDH = 4;

  private float powerChange_;

  /// <summary>
  ///战力变化值（如果有匹配就是匹配反馈值）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float AGCCDCABBBHFBHE {
    get { return powerChange_; }
    set {
      powerChange_ = value;
    }
  }

  public const int BDBCAAGDAFGEDAG = 5;

  private long lockTime_;

  /// <summary>
  ///锁定/撮合时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BHGBDGAFCGAFHBD {
    get { return lockTime_; }
    set {
      lockTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as HDCHFFEBACGADGH);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(HDCHFFEBACGADGH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (HDBEHGBBAFCAAAA != other.HDBEHGBBAFCAAAA) return false;
    if (state_ != other.state_) return false;
    if (EGHHEADBBGFDCBE != other.EGHHEADBBGFDCBE) return false;
    if (AGCCDCABBBHFBHE != other.AGCCDCABBBHFBHE) return false;
    if (BHGBDGAFCGAFHBD != other.BHGBDGAFCGAFHBD) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HDBEHGBBAFCAAAA.Length != 0) hash ^= HDBEHGBBAFCAAAA.GetHashCode();
    if (state_ != 0) hash ^= state_.GetHashCode();
    if (EGHHEADBBGFDCBE != 0) hash ^= EGHHEADBBGFDCBE.GetHashCode();
    // Each non-default field is XORed into a starting value of 1, so two messages that differ only
    // in fields left at default hash the same.
    if (AGCCDCABBBHFBHE != 0F) hash ^= AGCCDCABBBHFBHE.GetHashCode();
    if (BHGBDGAFCGAFHBD != 0L) hash ^= BHGBDGAFCGAFHBD.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HDBEHGBBAFCAAAA.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(HDBEHGBBAFCAAAA);
    }
    if (state_ != 0) {
      // Tag 16 is field 2 with varint wire type (2 << 3 | 0); the enum goes out as its int value.
      output.WriteRawTag(16);
      output.WriteEnum((int) state_);
    }
    if (EGHHEADBBGFDCBE != 0) {
      // Tag 24 is field 3, varint; a negative int is written by WriteInt32 as a 10-byte varint.
      output.WriteRawTag(24);
      output.WriteInt32(EGHHEADBBGFDCBE);
    }
    if (AGCCDCABBBHFBHE != 0F) {
      // Tag 37 is field 4 with wire type 5 (4 << 3 | 5), a fixed 4-byte float; because -0.0
      // compares equal to 0F, it is skipped too.
      output.WriteRawTag(37);
      output.WriteFloat(AGCCDCABBBHFBHE);
    }
    if (BHGBDGAFCGAFHBD != 0L) {
      // Tag 40 is field 5, varint (5 << 3 | 0).
      output.WriteRawTag(40);
      output.WriteInt64(BHGBDGAFCGAFHBD);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HDBEHGBBAFCAAAA.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HDBEHGBBAFCAAAA);
    }
    if (state_ != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) state_);
    }
    if (EGHHEADBBGFDCBE != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EGHHEADBBGFDCBE);
    }
    if (AGCCDCABBBHFBHE != 0F) {
      // A float always takes 4 bytes after its 1-byte tag, so no size call is needed.
      size += 1 + 4;
    }
    if (BHGBDGAFCGAFHBD != 0L) {
      // For example, a value of 300 needs 2 varint bytes, giving 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BHGBDGAFCGAFHBD);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(HDCHFFEBACGADGH other) {
    if (other == null) {
      return;
    }
    if (other.HDBEHGBBAFCAAAA.Length != 0) {
      HDBEHGBBAFCAAAA = other.HDBEHGBBAFCAAAA;
    }
    // As with every field here, a zero in the source cannot reset a non-zero value in this
    // message.
    if (other.state_ != 0) {
      state_ = other.state_;
    }
    if (other.EGHHEADBBGFDCBE != 0) {
      EGHHEADBBGFDCBE = other.EGHHEADBBGFDCBE;
    }
    if (other.AGCCDCABBBHFBHE != 0F) {
      AGCCDCABBBHFBHE = other.AGCCDCABBBHFBHE;
    }
    if (other.BHGBDGAFCGAFHBD != 0L) {
      BHGBDGAFCGAFHBD = other.BHGBDGAFCGAFHBD;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 ends a group, so reading stops and returns to the enclosing reader.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          HDBEHGBBAFCAAAA = input.ReadString();
          break;
        }
        case 16: {
          // The number is cast without checking that it names a member of the enum.
          state_ = (global::HAAABAFBHGGDCBA) input.ReadEnum();
          break;
        }
        case 24: {
          EGHHEADBBGFDCBE = input.ReadInt32();
          break;
        }
        case 37: {
          // The fixed 4-byte payload matches the size counted in CalculateSize; a repeated tag
          // overwrites the earlier value.
          AGCCDCABBBHFBHE = input.ReadFloat();
          break;
        }
        case 40: {
          BHGBDGAFCGAFHBD = input.ReadInt64();
          break;
        }
      }
    }
  }

  static HDCHFFEBACGADGH() {
  }
}

#endregion Designer generated code
