/*
 * Wraps a repeated list of nested messages, carried on the protobuf wire as field 1 with tag 10
 * (field 1 shifted left three bits, plus wire type 2). MergeFrom(CodedInputStream) collects each
 * tag-10 record into records and skips the rest. WriteTo and CalculateSize walk the same list with
 * _recordsCodec. An empty list writes zero bytes, and empty input parses back to an empty list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  public sealed class CFGFBBHFHGDDBAF : pb::IMessage<CFGFBBHFHGDDBAF> {
    private static readonly pb::MessageParser<CFGFBBHFHGDDBAF> _parser = new pb::MessageParser<CFGFBBHFHGDDBAF>(() => new CFGFBBHFHGDDBAF());

    public const int CBEBBEFCGHEBDAH = 1;

    private static readonly pb::FieldCodec<EFDEGABEBCAAADG> _recordsCodec = pb::FieldCodec.ForMessage(10, EFDEGABEBCAAADG.BGGBECBBHDFBHGG);

    private readonly pbc::RepeatedField<EFDEGABEBCAAADG> records = new pbc::RepeatedField<EFDEGABEBCAAADG>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CFGFBBHFHGDDBAF> BGGBECBBHDFBHGG { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor ABHDHEEAAHBBFCH { get { return null; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return ABHDHEEAAHBBFCH; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CFGFBBHFHGDDBAF Clone() {
      CFGFBBHFHGDDBAF clone = new CFGFBBHFHGDDBAF();
      clone.records.Add(records.Clone());
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<EFDEGABEBCAAADG> EEEBGCEBHFGFDCE { get { return records; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CFGFBBHFHGDDBAF);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CFGFBBHFHGDDBAF other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!records.Equals(other.records)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and is XORed with the list's hash, so two messages that Equals treats
      // as equal also hash the same.
      hash ^= records.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      records.WriteTo(output, _recordsCodec);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Each element adds one tag byte, a varint length and its own encoded size. For example, one
      // element whose encoding is 3 bytes gives 1 + 1 + 3 = 5.
      size += records.CalculateSize(_recordsCodec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CFGFBBHFHGDDBAF other) {
      if (other == null) {
        return;
      }
      // A null other leaves this message unchanged; otherwise other's records are appended after
      // the existing ones.
      records.Add(other.records);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Unknown tags are skipped and
      // not kept, so serializing again drops them.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            records.AddEntriesFrom(input, _recordsCodec);
            break;
          }
        }
      }
    }

}
