/*
 * Holds a repeated list of GHDGEHCEBDDEDGD messages under field 1 and converts it to and from the
 * protobuf wire format. The shared Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). CalculateSize and WriteTo use the same field codec, so the computed
 * size matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>
/// get the number of CCU
/// </summary>
public sealed partial class CcuCount : pb::IMessage<CcuCount> {
  private static readonly pb::MessageParser<CcuCount> _parser = new pb::MessageParser<CcuCount>(() => new CcuCount());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CcuCount> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 is this message's position in the file descriptor's message list;
    // PlayerAttachRequestStates uses 0 and RpServerState uses 1.
    get { return global::PlayerStatesReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CcuCount() {
  }

  public CcuCount(CcuCount other) : this() {
    // The list is cloned, so the copy and the source do not share one RepeatedField.
    sessions_ = other.sessions_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CcuCount Clone() {
    return new CcuCount(this);
  }

  /// <summary>Field number for the "sessions" field.</summary>
  public const int SessionsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with the length-delimited wire type (1 &lt;&lt; 3 | 2), so each element is
  /// written as its own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::GHDGEHCEBDDEDGD> _repeated_sessions_codec = pb::FieldCodec.ForMessage(10, global::GHDGEHCEBDDEDGD.Parser);
  private readonly pbc::RepeatedField<global::GHDGEHCEBDDEDGD> sessions_ = new pbc::RepeatedField<global::GHDGEHCEBDDEDGD>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::GHDGEHCEBDDEDGD> Sessions {
    get { return sessions_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CcuCount);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CcuCount other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares the count and then each element in order, so the same
    // sessions in a different order are unequal.
    if(!sessions_.Equals(other.sessions_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= sessions_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    sessions_.WriteTo(output, _repeated_sessions_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += sessions_.CalculateSize(_repeated_sessions_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CcuCount other) {
    if (other == null) {
      return;
    }
    // Appends the other message's sessions after the current ones instead of replacing them, so
    // merging the same source twice duplicates every entry.
    sessions_.Add(other.sessions_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Any tag other than 10 is
    // skipped, so unknown fields do not stop parsing. Each tag-10 entry is appended, so repeated
    // occurrences accumulate.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          sessions_.AddEntriesFrom(input, _repeated_sessions_codec);
          break;
        }
      }
    }
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
