/*
 * Wraps a list of ACGEEFEBEDHAEHA entries in a protobuf message with the same field layout as
 * ECFHAHEFDHGHEDD, but with its descriptor taken from slot 421 of the shared table. Reading goes
 * through the parser from GDHGGAACBBFCEHE into MergeFrom(CodedInputStream). Writing goes through
 * WriteTo, which shares one static codec with CalculateSize so the size and the bytes agree. The
 * list field is the only state, and merges add to it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

/// <summary>
///服务器通知可领取的特别奖励更改
/// </summary>
public sealed partial class FGFCBHFABEFBCDC : pb::IMessage<FGFCBHFABEFBCDC>
{
    private static readonly pb::MessageParser<FGFCBHFABEFBCDC> _parser = new pb::MessageParser<FGFCBHFABEFBCDC>(() => new FGFCBHFABEFBCDC());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FGFCBHFABEFBCDC> GDHGGAACBBFCEHE { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
        get {
            return global::OOGLBGNCEBLCCIHCReflection.DCGAPHKEJNN[421];
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    /// <summary>
    /// 更改消息
    /// </summary>
    public const int CHGEAFDEAAEAGDE = 1;
    /// <summary>
    /// Tag 10 = (field 1 &lt;&lt; 3) | wire type 2, marking each entry as length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<ACGEEFEBEDHAEHA> _repeated_changes_codec = pb::FieldCodec.ForMessage(10, ACGEEFEBEDHAEHA.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<ACGEEFEBEDHAEHA> changes_ = new pbc::RepeatedField<ACGEEFEBEDHAEHA>();

    /// <summary>
    /// 更改消息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ACGEEFEBEDHAEHA> FAEFDDEEHCBAEFA {
      get { return changes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FGFCBHFABEFBCDC Clone() {
      FGFCBHFABEFBCDC clone = new FGFCBHFABEFBCDC();
      // The clone gets its own list, so adding to or removing from it leaves this message's list
      // alone.
      clone.changes_.Add(changes_.Clone());
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FGFCBHFABEFBCDC);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FGFCBHFABEFBCDC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both lists hold equal entries in the same order.
      if(!changes_.Equals(other.changes_)) return false;
      return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= changes_.GetHashCode();

      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With no entries nothing is written, as proto3 leaves an empty repeated field out.
      changes_.WriteTo(output, _repeated_changes_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += changes_.CalculateSize(_repeated_changes_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FGFCBHFABEFBCDC other) {
      if (other == null) {
        return;
      }
      // Concatenates rather than replaces: merging 1 entry into a message with 4 gives 5.
      changes_.Add(other.changes_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are read past and dropped.
            input.SkipLastField();
            break;
          case 10: {
            // Entries are appended, so a field split across several tag-10 records in the input
            // ends up as one list.
            changes_.AddEntriesFrom(input, _repeated_changes_codec);
            break;
          }
        }
      }
    }
}

#endregion
