/*
 * Holds a list of ACGEEFEBEDHAEHA entries as a protobuf message and moves it to and from the wire.
 * The parser from GDHGGAACBBFCEHE builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the same list with one shared codec,
 * so the reported size matches the bytes written. The list is the only state, and merging or
 * parsing adds to it rather than replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

/// <summary>
///服务器通知可领取的普通奖励更改
/// </summary>
public sealed partial class ECFHAHEFDHGHEDD : pb::IMessage<ECFHAHEFDHGHEDD>
{
    private static readonly pb::MessageParser<ECFHAHEFDHGHEDD> _parser = new pb::MessageParser<ECFHAHEFDHGHEDD>(() => new ECFHAHEFDHGHEDD());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ECFHAHEFDHGHEDD> GDHGGAACBBFCEHE { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
        get {
            return global::OOGLBGNCEBLCCIHCReflection.DCGAPHKEJNN[53];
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
    /// Tag 10 is field 1 with wire type 2: (1 &lt;&lt; 3) | 2 = 10, so each element is written as a
    /// length-prefixed ACGEEFEBEDHAEHA.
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
    public ECFHAHEFDHGHEDD Clone() {
      ECFHAHEFDHGHEDD clone = new ECFHAHEFDHGHEDD();
      // Adds a copy of the list to the new instance's empty list, so later edits to the clone's
      // list do not change this one.
      clone.changes_.Add(changes_.Clone());
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ECFHAHEFDHGHEDD);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ECFHAHEFDHGHEDD other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element in order, so the same entries in a different order
      // are not equal.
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
      changes_.WriteTo(output, _repeated_changes_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += changes_.CalculateSize(_repeated_changes_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ECFHAHEFDHGHEDD other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the current ones; for example, 2 entries merged
      // with 3 leave 5.
      changes_.Add(other.changes_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields with any other tag are skipped and not kept, so they are lost if the message
            // is written again.
            input.SkipLastField();
            break;
          case 10: {
            // Adds decoded entries to the existing list, so parsing into a message that already
            // has entries keeps them.
            changes_.AddEntriesFrom(input, _repeated_changes_codec);
            break;
          }
        }
      }
    }
}

#endregion
