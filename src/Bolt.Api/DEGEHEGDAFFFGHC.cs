/*
 * Defines a Protocol Buffers message that holds one repeated field of ABDAAAABCFFEBAB messages
 * under field number 1. A single codec built with tag 10 is shared by WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream), so writing, sizing and parsing all use the same wire layout. The
 * message descriptor comes from position 7 of the file descriptor built by EFFFCCEFHBFBFGG.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed class DEGEHEGDAFFFGHC : pb::IMessage<DEGEHEGDAFFFGHC> {
  private static readonly pb::MessageParser<DEGEHEGDAFFFGHC> _parser = new pb::MessageParser<DEGEHEGDAFFFGHC>(() => new DEGEHEGDAFFFGHC());
  private readonly pbc::RepeatedField<ABDAAAABCFFEBAB> entries_ = new pbc::RepeatedField<ABDAAAABCFFEBAB>();

  /// <summary>Field number for the "EEDFGAACEBHBHBB" field.</summary>
  public const int GFHACBDFHEDGBGD = 1;
  /// <summary>
  /// Tag 10 combines field number 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10,
  /// and each list element is written as its own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<ABDAAAABCFFEBAB> _repeated_entries_codec
      = pb::FieldCodec.ForMessage(10, ABDAAAABCFFEBAB.BGGBECBBHDFBHGG);

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DEGEHEGDAFFFGHC> BGGBECBBHDFBHGG {
    get { return _parser; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    // Index 7 must match this type's position in the GeneratedClrTypeInfo array of
    // EFFFCCEFHBFBFGG; reordering that array without updating this index binds the wrong
    // descriptor.
    get { return EFFFCCEFHBFBFGG.ABHDHEEAAHBBFCH.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DEGEHEGDAFFFGHC Clone() {
    var clone = new DEGEHEGDAFFFGHC();
    // Cloning the RepeatedField also clones each message element, so the copy shares no entries
    // with the original.
    clone.entries_.Add(entries_.Clone());
    return clone;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ABDAAAABCFFEBAB> EEDFGAACEBHBHBB {
    get { return entries_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DEGEHEGDAFFFGHC);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DEGEHEGDAFFFGHC other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares count and elements in order, so the same entries in a
    // different order are unequal.
    if(!entries_.Equals(other.entries_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= entries_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    entries_.WriteTo(output, _repeated_entries_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += entries_.CalculateSize(_repeated_entries_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DEGEHEGDAFFFGHC other) {
    if (other == null) {
      return;
    }
    // Merging appends the other list's entries after the existing ones instead of replacing them,
    // so merging the same source twice yields each entry twice.
    entries_.Add(other.entries_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop; any tag other than 10 is skipped and
    // not kept.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          entries_.AddEntriesFrom(input, _repeated_entries_codec);
          break;
        }
      }
    }
  }
}

#endregion
