/*
 * Stores three integers, GreatestRewardLv, RewardLv and WidthSize, as a protobuf message and
 * converts them to and from the wire format. Parser builds an empty instance and
 * MergeFrom(CodedInputStream) fills it field by field. WriteTo emits the fields in field-number
 * order, and CalculateSize must predict exactly the bytes WriteTo writes. A zero in any field
 * means unset: zeros are neither written nor merged, so an all-zero message serializes to zero
 * bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed partial class RewardLevelInfo : pb::IMessage<RewardLevelInfo>
{
  private static readonly pb::MessageParser<RewardLevelInfo> _parser = new pb::MessageParser<RewardLevelInfo>(() => new RewardLevelInfo());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RewardLevelInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 selects the third message type from the LogClientReflection descriptor, so it must
    // track this message's position in the schema.
    get { return global::LogClientReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RewardLevelInfo Clone() {
    global::RewardLevelInfo clone = new global::RewardLevelInfo();
    // The fields are plain ints, so the copy is fully independent of the source.
    clone.greatestRewardLv_ = greatestRewardLv_;
    clone.rewardLv_ = rewardLv_;
    clone.widthSize_ = widthSize_;
    return clone;
  }

  /// <summary>Field number for the "greatest_reward_lv" field.</summary>
  public const int GreatestRewardLvFieldNumber = 1;
  private int greatestRewardLv_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GreatestRewardLv {
    get { return greatestRewardLv_; }
    set {
      greatestRewardLv_ = value;
    }
  }

  /// <summary>Field number for the "reward_lv" field.</summary>
  public const int RewardLvFieldNumber = 2;
  private int rewardLv_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RewardLv {
    get { return rewardLv_; }
    set {
      rewardLv_ = value;
    }
  }

  /// <summary>Field number for the "width_size" field.</summary>
  public const int WidthSizeFieldNumber = 3;
  private int widthSize_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int WidthSize {
    get { return widthSize_; }
    set {
      widthSize_ = value;
    }
  }

  #region Equals
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RewardLevelInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RewardLevelInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // All three fields must match. Zero and unset are the same value here, so a parsed empty
    // message equals a new one.
    if (GreatestRewardLv != other.GreatestRewardLv) return false;
    if (RewardLv != other.RewardLv) return false;
    if (WidthSize != other.WidthSize) return false;
    return true;
  }
  #endregion

  #region Hash Codes
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Ints hash to themselves, so GreatestRewardLv = 3 with RewardLv = 3 cancels under XOR. The
    // hash is then 1, the same as an all-zero message, and Equals must decide.
    if (GreatestRewardLv != 0) hash ^= GreatestRewardLv.GetHashCode();
    if (RewardLv != 0) hash ^= RewardLv.GetHashCode();
    if (WidthSize != 0) hash ^= WidthSize.GetHashCode();
    return hash;
  }
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  #region Serialization
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GreatestRewardLv != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(GreatestRewardLv);
    }
    if (RewardLv != 0) {
      // Tag 16 is field 2 with varint wire type: (2 << 3) | 0. Tags 8 and 24 follow the same rule
      // for fields 1 and 3.
      output.WriteRawTag(16);
      output.WriteInt32(RewardLv);
    }
    if (WidthSize != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(WidthSize);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (GreatestRewardLv != 0) {
      // For GreatestRewardLv = 200 the varint needs 2 bytes, so the field adds 3. A negative value
      // adds 11, because a negative int32 varint takes 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GreatestRewardLv);
    }
    if (RewardLv != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardLv);
    }
    if (WidthSize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WidthSize);
    }
    return size;
  }
  #endregion

  #region Merge
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RewardLevelInfo other) {
    if (other == null) {
      return;
    }
    // Only non-zero values are copied, so MergeFrom cannot reset a field here to 0.
    if (other.GreatestRewardLv != 0) {
      GreatestRewardLv = other.GreatestRewardLv;
    }
    if (other.RewardLv != 0) {
      RewardLv = other.RewardLv;
    }
    if (other.WidthSize != 0) {
      WidthSize = other.WidthSize;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Fields with any other tag are skipped, including a known field number sent with a
          // different wire type. SkipLastField uses the tag just read to know how many bytes to
          // pass over.
          input.SkipLastField();
          break;
        case 8: {
          GreatestRewardLv = input.ReadInt32();
          break;
        }
        case 16: {
          RewardLv = input.ReadInt32();
          break;
        }
        case 24: {
          WidthSize = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
