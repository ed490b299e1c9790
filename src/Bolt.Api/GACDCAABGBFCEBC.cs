/*
 * Holds a protobuf message with one string in field 1 and converts it to and from the binary wire
 * format. An empty string counts as unset, so WriteTo writes nothing, CalculateSize returns 0 and
 * GetHashCode returns 1 for it. Parsing through the static parser or MergeFrom(CodedInputStream)
 * sets the same private field the property exposes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

public sealed partial class GACDCAABGBFCEBC : pb::IMessage<GACDCAABGBFCEBC>
{
  /// <summary>
  /// One shared parser whose factory makes an empty instance that parsing then fills.
  /// </summary>
  private static readonly pb::MessageParser<GACDCAABGBFCEBC> _parser = new pb::MessageParser<GACDCAABGBFCEBC>(() => new GACDCAABGBFCEBC());

  /// <summary>Field number for the string field.</summary>
  public const int AAAGCDADBCEDDCE = 1;
  /// <summary>
  /// Starts empty rather than null, and the setter rejects null, so Length checks need no null
  /// test.
  /// </summary>
  private string stringValue_ = "";

  /// <summary>
  /// Gets the parser for the message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GACDCAABGBFCEBC> GDHGGAACBBFCEHE {
    get { return _parser; }
  }

  /// <summary>
  /// Gets the descriptor for the message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
    // Picks this message's descriptor by its position in the MessageTypes list, so the index has
    // to match that list's order.
    get { return global::Api.CnProtoReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public GACDCAABGBFCEBC() {
  }

  public GACDCAABGBFCEBC(GACDCAABGBFCEBC other) : this() {
    // Strings are immutable, so sharing the reference still yields an independent copy.
    stringValue_ = other.stringValue_;
  }

  /// <summary>
  /// Creates a deep clone of this object.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GACDCAABGBFCEBC Clone() {
    return new GACDCAABGBFCEBC(this);
  }

  /// <summary>
  /// Gets or sets the value of the string field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EBGAEDADAAHGDFG {
    get { return stringValue_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; assign an empty string to clear the
      // field.
      stringValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GACDCAABGBFCEBC);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GACDCAABGBFCEBC other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EBGAEDADAAHGDFG != other.EBGAEDADAAHGDFG) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // XORs the string's hash into a start value of 1 only when it is non-empty.
    if (EBGAEDADAAHGDFG.Length != 0) hash ^= EBGAEDADAAHGDFG.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (EBGAEDADAAHGDFG.Length != 0) {
      // Tag 10 is field number 1 shifted left by three, ORed with wire type 2 (length-delimited).
      output.WriteRawTag(10);
      output.WriteString(EBGAEDADAAHGDFG);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (EBGAEDADAAHGDFG.Length != 0) {
      // One tag byte plus length prefix and UTF-8 bytes: for "abc" that is 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EBGAEDADAAHGDFG);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GACDCAABGBFCEBC other) {
    if (other == null) {
      return;
    }
    if (other.EBGAEDADAAHGDFG.Length != 0) {
      // Only a non-empty incoming string overwrites, so merging in an empty one keeps the current
      // value.
      EBGAEDADAAHGDFG = other.EBGAEDADAAHGDFG;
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
        case 10: {
          // If field 1 appears more than once, the last occurrence wins.
          EBGAEDADAAHGDFG = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
