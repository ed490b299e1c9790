/*
 * Protocol Buffers message carrying a list of 32-bit integers as repeated field 1. Serialisation
 * uses the packed form: the codec built with tag 10 writes all elements as one length-delimited
 * block, and WriteTo and CalculateSize both go through that codec so their byte counts agree.
 * Parsing accepts both packed and unpacked encodings, and both merge paths append rather than
 * replace. Equality and hashing follow the list contents in order.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using wkt = global::Google.Protobuf.WellKnownTypes;

public sealed partial class DCCCEEADCFADCBE : pb::IMessage<DCCCEEADCFADCBE>
{
  public const int AFEGAHDEDCDHFDE = 1;

  private static readonly pb::MessageParser<DCCCEEADCFADCBE> _parser = new pb::MessageParser<DCCCEEADCFADCBE>(() => new DCCCEEADCFADCBE());

  /// <summary>
  /// Parser for this message.
  /// </summary>
  [DebuggerNonUserCode]
  public static pb::MessageParser<DCCCEEADCFADCBE> BGGBECBBHDFBHGG { get { return _parser; } }

  /// <summary>
  /// Descriptor for this message.
  /// </summary>
  [DebuggerNonUserCode]
  public static pb::Reflection.MessageDescriptor ABHDHEEAAHBBFCH {
    get { return global::HCKReflection.CMPFDKHMGDN.MessageTypes[17]; }
  }

  /// <summary>
  /// Gets the descriptor for this message.
  /// </summary>
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    get { return ABHDHEEAAHBBFCH; }
  }

  public DCCCEEADCFADCBE() {
  }

  public DCCCEEADCFADCBE(DCCCEEADCFADCBE other) : this() {
    // Clones the list so the copy can be changed without touching the source's list.
    _unitIds = other._unitIds.Clone();
  }

  [DebuggerNonUserCode]
  public DCCCEEADCFADCBE Clone() {
    return new DCCCEEADCFADCBE(this);
  }

  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (length-delimited), which makes the codec write packed;
  /// values 1, 2, 300 become the tag, length 4, then bytes for 1 and 2 and the two-byte varint of
  /// 300.
  /// </summary>
  private static readonly pb::FieldCodec<int> _unitIdsCodec = pb::FieldCodec.ForInt32(10);
  /// <summary>
  /// Readonly and exposed only through the getter, so callers change its contents but never replace
  /// the list; it is never null.
  /// </summary>
  private readonly pb::Collections.RepeatedField<int> _unitIds = new pb::Collections.RepeatedField<int>();
  [DebuggerNonUserCode]
  public pb::Collections.RepeatedField<int> GHBHGEDBDDFHGAB {
    get { return _unitIds; }
  }

  [DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as DCCCEEADCFADCBE);
  }

  [DebuggerNonUserCode]
  public bool Equals(DCCCEEADCFADCBE other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Element-wise comparison in order, so [1, 2] and [2, 1] are unequal.
    if(!_unitIds.Equals(other._unitIds)) return false;
    return true;
  }

  [DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= _unitIds.GetHashCode();
    return hash;
  }

  [DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    // An empty list writes no bytes at all, so an empty list and an absent field look the same on
    // the wire.
    _unitIds.WriteTo(output, _unitIdsCodec);
  }

  [DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    size += _unitIds.CalculateSize(_unitIdsCodec);
    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(DCCCEEADCFADCBE other) {
    if (other == null) {
      return;
    }
    // Appends, so merging [3] into [1, 2] gives [1, 2, 3]; duplicates are kept.
    _unitIds.Add(other._unitIds);
  }

  [DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // Tag 10 is a packed block and tag 8 a single unpacked varint element; AddEntriesFrom
        // handles both forms with the one codec, and elements from every occurrence accumulate.
        case 10:
        case 8: {
          _unitIds.AddEntriesFrom(input, _unitIdsCodec);
          break;
        }
      }
    }
  }

}
