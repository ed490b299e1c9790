/*
 * Holds a single optional PlayerIdList message as field 1 and serializes it in protobuf binary
 * form. CalculateSize and WriteTo apply the same null check, so the size reported matches what is
 * written, and a null field contributes nothing. Parsing through Parser runs
 * MergeFrom(CodedInputStream). That method creates the nested list the first time it sees tag 10
 * and merges any later occurrences into it.
 */
using pb = global::Google.Protobuf;

namespace Bolt.Api {

  public sealed class CSGetJobIdReq : pb::IMessage<CSGetJobIdReq> {
    /// <summary>
    /// The factory gives every parse a new empty instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<CSGetJobIdReq> _parser = new pb::MessageParser<CSGetJobIdReq>(() => new CSGetJobIdReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CSGetJobIdReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is fetched by position in the reflection class's message list.
      get { return global::Bolt.Api.OpCodeMessageReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CSGetJobIdReq Clone() {
      CSGetJobIdReq clone = new CSGetJobIdReq();
      // The nested message is cloned, so the copy and the original are independent.
      clone.playerIdListReq_ = playerIdListReq_ != null ? playerIdListReq_.Clone() : null;
      return clone;
    }

    /// <summary>Field number for the "PlayerIdListReq" field.</summary>
    public const int PlayerIdListReqFieldNumber = 1;
    private global::Bolt.Api.PlayerIdList playerIdListReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Bolt.Api.PlayerIdList PlayerIdListReq {
      get { return playerIdListReq_; }
      set {
        // Null is accepted and simply clears the field.
        playerIdListReq_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CSGetJobIdReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CSGetJobIdReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal when both nested values are null, or when the nested Equals says so.
      if (!object.Equals(PlayerIdListReq, other.PlayerIdListReq)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A null field leaves the hash at its seed of 1.
      if (playerIdListReq_ != null) hash ^= PlayerIdListReq.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (playerIdListReq_ != null) {
        // Tag 10 marks field 1 with the length-delimited wire type; the nested bytes follow behind
        // a length prefix.
        output.WriteRawTag(10);
        output.WriteMessage(PlayerIdListReq);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (playerIdListReq_ != null) {
        // The size is the tag byte plus the length prefix plus the body; a 3-byte nested body
        // gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerIdListReq);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CSGetJobIdReq other) {
      if (other == null) {
        return;
      }
      if (other.playerIdListReq_ != null) {
        // An empty target is created first so that a non-null source always has an instance to
        // merge into.
        if (playerIdListReq_ == null) {
          PlayerIdListReq = new global::Bolt.Api.PlayerIdList();
        }
        PlayerIdListReq.MergeFrom(other.PlayerIdListReq);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 signals the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags other than 10 are skipped and dropped.
            input.SkipLastField();
            break;
          case 10: {
            if (playerIdListReq_ == null) {
              PlayerIdListReq = new global::Bolt.Api.PlayerIdList();
            }
            // ReadMessage reads the length prefix, then fills the existing instance with that many
            // bytes.
            input.ReadMessage(PlayerIdListReq);
            break;
          }
        }
      }
    }

  }

}
