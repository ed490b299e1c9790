/*
 * Holds a protocol buffer message made of a repeated list of nested CHHBCFAEHACBGCE entries (field
 * 1) and one string key (field 2), and converts it to and from the wire format. WriteTo and
 * CalculateSize must agree byte for byte, and MergeFrom(CodedInputStream) reads back what WriteTo
 * produces. The static parser builds an empty instance and feeds the stream into it. Equality,
 * hashing and cloning cover the same two fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed partial class CFCFHADGGDADDAH : pb::IMessage<CFCFHADGGDADDAH>
{
  /// <summary>
  /// Returns null; the explicit IMessage.Descriptor below hands out this same value.
  /// </summary>
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG { get { return null; } }
  /// <summary>
  /// The factory creates a fresh empty instance for each parse, which MergeFrom(CodedInputStream)
  /// then fills.
  /// </summary>
  private static readonly pb::MessageParser<CFCFHADGGDADDAH> _parser = new pb::MessageParser<CFCFHADGGDADDAH>(() => new CFCFHADGGDADDAH());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CFCFHADGGDADDAH> GDHGGAACBBFCEHE {
    get { return _parser; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public CFCFHADGGDADDAH() {
  }

  public CFCFHADGGDADDAH(CFCFHADGGDADDAH other) : this() {
    // The list is cloned rather than shared, so adding to or removing from the copy leaves the
    // source list unchanged; the string is immutable, so sharing its reference is enough.
    entries_ = other.entries_.Clone();
    cacheKey_ = other.cacheKey_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CFCFHADGGDADDAH Clone() {
    return new CFCFHADGGDADDAH(this);
  }

  public const int DFDEECCHHCHCHDD = 1;

  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (length-delimited): 1 &lt;&lt; 3 | 2 = 10, so each entry
  /// goes out as its own length-prefixed record.
  /// </summary>
  private static readonly pb::FieldCodec<global::CHHBCFAEHACBGCE> _repeated_entries_codec = pb::FieldCodec.ForMessage(10, global::CHHBCFAEHACBGCE.GDHGGAACBBFCEHE);
  /// <summary>
  /// Readonly, so callers change the list's contents through the getter but can never replace or
  /// null it.
  /// </summary>
  private readonly pbc::RepeatedField<global::CHHBCFAEHACBGCE> entries_ = new pbc::RepeatedField<global::CHHBCFAEHACBGCE>();

  /// <summary>
  ///新数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CHHBCFAEHACBGCE> DABHFEEFHDEEFCC {
    get { return entries_; }
  }

  public const int GEFBDBEBHFFFAGD = 2;

  private string cacheKey_ = "";

  /// <summary>
  ///cache的key, 用于反压后的重新申请
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string HABGGBHEHEDCAFF {
    get { return cacheKey_; }
    set {
      // Null is rejected with an exception; an empty string counts as unset and is not written.
      cacheKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CFCFHADGGDADDAH);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CFCFHADGGDADDAH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!entries_.Equals(other.entries_)) return false;
    if (HABGGBHEHEDCAFF != other.HABGGBHEHEDCAFF) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= entries_.GetHashCode();
    // An empty key is left out of the hash, just as WriteTo leaves it off the wire.
    if (HABGGBHEHEDCAFF.Length != 0) hash ^= HABGGBHEHEDCAFF.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    entries_.WriteTo(output, _repeated_entries_codec);
    if (HABGGBHEHEDCAFF.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(HABGGBHEHEDCAFF);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += entries_.CalculateSize(_repeated_entries_codec);
    if (HABGGBHEHEDCAFF.Length != 0) {
      // One byte for tag 18 (field 2, wire type 2) plus the length prefix and the UTF-8 bytes; for
      // example, a 5-byte ASCII key gives 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HABGGBHEHEDCAFF);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CFCFHADGGDADDAH other) {
    if (other == null) {
      return;
    }
    // Entries are appended, not replaced, while the key is overwritten only when the source's key
    // is non-empty, so merging a default message changes nothing.
    entries_.Add(other.entries_);
    if (other.HABGGBHEHEDCAFF.Length != 0) {
      HABGGBHEHEDCAFF = other.HABGGBHEHEDCAFF;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits are the wire type; type 4 closes a group, so reading stops and control
    // returns to the enclosing reader.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          entries_.AddEntriesFrom(input, _repeated_entries_codec);
          break;
        }
        case 18: {
          HABGGBHEHEDCAFF = input.ReadString();
          break;
        }
      }
    }
  }

  static CFCFHADGGDADDAH() {
  }
}

#endregion Designer generated code
