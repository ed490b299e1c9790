/*
 * Describes a message with no declared fields: every field found on the wire is kept in
 * unknownFields, and the other members act on that set alone. Read it through Parser or
 * MergeFrom(CodedInputStream), and write it with WriteTo; an instance with no unknown fields
 * writes zero bytes. Equality, hashing, cloning and merging all come down to the unknown-field
 * set, so two freshly made instances are equal and both hash to 1.
 */
using pb = global::Google.Protobuf;

namespace Bolt.Api {

  public sealed class GlobalDamageProgressUpNotify : pb::IMessage<GlobalDamageProgressUpNotify>
  {
    private static readonly pb::MessageParser<GlobalDamageProgressUpNotify> parser = new pb::MessageParser<GlobalDamageProgressUpNotify>(() => new GlobalDamageProgressUpNotify());
    private pb::UnknownFieldSet unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GlobalDamageProgressUpNotify> Parser { get { return parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Bolt.Api.GlobalDamageProgressUpNotifyReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GlobalDamageProgressUpNotify Clone() {
      GlobalDamageProgressUpNotify clone = new GlobalDamageProgressUpNotify();
      // Only the unknown fields are copied, as there are no declared fields to carry over.
      clone.unknownFields = pb::UnknownFieldSet.Clone(unknownFields);
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GlobalDamageProgressUpNotify);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GlobalDamageProgressUpNotify other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests only on the unknown-field sets; the static object.Equals treats two null
      // references as equal, so two empty instances compare equal.
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the unknown-field hash only when the set exists, so an empty
      // instance hashes to 1.
      int hash = 1;
      if (unknownFields != null) {
        hash ^= unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With nothing declared, the unknown fields are the whole body; when the set is null nothing
      // is written.
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Skipped when null, giving a size of 0 for an empty instance, which matches what WriteTo
      // writes.
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GlobalDamageProgressUpNotify other) {
      if (other == null) {
        return;
      }
      // Combines both unknown-field sets; a null other returns early and leaves this instance
      // unchanged.
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag lands here, since no field is declared; the loop ends when ReadTag returns
            // 0 at the end of input.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
        }
      }
    }
  }
}
