/*
 * Holds one repeated list of GFCCDECFFCACACG messages as field 1, and keeps any unrecognised
 * fields so they survive a read and write round trip. Parsing runs through the static Parser or
 * MergeFrom(CodedInputStream): each field-1 entry is appended to entries, and every other tag goes
 * into unknownFields. WriteTo and CalculateSize walk the same two parts in the same order, so the
 * computed size matches the bytes written. Clone, Equals and GetHashCode each take both parts into
 * account, so equal entries with different unknown fields still compare unequal.
 */
using pb = global::Google.Protobuf;

namespace Bolt.Api {

  public sealed class GlobalDamageProgressReply : pb::IMessage<GlobalDamageProgressReply>
  {
    private static readonly pb::MessageParser<GlobalDamageProgressReply> parser = new pb::MessageParser<GlobalDamageProgressReply>(() => new GlobalDamageProgressReply());
    private pb::UnknownFieldSet unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GlobalDamageProgressReply> Parser { get { return parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Bolt.Api.GlobalDamageProgressReplyReflection.Descriptor.MessageTypes[0]; }
    }

    public const int EntriesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits (8) plus wire type 2 for length-delimited
    /// data; it must agree with the case label in MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::Bolt.Api.GFCCDECFFCACACG> entriesCodec = pb::FieldCodec.ForMessage(10, global::Bolt.Api.GFCCDECFFCACACG.BGGBECBBHDFBHGG);
    /// <summary>
    /// Readonly and created with the instance, so Entries is never null; callers change its
    /// contents rather than replacing the list.
    /// </summary>
    private readonly pb::Collections.RepeatedField<global::Bolt.Api.GFCCDECFFCACACG> entries = new pb::Collections.RepeatedField<global::Bolt.Api.GFCCDECFFCACACG>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::Collections.RepeatedField<global::Bolt.Api.GFCCDECFFCACACG> Entries {
      get { return entries; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GlobalDamageProgressReply Clone() {
      GlobalDamageProgressReply clone = new GlobalDamageProgressReply();
      // The clone's list is readonly, so the copied items are added into it instead of assigning a
      // new list.
      clone.entries.Add(entries.Clone());
      clone.unknownFields = pb::UnknownFieldSet.Clone(unknownFields);
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GlobalDamageProgressReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GlobalDamageProgressReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and element order, so the same entries in another
      // order make the messages unequal.
      if(!entries.Equals(other.entries)) return false;
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= entries.GetHashCode();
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
      entries.WriteTo(output, entriesCodec);
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += entries.CalculateSize(entriesCodec);
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GlobalDamageProgressReply other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a message with 2 entries into one with 3 leaves 5.
      entries.Add(other.entries);
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields this type does not declare are kept, not dropped, so WriteTo can emit them
            // again.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds entries in arrival order, so entries may be spread
            // across the stream.
            entries.AddEntriesFrom(input, entriesCodec);
            break;
          }
        }
      }
    }
  }
}
