/*
 * Models a message with no declared fields; anything present on the wire is held in unknownFields
 * so it is not lost. Parser and MergeFrom(CodedInputStream) fill that set tag by tag, and WriteTo
 * writes it back, with CalculateSize giving the matching byte count. Clone, Equals, GetHashCode
 * and MergeFrom(other) all consider only that set, so an instance with nothing read has size 0,
 * hash 1, and equals every other such instance.
 */
using pb = global::Google.Protobuf;

namespace Bolt.Api {

  public sealed class GlobalDamageProgressUpdate : pb::IMessage<GlobalDamageProgressUpdate>
  {
    private static readonly pb::MessageParser<GlobalDamageProgressUpdate> parser = new pb::MessageParser<GlobalDamageProgressUpdate>(() => new GlobalDamageProgressUpdate());
    private pb::UnknownFieldSet unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GlobalDamageProgressUpdate> Parser { get { return parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Bolt.Api.GlobalDamageProgressUpdateReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GlobalDamageProgressUpdate Clone() {
      GlobalDamageProgressUpdate clone = new GlobalDamageProgressUpdate();
      // Only the unknown-field set needs copying, because no declared fields exist.
      clone.unknownFields = pb::UnknownFieldSet.Clone(unknownFields);
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GlobalDamageProgressUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GlobalDamageProgressUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // After the null and same-instance checks, the result depends only on the unknown fields;
      // two instances that read nothing compare equal.
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (unknownFields != null) {
        // Without this branch every instance would hash to 1; with it, instances holding different
        // unknown fields usually hash apart.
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
      // The unknown fields are the entire body here, so a null set means an empty message is
      // written.
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Counts the same bytes WriteTo emits, so 0 when nothing was read.
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GlobalDamageProgressUpdate other) {
      if (other == null) {
        return;
      }
      // Merging joins the unknown fields of other into this instance; a null other is ignored by
      // the early return.
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every field is treated as unknown and kept; reading stops when ReadTag returns 0.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
        }
      }
    }
  }
}
