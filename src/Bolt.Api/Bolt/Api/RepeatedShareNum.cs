/*
 * Protocol Buffers message carrying a list of 32-bit integers under field 1, with its descriptor
 * found by name in the Checkin file descriptor. Writing uses the packed encoding, while reading
 * accepts both the packed and the one-value-per-tag encoding. Merging appends values, and equality
 * depends on order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bolt.Api {

  /// <summary>
  /// [av1.2]增量抽奖集合
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class RepeatedShareNum : pb::IMessage<RepeatedShareNum>
  {
    private static readonly pb::MessageParser<RepeatedShareNum> _parser = new pb::MessageParser<RepeatedShareNum>(() => new RepeatedShareNum());
    public static pb::MessageParser<RepeatedShareNum> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The type is looked up by name on each access, not by position, so the order of types in
      // the descriptor does not matter here.
      get { return global::Bolt.Api.CheckinReflection.Descriptor.FindTypeByName<pbr::MessageDescriptor>("RepeatedShareNum"); }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private static readonly pb::FieldCodec<int> _repeated_shareNums_codec
        = pb::FieldCodec.ForInt32(10);
    private readonly pbc::RepeatedField<int> shareNums_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// 第几次分享
    /// </summary>
    public const int SharenumsFieldNumber = 1;

    public pbc::RepeatedField<int> ShareNums {
      get { return shareNums_; }
    }

    public RepeatedShareNum() {
    }

    public RepeatedShareNum(RepeatedShareNum other) : this() {
      shareNums_ = other.shareNums_.Clone();
    }

    public RepeatedShareNum Clone() {
      return new RepeatedShareNum(this);
    }

    public override bool Equals(object other) {
      return Equals(other as RepeatedShareNum);
    }

    public bool Equals(RepeatedShareNum other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared in order, so [1, 2] and [2, 1] are unequal.
      if(!shareNums_.Equals(other.shareNums_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= shareNums_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      shareNums_.WriteTo(output, _repeated_shareNums_codec);
    }

    public int CalculateSize() {
      int size = 0;
      // Packed size is tag plus length prefix plus varints: values 1 and 2 take 1 + 1 + 1 + 1 = 4
      // bytes, and an empty list takes 0.
      size += shareNums_.CalculateSize(_repeated_shareNums_codec);
      return size;
    }

    public void MergeFrom(RepeatedShareNum other) {
      if (other == null) {
        return;
      }
      // Appends the other message's values after the existing ones, keeping duplicates.
      shareNums_.Add(other.shareNums_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10:
          // Tag 8 is field 1 as a single varint, (1 << 3) | 0, and tag 10 is the packed form;
          // AddEntriesFrom reads whichever form the tag indicates, and both append to the list.
          case 8: {
            shareNums_.AddEntriesFrom(input, _repeated_shareNums_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
