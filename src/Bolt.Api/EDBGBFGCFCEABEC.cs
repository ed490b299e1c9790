/*
 * Holds a protobuf message with a 32-bit integer in field 1, a string in field 2 and a 64-bit
 * integer in field 3, and converts it to and from the binary wire format. Zero and the empty
 * string count as unset: WriteTo and CalculateSize skip them, GetHashCode leaves them out and
 * MergeFrom(other) does not copy them. WriteTo and CalculateSize must keep the same field tests so
 * a precomputed size matches the written bytes. Parsing through the static parser or
 * MergeFrom(CodedInputStream) sets the same private fields the properties expose.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

public sealed partial class EDBGBFGCFCEABEC : pb::IMessage<EDBGBFGCFCEABEC>
{
  /// <summary>
  /// One shared parser whose factory makes an empty instance that parsing then fills.
  /// </summary>
  private static readonly pb::MessageParser<EDBGBFGCFCEABEC> _parser = new pb::MessageParser<EDBGBFGCFCEABEC>(() => new EDBGBFGCFCEABEC());

  /// <summary>Field number for the integer field.</summary>
  public const int GFCEFHCCBDFBGCB = 1;
  /// <summary>
  /// Zero is the default and is never written to the wire.
  /// </summary>
  private int intValue_;

  /// <summary>Field number for the string field.</summary>
  public const int HEGCAHGGADBDBGG = 2;
  /// <summary>
  /// Starts empty rather than null, and the setter rejects null, so Length checks below need no
  /// null test.
  /// </summary>
  private string stringValue_ = "";

  /// <summary>Field number for the long integer field.</summary>
  public const int DEGEGGBFDHEECHC = 3;
  /// <summary>
  /// Zero is the default and is never written to the wire.
  /// </summary>
  private long longValue_;

  /// <summary>
  /// Gets the parser for the message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<EDBGBFGCFCEABEC> GDHGGAACBBFCEHE {
    get { return _parser; }
  }

  /// <summary>
  /// Gets the descriptor for the message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
    // Picks this message's descriptor by its position in the MessageTypes list, so the index has
    // to match that list's order.
    get { return global::Api.CnProtoReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public EDBGBFGCFCEABEC() {
  }

  public EDBGBFGCFCEABEC(EDBGBFGCFCEABEC other) : this() {
    // Both numbers are value types and the string is immutable, so plain assignment already gives
    // an independent copy.
    intValue_ = other.intValue_;
    stringValue_ = other.stringValue_;
    longValue_ = other.longValue_;
  }

  /// <summary>
  /// Creates a deep clone of this object.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EDBGBFGCFCEABEC Clone() {
    return new EDBGBFGCFCEABEC(this);
  }

  /// <summary>
  /// Gets or sets the value of the integer field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CDEGEACFGEDGDFH {
    get { return intValue_; }
    set {
      intValue_ = value;
    }
  }

  /// <summary>
  /// Gets or sets the value of the string field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string AEFEBFAEEACGHHG {
    get { return stringValue_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; assign an empty string to clear the
      // field.
      stringValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Gets or sets the value of the long integer field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long HEECDGEHFGCGFGD {
    get { return longValue_; }
    set {
      longValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as EDBGBFGCFCEABEC);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(EDBGBFGCFCEABEC other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CDEGEACFGEDGDFH != other.CDEGEACFGEDGDFH) return false;
    if (AEFEBFAEEACGHHG != other.AEFEBFAEEACGHHG) return false;
    if (HEECDGEHFGCGFGD != other.HEECDGEHFGCGFGD) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so an empty instance hashes to 1 and equal
    // instances hash alike.
    int hash = 1;
    if (CDEGEACFGEDGDFH != 0) hash ^= CDEGEACFGEDGDFH.GetHashCode();
    if (AEFEBFAEEACGHHG.Length != 0) hash ^= AEFEBFAEEACGHHG.GetHashCode();
    if (HEECDGEHFGCGFGD != 0L) hash ^= HEECDGEHFGCGFGD.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (CDEGEACFGEDGDFH != 0) {
      // Tag 8 is field number 1 shifted left by three with wire type 0 (varint).
      output.WriteRawTag(8);
      // A negative value is sign-extended, so it always takes a 10-byte varint.
      output.WriteInt32(CDEGEACFGEDGDFH);
    }
    if (AEFEBFAEEACGHHG.Length != 0) {
      // Tag 18 is field 2 with wire type 2 (length-delimited).
      output.WriteRawTag(18);
      output.WriteString(AEFEBFAEEACGHHG);
    }
    if (HEECDGEHFGCGFGD != 0L) {
      // Tag 24 is field 3 with wire type 0 (varint).
      output.WriteRawTag(24);
      output.WriteInt64(HEECDGEHFGCGFGD);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (CDEGEACFGEDGDFH != 0) {
      // One tag byte plus the varint: for 300 the varint takes 2 bytes, so this adds 3; any
      // negative value adds 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CDEGEACFGEDGDFH);
    }
    if (AEFEBFAEEACGHHG.Length != 0) {
      // One tag byte plus length prefix and UTF-8 bytes: for "ab" that is 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AEFEBFAEEACGHHG);
    }
    if (HEECDGEHFGCGFGD != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HEECDGEHFGCGFGD);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(EDBGBFGCFCEABEC other) {
    if (other == null) {
      return;
    }
    if (other.CDEGEACFGEDGDFH != 0) {
      // Since zero means unset, merging never resets a field back to zero or empty.
      CDEGEACFGEDGDFH = other.CDEGEACFGEDGDFH;
    }
    if (other.AEFEBFAEEACGHHG.Length != 0) {
      AEFEBFAEEACGHHG = other.AEFEBFAEEACGHHG;
    }
    if (other.HEECDGEHFGCGFGD != 0L) {
      HEECDGEHFGCGFGD = other.HEECDGEHFGCGFGD;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and their data dropped, since this class keeps no store for
          // unknown fields.
          input.SkipLastField();
          break;
        case 8: {
          // If a field appears more than once, the last occurrence wins.
          CDEGEACFGEDGDFH = input.ReadInt32();
          break;
        }
        case 18: {
          AEFEBFAEEACGHHG = input.ReadString();
          break;
        }
        case 24: {
          HEECDGEHFGCGFGD = input.ReadInt64();
          break;
        }
      }
    }
  }
}
#endregion
