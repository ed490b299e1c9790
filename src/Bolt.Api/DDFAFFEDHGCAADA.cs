/*
 * Protocol Buffers message holding a list of nested DAHHGFEHDFHEBHB messages as repeated field 1.
 * Each element is written as its own length-delimited record tagged 10 and read back through that
 * type's static parser, which the codec holds. Copying, equality, hashing, size and writing all
 * work over the whole list, and both merge paths append to it rather than replacing it.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using wkt = global::Google.Protobuf.WellKnownTypes;

public sealed partial class DDFAFFEDHGCAADA : pb::IMessage<DDFAFFEDHGCAADA>
{
  public const int AEDBHGHAEBGABAF = 1;

  private static readonly pb::MessageParser<DDFAFFEDHGCAADA> _parser = new pb::MessageParser<DDFAFFEDHGCAADA>(() => new DDFAFFEDHGCAADA());

  /// <summary>
  /// Parser for this message.
  /// </summary>
  [DebuggerNonUserCode]
  public static pb::MessageParser<DDFAFFEDHGCAADA> BGGBECBBHDFBHGG { get { return _parser; } }

  /// <summary>
  /// Descriptor for this message.
  /// </summary>
  [DebuggerNonUserCode]
  public static pb::Reflection.MessageDescriptor ABHDHEEAAHBBFCH {
    get { return global::HCKReflection.CMPFDKHMGDN.MessageTypes[18]; }
  }

  /// <summary>
  /// Gets the descriptor for this message.
  /// </summary>
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    get { return ABHDHEEAAHBBFCH; }
  }

  public DDFAFFEDHGCAADA() {
  }

  public DDFAFFEDHGCAADA(DDFAFFEDHGCAADA other) : this() {
    // Uses RepeatedField.Clone, so the copy gets its own list.
    _players = other._players.Clone();
  }

  [DebuggerNonUserCode]
  public DDFAFFEDHGCAADA Clone() {
    return new DDFAFFEDHGCAADA(this);
  }

  /// <summary>
  /// Message elements cannot be packed, so tag 10 (field 1, wire type 2) comes before every
  /// element: three elements give three tag, length and payload records.
  /// </summary>
  private static readonly pb::FieldCodec<global::DAHHGFEHDFHEBHB> _playersCodec = pb::FieldCodec.ForMessage(10, global::DAHHGFEHDFHEBHB.BGGBECBBHDFBHGG);
  /// <summary>
  /// Readonly and never null; an empty list is written as no bytes.
  /// </summary>
  private readonly pb::Collections.RepeatedField<global::DAHHGFEHDFHEBHB> _players = new pb::Collections.RepeatedField<global::DAHHGFEHDFHEBHB>();
  [DebuggerNonUserCode]
  public pb::Collections.RepeatedField<global::DAHHGFEHDFHEBHB> CBBCEHGCGHAAABB {
    get { return _players; }
  }

  [DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as DDFAFFEDHGCAADA);
  }

  [DebuggerNonUserCode]
  public bool Equals(DDFAFFEDHGCAADA other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares elements in order using each element's own Equals, so the same elements in a
    // different order count as unequal.
    if(!_players.Equals(other._players)) return false;
    return true;
  }

  [DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= _players.GetHashCode();
    return hash;
  }

  [DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    _players.WriteTo(output, _playersCodec);
  }

  [DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    // Sums, for each element, one tag byte, the varint length and the element's own size; an
    // element of 5 bytes adds 1 + 1 + 5 = 7.
    size += _players.CalculateSize(_playersCodec);
    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(DDFAFFEDHGCAADA other) {
    if (other == null) {
      return;
    }
    // Adds the other list's elements after the existing ones instead of merging them by position.
    _players.Add(other._players);
  }

  [DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Tags other than 10 are skipped, so field 1 is still read when other fields appear in the
        // stream.
        default:
          input.SkipLastField();
          break;
        // Each occurrence of tag 10 reads one length-delimited element, and the list keeps
        // growing, so elements spread across the stream are all collected.
        case 10: {
          _players.AddEntriesFrom(input, _playersCodec);
          break;
        }
      }
    }
  }

}
