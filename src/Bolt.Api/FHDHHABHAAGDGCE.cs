/*
 * Protobuf message with a repeated embedded-message field, field 1, whose elements are
 * DAAHBDDBHCAAHAD. Its descriptor is entry 1 of
 * AchievementsReflection.DFGEFHFFCACBFCE.MessageTypes. The list in entries_ is returned itself by
 * DBBHAGGEACDAEDG, so changes made through the getter change the message. A single static codec
 * for tag 10 serves WriteTo, CalculateSize and parsing alike, and merges always append rather than
 * overwrite.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.Diagnostics;
public sealed partial class FHDHHABHAAGDGCE : pb::IMessage<FHDHHABHAAGDGCE> {
  private static readonly pb::MessageParser<FHDHHABHAAGDGCE> _parser = new pb::MessageParser<FHDHHABHAAGDGCE>(() => new FHDHHABHAAGDGCE());
  public const int BFGHHDHHCBHHCHH = 1;
  /// <summary>
  /// Codec for field 1: tag 10 precedes each element, and the element parser BGGBECBBHDFBHGG reads
  /// each one back.
  /// </summary>
  private static readonly pb::FieldCodec<DAAHBDDBHCAAHAD> _repeated_entries_codec = pb::FieldCodec.ForMessage(10, DAAHBDDBHCAAHAD.BGGBECBBHDFBHGG);
  private readonly pbc::RepeatedField<DAAHBDDBHCAAHAD> entries_ = new pbc::RepeatedField<DAAHBDDBHCAAHAD>();

  [DebuggerNonUserCode]
  public static pb::MessageParser<FHDHHABHAAGDGCE> BGGBECBBHDFBHGG {
    get { return _parser; }
  }

  [DebuggerNonUserCode]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    get { return AchievementsReflection.DFGEFHFFCACBFCE.MessageTypes[1]; }
  }

  [DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  public FHDHHABHAAGDGCE() {
  }

  public FHDHHABHAAGDGCE(FHDHHABHAAGDGCE other) : this() {
    // Swaps the initializer's empty list for a clone of the source list.
    entries_ = other.entries_.Clone();
  }

  [DebuggerNonUserCode]
  public FHDHHABHAAGDGCE Clone() {
    return new FHDHHABHAAGDGCE(this);
  }

  [DebuggerNonUserCode]
  public pbc::RepeatedField<DAAHBDDBHCAAHAD> DBBHAGGEACDAEDG {
    get { return entries_; }
  }

  [DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as FHDHHABHAAGDGCE);
  }

  [DebuggerNonUserCode]
  public bool Equals(FHDHHABHAAGDGCE other) {
    if (other == null) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Order-sensitive, element-wise comparison; lists of different lengths are unequal.
    if(!entries_.Equals(other.entries_)) return false;
    return true;
  }
  
  [DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // XORs the list hash into the seed of 1, so the result depends on the elements and their
    // order.
    hash ^= entries_.GetHashCode();
    return hash;
  }

  [DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    // One tag 10 record per element; an empty list adds no bytes.
    entries_.WriteTo(output, _repeated_entries_codec);
  }

  [DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    // Per element: 1 tag byte + length varint + payload. Example: a single 130-byte element costs
    // 1 + 2 + 130 = 133.
    size += entries_.CalculateSize(_repeated_entries_codec);
    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(FHDHHABHAAGDGCE other) {
    if (other == null) {
      return;
    }
    // Other's elements are appended after the current ones.
    entries_.Add(other.entries_);
  }

  [DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Each tag 10 record appends one element, so repeated records and earlier merges add up.
          entries_.AddEntriesFrom(input, _repeated_entries_codec);
          break;
        }
      }
    }
  }
}

#endregion Designer generated code
