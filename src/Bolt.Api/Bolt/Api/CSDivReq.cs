/*
 * Wraps one optional DailyQuestData message as field 1 and converts it to and from the protobuf
 * binary format. CalculateSize reports the byte count and WriteTo emits those same bytes. Both
 * skip the field when it is null, so a null field and an absent field look the same on the wire.
 * Parsing goes through Parser into MergeFrom(CodedInputStream), which fills the nested message in
 * place rather than replacing it.
 */
using pb = global::Google.Protobuf;

namespace Bolt.Api {

  public sealed class CSDivReq : pb::IMessage<CSDivReq> {
    /// <summary>
    /// Shared, stateless parser; its factory hands each parse a fresh empty instance to merge bytes
    /// into.
    /// </summary>
    private static readonly pb::MessageParser<CSDivReq> _parser = new pb::MessageParser<CSDivReq>(() => new CSDivReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CSDivReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the reflection class's message list, so that
      // index is what ties this type to its schema entry.
      get { return global::Bolt.Api.OpCodeMessageReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CSDivReq Clone() {
      CSDivReq clone = new CSDivReq();
      // Deep copy: the nested message is cloned too, so later edits to the clone never reach this
      // instance.
      clone.dailyQuestReq_ = dailyQuestReq_ != null ? dailyQuestReq_.Clone() : null;
      return clone;
    }

    /// <summary>Field number for the "DailyQuestReq" field.</summary>
    public const int DailyQuestReqFieldNumber = 1;
    private global::Bolt.Api.DailyQuestData dailyQuestReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Bolt.Api.DailyQuestData DailyQuestReq {
      get { return dailyQuestReq_; }
      set {
        // No null check here: assigning null clears the field, and WriteTo and CalculateSize then
        // leave it out.
        dailyQuestReq_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CSDivReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CSDivReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to the nested message's own
      // Equals.
      if (!object.Equals(DailyQuestReq, other.DailyQuestReq)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty message keeps the seed of 1; otherwise the nested hash is XORed in.
      if (dailyQuestReq_ != null) hash ^= DailyQuestReq.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (dailyQuestReq_ != null) {
        // Tag 10 is field 1 shifted left 3, OR wire type 2 (length-delimited). WriteMessage then
        // writes the length prefix and the body.
        output.WriteRawTag(10);
        output.WriteMessage(DailyQuestReq);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (dailyQuestReq_ != null) {
        // This counts one byte for tag 10 plus ComputeMessageSize, which includes the length
        // prefix. For example, a nested body of 5 bytes costs 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DailyQuestReq);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CSDivReq other) {
      if (other == null) {
        return;
      }
      if (other.dailyQuestReq_ != null) {
        // The nested message is merged field by field rather than replaced, so values set only in
        // this instance survive.
        if (dailyQuestReq_ == null) {
          DailyQuestReq = new global::Bolt.Api.DailyQuestData();
        }
        DailyQuestReq.MergeFrom(other.DailyQuestReq);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Fields with any other tag are skipped and not kept, so they are lost on
            // re-serialization.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, each later occurrence merges into the same nested
            // instance rather than replacing it.
            if (dailyQuestReq_ == null) {
              DailyQuestReq = new global::Bolt.Api.DailyQuestData();
            }
            input.ReadMessage(DailyQuestReq);
            break;
          }
        }
      }
    }

  }

}
