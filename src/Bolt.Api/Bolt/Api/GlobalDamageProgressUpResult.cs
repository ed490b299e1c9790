/*
 * Represents a message with no declared fields, so its whole content is whatever arrives in
 * unknownFields. Data comes in through Parser or MergeFrom(CodedInputStream), which routes every
 * tag into that set, and leaves through WriteTo, which writes the set back out unchanged.
 * CalculateSize, Clone, Equals, GetHashCode and MergeFrom(other) each work on that one set, so an
 * instance built with no input is empty, sizes to 0, and equals any other empty instance.
 */
using pb = global::Google.Protobuf;

namespace Bolt.Api {

  public sealed class GlobalDamageProgressUpResult : pb::IMessage<GlobalDamageProgressUpResult>
  {
    private static readonly pb::MessageParser<GlobalDamageProgressUpResult> parser = new pb::MessageParser<GlobalDamageProgressUpResult>(() => new GlobalDamageProgressUpResult());
    private pb::UnknownFieldSet unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GlobalDamageProgressUpResult> Parser { get { return parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Bolt.Api.GlobalDamageProgressUpResultReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GlobalDamageProgressUpResult Clone() {
      GlobalDamageProgressUpResult clone = new GlobalDamageProgressUpResult();
      // Copying the unknown fields is the whole clone, as the type declares no fields of its own.
      clone.unknownFields = pb::UnknownFieldSet.Clone(unknownFields);
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GlobalDamageProgressUpResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GlobalDamageProgressUpResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null and self are handled first; after that only the unknown-field sets decide, and two
      // null sets count as equal.
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash stays 1 when no unknown fields were read, matching the case where Equals returns
      // true for two empty instances.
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
      // Writes only what was read as unknown; a null set writes nothing.
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Mirrors WriteTo so the size reported beforehand equals the bytes later written; 0 when the
      // set is null.
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GlobalDamageProgressUpResult other) {
      if (other == null) {
        return;
      }
      // The result of MergeFrom is assigned back because the set may be created here when this
      // instance had none.
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // No case labels exist, so each field read is stored as unknown until ReadTag returns
            // 0 at end of input.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
        }
      }
    }
  }
}
