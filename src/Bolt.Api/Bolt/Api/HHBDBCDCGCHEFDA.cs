/*
 * A protobuf message with a string as field 1 and bytes as field 2, both stored in one object slot
 * value_, so at most one of them is set at a time, as in a oneof. Each setter overwrites value_,
 * each getter returns its type's empty value when value_ holds the other kind or null, and
 * HHFCEBHCDFDFBDE clears the slot. Serialization, size, equality, hashing and merging all test
 * value_'s runtime type to decide which field is present. The descriptor is index 4 of
 * LicenseReflection.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021, 8981
namespace Bolt.Api {

#region Designer generated code

public sealed partial class HHBDBCDCGCHEFDA : pb::IMessage<HHBDBCDCGCHEFDA>
    , pb::IMessage
{

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<HHBDBCDCGCHEFDA> GDHGGAACBBFCEHE { get { return _parser; } }
  private static readonly pb::MessageParser<HHBDBCDCGCHEFDA> _parser = new pb::MessageParser<HHBDBCDCGCHEFDA>(() => new HHBDBCDCGCHEFDA());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
    get { return global::Bolt.Api.LicenseReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public HHBDBCDCGCHEFDA() {
  }

  public HHBDBCDCGCHEFDA(HHBDBCDCGCHEFDA other) : this() {
    // Copies the reference; string and ByteString are both immutable, so sharing the value is
    // enough for an independent clone.
    value_ = other.value_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HHBDBCDCGCHEFDA Clone() {
    return new HHBDBCDCGCHEFDA(this);
  }

  public const int HCAEDFCBBAGDEAD = 1;
  public const int BHBCDBADCDEGHCD = 2;
  /// <summary>
  /// Holds a string, a ByteString, or null when neither field is set.
  /// </summary>
  private object value_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HDFEBECHGBFHBGB {
    // Returns the empty string when value_ is null or holds bytes, so this getter alone cannot
    // tell an unset field from one set to an empty string.
    get { return value_ as string ?? ""; }
    set {
      // Assigning here discards any bytes value, and assigning null clears value_, leaving neither
      // field set.
      value_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString EBFHHCFGBHHEABA {
    get { return value_ as pb::ByteString ?? pb::ByteString.Empty; }
    set {
      value_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void HHFCEBHCDFDFBDE() {
    value_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as HHBDBCDCGCHEFDA);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(HHBDBCDCGCHEFDA other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // A string never equals a ByteString, so messages with different fields set are unequal;
    // values of the same kind compare by content.
    if (!object.Equals(value_, other.value_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // At most one of these tests is true, so the hash is 1 XOR the hash of the value that is set,
    // or 1 when neither field is set.
    if (value_ is string) hash ^= HDFEBECHGBFHBGB.GetHashCode();
    if (value_ is pb::ByteString) hash ^= EBFHHCFGBHHEABA.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 and tag 18 is field 2, both length-delimited; only the kind held in value_
    // is written.
    if (value_ is string) {
      output.WriteRawTag(10);
      output.WriteString(HDFEBECHGBFHBGB);
    }
    if (value_ is pb::ByteString) {
      output.WriteRawTag(18);
      output.WriteBytes(EBFHHCFGBHHEABA);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (value_ is string) {
      // One byte for the tag plus the length prefix and encoded bytes of the value.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HDFEBECHGBFHBGB);
    }
    if (value_ is pb::ByteString) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(EBFHHCFGBHHEABA);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(HHBDBCDCGCHEFDA other) {
    if (other == null) {
      return;
    }
    // This side is overwritten only when other holds a value; if other's value_ is null, this
    // message stays as it was.
    if (other.value_ is string) {
      HDFEBECHGBFHBGB = other.HDFEBECHGBFHBGB;
    }
    if (other.value_ is pb::ByteString) {
      EBFHHCFGBHHEABA = other.EBFHHCFGBHHEABA;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Each read replaces value_, so whichever of fields 1 and 2 comes last in the input
          // wins: a stream with field 1 followed by field 2 ends with value_ holding the bytes.
          HDFEBECHGBFHBGB = input.ReadString();
          break;
        }
        case 18: {
          EBFHHCFGBHHEABA = input.ReadBytes();
          break;
        }
      }
    }
  }

}

#endregion

}
