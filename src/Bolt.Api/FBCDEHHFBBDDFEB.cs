/*
 * Defines a protocol buffer message with a single repeated field of HFBFGCDDBGEGHBH entries,
 * stored as field 1. A static codec bound to tag 10 drives writing, sizing and parsing of the
 * list. Merging and parsing both append, so entries accumulate in arrival order. Equality and
 * hashing depend on the list's contents and order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCode]
public sealed class FBCDEHHFBBDDFEB : pb::IMessage<FBCDEHHFBBDDFEB> {
  private static readonly pb::MessageParser<FBCDEHHFBBDDFEB> _parser = new pb::MessageParser<FBCDEHHFBBDDFEB>(() => new FBCDEHHFBBDDFEB());
  public static pb::MessageParser<FBCDEHHFBBDDFEB> BGGBECBBHDFBHGG {
    get { return _parser; }
  }
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    get { return global::DEBBGBFLGKODABCP.FEGDPKOMBBIBCDAKReflection.MessageTypes[0]; }
  }
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }
  public const int HHDGBDABDGCEDDD = 1;
  /// <summary>
  /// The codec pairs tag 10 (field 1, length-delimited) with the element type's parser. It is used
  /// to read, write and size each entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::HFBFGCDDBGEGHBH> _repeatedEntriesCodec = pb::FieldCodec.ForMessage(10, global::HFBFGCDDBGEGHBH.BGGBECBBHDFBHGG);
  /// <summary>
  /// The list is readonly and exposed by reference. Callers edit it in place through the getter,
  /// and it is never replaced.
  /// </summary>
  private readonly pbc::RepeatedField<global::HFBFGCDDBGEGHBH> entries_ = new pbc::RepeatedField<global::HFBFGCDDBGEGHBH>();
  public pbc::RepeatedField<global::HFBFGCDDBGEGHBH> EFABBACAHFGFAAG {
    get { return entries_; }
  }
  public FBCDEHHFBBDDFEB Clone() {
    var clone = new FBCDEHHFBBDDFEB();
    // The clone gets its own copy of the list rather than sharing this instance's list.
    clone.entries_.Add(entries_.Clone());
    return clone;
  }
  public override bool Equals(object other) {
    return Equals(other as FBCDEHHFBBDDFEB);
  }
  public bool Equals(FBCDEHHFBBDDFEB other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares the counts and then the elements pairwise, in order.
    if(!entries_.Equals(other.entries_)) return false;
    return true;
  }
  public override int GetHashCode() {
    int hash = 1;
    hash ^= entries_.GetHashCode();
    return hash;
  }
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  public void WriteTo(pb::CodedOutputStream output) {
    entries_.WriteTo(output, _repeatedEntriesCodec);
  }
  public int CalculateSize() {
    int size = 0;
    size += entries_.CalculateSize(_repeatedEntriesCodec);
    return size;
  }
  public void MergeFrom(FBCDEHHFBBDDFEB other) {
    if (other == null) {
      return;
    }
    // Entries from other are appended, not replaced or deduplicated. For example, merging [a] into
    // [a] gives [a, a].
    entries_.Add(other.entries_);
  }
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Each tag-10 occurrence holds one length-delimited entry, which is parsed and appended
          // after the entries already present.
          entries_.AddEntriesFrom(input, _repeatedEntriesCodec);
          break;
        }
      }
    }
  }
}
