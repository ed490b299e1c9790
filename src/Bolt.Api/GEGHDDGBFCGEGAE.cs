/*
 * Carries one optional EGECDHDDHGBABAB value (Info, field 1), an ordered list of GEDADHABEFAHFBC
 * values (Bundles, field 2) and a 64-bit CurrentBundleIndex (field 3), and moves them to and from
 * the protobuf wire format. A null Info or an index of 0 counts as absent: it is not written, not
 * counted in the size and not copied by a merge. CalculateSize must match what WriteTo emits, and
 * MergeFrom(CodedInputStream) reads that output back. Nothing here ties CurrentBundleIndex to the
 * length of Bundles.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed partial class GEGHDDGBFCGEGAE : pb::IMessage<GEGHDDGBFCGEGAE>
{
    private static readonly pb::MessageParser<GEGHDDGBFCGEGAE> _parser = new pb::MessageParser<GEGHDDGBFCGEGAE>(() => new GEGHDDGBFCGEGAE());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GEGHDDGBFCGEGAE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 14 in the shared descriptor's message list, which must stay in step with that
      // list.
      get { return global::NCPJJJGBONLCReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GEGHDDGBFCGEGAE() {
    }

    public GEGHDDGBFCGEGAE(GEGHDDGBFCGEGAE other) : this() {
      // Info is cloned only when set, so the copy never shares the nested message with its source.
      info_ = other.info_ != null ? other.info_.Clone() : null;
      bundles_ = other.bundles_.Clone();
      currentBundleIndex_ = other.currentBundleIndex_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GEGHDDGBFCGEGAE Clone() {
      return new GEGHDDGBFCGEGAE(this);
    }

    public const int InfoFieldNumber = 1;
    private global::EGECDHDDHGBABAB info_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::EGECDHDDHGBABAB Info {
      get { return info_; }
      set {
        // Null is accepted and clears the field, which then leaves it out of WriteTo and
        // CalculateSize.
        info_ = value;
      }
    }

    public const int BundlesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::GEDADHABEFAHFBC> _repeated_bundles_codec
        = pb::FieldCodec.ForMessage(18, global::GEDADHABEFAHFBC.Parser);
    private readonly pbc::RepeatedField<global::GEDADHABEFAHFBC> bundles_ = new pbc::RepeatedField<global::GEDADHABEFAHFBC>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::GEDADHABEFAHFBC> Bundles {
      get { return bundles_; }
    }

    public const int CurrentBundleIndexFieldNumber = 3;
    private long currentBundleIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CurrentBundleIndex {
      get { return currentBundleIndex_; }
      set {
        currentBundleIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GEGHDDGBFCGEGAE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GEGHDDGBFCGEGAE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Info, other.Info)) return false;
      if(!bundles_.Equals(other.bundles_)) return false;
      if (CurrentBundleIndex != other.CurrentBundleIndex) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A null Info adds nothing to the hash, consistent with object.Equals treating two nulls as
      // equal.
      if (info_ != null) hash ^= Info.GetHashCode();
      hash ^= bundles_.GetHashCode();
      if (CurrentBundleIndex != 0L) hash ^= CurrentBundleIndex.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (info_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Info);
      }
      bundles_.WriteTo(output, _repeated_bundles_codec);
      if (CurrentBundleIndex != 0L) {
        // Tag 24 is field 3 with wire type 0 (varint), since (3 << 3) | 0 = 24.
        output.WriteRawTag(24);
        output.WriteInt64(CurrentBundleIndex);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        // One byte for tag 10, plus the nested message size including its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      size += bundles_.CalculateSize(_repeated_bundles_codec);
      if (CurrentBundleIndex != 0L) {
        // One tag byte plus the varint. An index of 5 takes 1 + 1 = 2 bytes, while any negative
        // index takes 10 varint bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentBundleIndex);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GEGHDDGBFCGEGAE other) {
      if (other == null) {
        return;
      }
      if (other.info_ != null) {
        if (info_ == null) {
          info_ = new global::EGECDHDDHGBABAB();
        }
        // Merges field by field into the existing Info rather than replacing it, creating an empty
        // one first when none is set.
        Info.MergeFrom(other.Info);
      }
      bundles_.Add(other.bundles_);
      // A 0 in the source counts as unset and never overwrites; any other value replaces the
      // current index.
      if (other.CurrentBundleIndex != 0L) {
        CurrentBundleIndex = other.CurrentBundleIndex;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once in the input, later occurrences merge into the
            // same Info instead of replacing it.
            if (info_ == null) {
              info_ = new global::EGECDHDDHGBABAB();
            }
            input.ReadMessage(info_);
            break;
          }
          case 18: {
            bundles_.AddEntriesFrom(input, _repeated_bundles_codec);
            break;
          }
          case 24: {
            CurrentBundleIndex = input.ReadInt64();
            break;
          }
        }
      }
    }

}

#endregion
