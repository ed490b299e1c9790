/*
 * Wraps a single string (field 1) as a protocol buffer message that can be cloned, compared,
 * hashed, sized, written and read back. Writing and sizing both skip the field when it is empty,
 * so a default message encodes to zero bytes, and parsing zero bytes leaves the default empty
 * string.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed partial class HCBBAHCHEBCCDFH : pb::IMessage<HCBBAHCHEBCCDFH>
{
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG { get { return null; } }
  /// <summary>
  /// The factory gives each parse a fresh empty instance for MergeFrom(CodedInputStream) to fill.
  /// </summary>
  private static readonly pb::MessageParser<HCBBAHCHEBCCDFH> _parser = new pb::MessageParser<HCBBAHCHEBCCDFH>(() => new HCBBAHCHEBCCDFH());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<HCBBAHCHEBCCDFH> GDHGGAACBBFCEHE {
    get { return _parser; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public HCBBAHCHEBCCDFH() {
  }

  public HCBBAHCHEBCCDFH(HCBBAHCHEBCCDFH other) : this() {
    // Strings are immutable, so copying the reference gives the clone its own independent value.
    externalId_ = other.externalId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HCBBAHCHEBCCDFH Clone() {
    return new HCBBAHCHEBCCDFH(this);
  }

  /// <summary>
  /// Field number 1, which matches wire tag 10 (1 &lt;&lt; 3 | 2, length-delimited).
  /// </summary>
  public const int GEFBDBEBHFFFAGD = 1;

  private string externalId_ = "";

  /// <summary>
  ///外部对应的id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string HABGGBHEHEDCAFF {
    get { return externalId_; }
    set {
      // Null throws; use an empty string to mean unset.
      externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as HCBBAHCHEBCCDFH);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(HCBBAHCHEBCCDFH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (HABGGBHEHEDCAFF != other.HABGGBHEHEDCAFF) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1, so a message with an empty value hashes to 1; a non-empty value is
    // XORed in.
    if (HABGGBHEHEDCAFF.Length != 0) hash ^= HABGGBHEHEDCAFF.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HABGGBHEHEDCAFF.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(HABGGBHEHEDCAFF);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HABGGBHEHEDCAFF.Length != 0) {
      // For example, "abc" costs 1 tag byte, 1 length byte and 3 data bytes, so 5 in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HABGGBHEHEDCAFF);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(HCBBAHCHEBCCDFH other) {
    if (other == null) {
      return;
    }
    // Only a non-empty value overwrites, so merging a default message keeps the current value.
    if (other.HABGGBHEHEDCAFF.Length != 0) {
      HABGGBHEHEDCAFF = other.HABGGBHEHEDCAFF;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 ends a group, so reading stops here and returns to the enclosing reader.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // If the field appears more than once in the input, the last value read wins.
          HABGGBHEHEDCAFF = input.ReadString();
          break;
        }
      }
    }
  }

  static HCBBAHCHEBCCDFH() {
  }
}

#endregion Designer generated code
