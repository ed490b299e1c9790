/*
 * Protobuf message with a repeated embedded-message field, field 1, whose elements are
 * GBBGGFBFEDACHBF. The list lives in entries_ and is returned itself by the getter-only
 * DBBHAGGEACDAEDG, so callers edit it in place. One static codec tied to tag 10 drives writing,
 * sizing and reading, which keeps all three in step on the wire layout. Merging from another
 * instance appends its elements, and equality and hashing follow the list contents in order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.Diagnostics;
public sealed partial class FDDAHECHEABDCBC : pb::IMessage<FDDAHECHEABDCBC> {
  private static readonly pb::MessageParser<FDDAHECHEABDCBC> _parser = new pb::MessageParser<FDDAHECHEABDCBC>(() => new FDDAHECHEABDCBC());
  public const int BFGHHDHHCBHHCHH = 1;
  /// <summary>
  /// Codec for field 1: it writes tag 10 before each element and reads each element with the
  /// element type's parser, BGGBECBBHDFBHGG.
  /// </summary>
  private static readonly pb::FieldCodec<GBBGGFBFEDACHBF> _repeated_entries_codec = pb::FieldCodec.ForMessage(10, GBBGGFBFEDACHBF.BGGBECBBHDFBHGG);
  private readonly pbc::RepeatedField<GBBGGFBFEDACHBF> entries_ = new pbc::RepeatedField<GBBGGFBFEDACHBF>();

  [DebuggerNonUserCode]
  public static pb::MessageParser<FDDAHECHEABDCBC> BGGBECBBHDFBHGG {
    get { return _parser; }
  }

  [DebuggerNonUserCode]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    get { return AchievementsReflection.DFGEFHFFCACBFCE.MessageTypes[3]; }
  }

  [DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  public FDDAHECHEABDCBC() {
  }

  public FDDAHECHEABDCBC(FDDAHECHEABDCBC other) : this() {
    // Replaces the empty list from the field initializer with a clone of the source list.
    entries_ = other.entries_.Clone();
  }

  [DebuggerNonUserCode]
  public FDDAHECHEABDCBC Clone() {
    return new FDDAHECHEABDCBC(this);
  }

  [DebuggerNonUserCode]
  public pbc::RepeatedField<GBBGGFBFEDACHBF> DBBHAGGEACDAEDG {
    get { return entries_; }
  }

  [DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as FDDAHECHEABDCBC);
  }

  [DebuggerNonUserCode]
  public bool Equals(FDDAHECHEABDCBC other) {
    if (other == null) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares element by element in order, so the same elements in a different order are unequal.
    if(!entries_.Equals(other.entries_)) return false;
    return true;
  }
  
  [DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= entries_.GetHashCode();
    return hash;
  }

  [DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes each element as its own tag 10 record; an empty list writes nothing.
    entries_.WriteTo(output, _repeated_entries_codec);
  }

  [DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    // Example: elements of 3 and 200 bytes cost (1+1+3) + (1+2+200) = 208, because 200 needs a
    // two-byte length varint.
    size += entries_.CalculateSize(_repeated_entries_codec);
    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(FDDAHECHEABDCBC other) {
    if (other == null) {
      return;
    }
    // Appends other's elements after the existing ones; nothing is replaced or deduplicated.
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
          // Each tag 10 record adds one element, so records accumulate across the stream and onto
          // any entries already present.
          entries_.AddEntriesFrom(input, _repeated_entries_codec);
          break;
        }
      }
    }
  }
}

#endregion Designer generated code
