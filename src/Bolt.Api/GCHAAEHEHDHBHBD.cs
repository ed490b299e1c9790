/*
 * Wraps a repeated string field, Location, as a protobuf message. The list is created once and
 * never replaced, so callers change it through the Location property. Copying, equality, hashing,
 * sizing and writing all hand off to RepeatedField, using the shared codec for field 1. Both
 * MergeFrom overloads append rather than replace, so merging the same input twice doubles the
 * entries.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class GCHAAEHEHDHBHBD : pb::IMessage<GCHAAEHEHDHBHBD> {
  private static readonly pb::MessageParser<GCHAAEHEHDHBHBD> _parser = new pb::MessageParser<GCHAAEHEHDHBHBD>(() => new GCHAAEHEHDHBHBD());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GCHAAEHEHDHBHBD> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Fetches the descriptor at position 263 of the containing file's descriptor list.
    get { return global::URNFCLKPBCPPROPP.PLBGKBDMOJDEBELACPA.DGCIFEEJLJPNJOAECKP.MessageTypes[263]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public GCHAAEHEHDHBHBD() {
  }

  public GCHAAEHEHDHBHBD(GCHAAEHEHDHBHBD other) : this() {
    // Clone gives a new list, so adding to the copy leaves the source untouched. The strings
    // themselves are immutable and may be shared.
    location_ = other.location_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GCHAAEHEHDHBHBD Clone() {
    return new GCHAAEHEHDHBHBD(this);
  }

  public const int LocationFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with length-delimited wire type, (1 &lt;&lt; 3) | 2. Each string is written
  /// as its own tagged entry, and an empty list writes nothing.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_location_codec
      = pb::FieldCodec.ForString(10);
  private readonly pbc::RepeatedField<string> location_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> Location {
    get { return location_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GCHAAEHEHDHBHBD);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GCHAAEHEHDHBHBD other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison goes element by element and in order, so ["a","b"] and ["b","a"] are not
    // equal.
    if(!location_.Equals(other.location_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Unlike the scalar fields elsewhere, the list hash is always mixed in, even when the list is
    // empty.
    hash ^= location_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    location_.WriteTo(output, _repeated_location_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += location_.CalculateSize(_repeated_location_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GCHAAEHEHDHBHBD other) {
    if (other == null) {
      return;
    }
    // Adds the other list's entries after the existing ones: ["a"] merged with ["b"] gives
    // ["a","b"].
    location_.Add(other.location_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 10 is skipped and not kept.
          input.SkipLastField();
          break;
        case 10: {
          // Reads the entry for this tag, plus any entries that follow directly with the same tag,
          // and appends them. Entries spread across the input build up in wire order.
          location_.AddEntriesFrom(input, _repeated_location_codec);
          break;
        }
      }
    }
  }

}
