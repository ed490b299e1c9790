/*
 * Holds a request made of a JobId string, a repeated list of strings and the EQuestDeleteExpired
 * flag, and converts it to and from protobuf binary. Fields at their default value (empty string,
 * empty list, false) are left out by both CalculateSize and WriteTo, which must agree byte for
 * byte. Merging from another instance overwrites a scalar only when the source holds a non-default
 * value, and it appends list entries. Merging from a stream overwrites a scalar with whatever
 * value the stream carries and appends each list entry it reads.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Bolt.Api {

  public sealed class CSGetAllQuestReq : pb::IMessage<CSGetAllQuestReq> {
    private static readonly pb::MessageParser<CSGetAllQuestReq> _parser = new pb::MessageParser<CSGetAllQuestReq>(() => new CSGetAllQuestReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CSGetAllQuestReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Bolt.Api.OpCodeMessageReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CSGetAllQuestReq Clone() {
      CSGetAllQuestReq clone = new CSGetAllQuestReq();
      clone.jobId_ = jobId_;
      // Add copies the elements into the clone's own list. Strings are immutable, so sharing the
      // element references is harmless.
      clone.eQuestTypeList_.Add(eQuestTypeList_);
      clone.eQuestDeleteExpired_ = eQuestDeleteExpired_;
      return clone;
    }

    /// <summary>Field number for the "JobId" field.</summary>
    public const int JobIdFieldNumber = 1;
    private string jobId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string JobId {
      get { return jobId_; }
      set {
        // CheckNotNull throws on null, so JobId is never null. The empty string stands for
        // "unset".
        jobId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "eQuestTypeList" field.</summary>
    public const int EQuestTypeListFieldNumber = 2;
    /// <summary>
    /// 18 is field 2 shifted left 3, OR wire type 2. Each list element is written as its own
    /// tagged, length-prefixed string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_eQuestTypeList_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// The list is readonly and has no setter: callers change its contents but never replace it,
    /// and Clone and MergeFrom rely on that.
    /// </summary>
    private readonly pbc::RepeatedField<string> eQuestTypeList_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> EQuestTypeList {
      get { return eQuestTypeList_; }
    }

    /// <summary>Field number for the "eQuestDelete_EXPIRED" field.</summary>
    public const int EQuestDeleteExpiredFieldNumber = 3;
    private bool eQuestDeleteExpired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EQuestDeleteExpired {
      get { return eQuestDeleteExpired_; }
      set {
        eQuestDeleteExpired_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CSGetAllQuestReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CSGetAllQuestReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (JobId != other.JobId) return false;
      // RepeatedField.Equals compares element by element, in order.
      if(!eQuestTypeList_.Equals(other.eQuestTypeList_)) return false;
      if (EQuestDeleteExpired != other.EQuestDeleteExpired) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty JobId is skipped so that the default hashes the same as unset, matching how it is
      // serialized.
      if (JobId.Length != 0) hash ^= JobId.GetHashCode();
      hash ^= eQuestTypeList_.GetHashCode();
      if (EQuestDeleteExpired != false) hash ^= EQuestDeleteExpired.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (JobId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(JobId);
      }
      // An empty list writes nothing at all.
      eQuestTypeList_.WriteTo(output, _repeated_eQuestTypeList_codec);
      if (EQuestDeleteExpired != false) {
        // Tag 24 is field 3 shifted left 3, OR wire type 0 (varint). True is written as the single
        // byte 1.
        output.WriteRawTag(24);
        output.WriteBool(EQuestDeleteExpired);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (JobId.Length != 0) {
        // For example, JobId "abc" costs 1 tag byte + 1 length byte + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JobId);
      }
      size += eQuestTypeList_.CalculateSize(_repeated_eQuestTypeList_codec);
      if (EQuestDeleteExpired != false) {
        // One tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CSGetAllQuestReq other) {
      if (other == null) {
        return;
      }
      // An empty JobId in other can never clear this one; a merge only overrides with set values.
      if (other.JobId.Length != 0) {
        JobId = other.JobId;
      }
      // Lists are appended: merging [a] into [b] gives [b, a], and duplicates are kept.
      eQuestTypeList_.Add(other.eQuestTypeList_);
      if (other.EQuestDeleteExpired != false) {
        EQuestDeleteExpired = other.EQuestDeleteExpired;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown tags are skipped and discarded.
            input.SkipLastField();
            break;
          case 10: {
            JobId = input.ReadString();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds one string, and the order on the wire is preserved.
            eQuestTypeList_.AddEntriesFrom(input, _repeated_eQuestTypeList_codec);
            break;
          }
          case 24: {
            // If field 3 repeats in the stream, the last value read wins.
            EQuestDeleteExpired = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}
