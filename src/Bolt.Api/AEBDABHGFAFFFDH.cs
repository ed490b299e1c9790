/*
 * Holds a message with a text field (number 1) and a byte field (number 2) and converts it to and
 * from the protobuf wire format. WriteTo and CalculateSize both skip empty fields, so a default
 * instance serializes to zero bytes, and the two methods must stay in step. Parsing goes through
 * the static parser, which builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). The message-to-message MergeFrom copies only non-empty fields, so a
 * merge can never reset a value to empty.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class AEBDABHGFAFFFDH : pb::IMessage<AEBDABHGFAFFFDH> {
  /// <summary>
  /// Shared parser whose factory gives each parse a fresh empty instance to merge into.
  /// </summary>
  private static readonly pb::MessageParser<AEBDABHGFAFFFDH> _parser = new pb::MessageParser<AEBDABHGFAFFFDH>(() => new AEBDABHGFAFFFDH());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AEBDABHGFAFFFDH> BGGBECBBHDFBHGG { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    // The descriptor is looked up by position in MessageTypes, so index 16 must match this
    // message's place in that list or another message's descriptor is returned.
    get { return Bolt.Api.HEKLNBOHDIBJIBAAReflection.EFHHACNJNHCLLDE.MessageTypes[16]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }
  public AEBDABHGFAFFFDH() {
  }

  /// <summary>
  /// Copies both references; strings and ByteString values are immutable, so later assignments to
  /// the original do not reach the clone.
  /// </summary>
  public AEBDABHGFAFFFDH(AEBDABHGFAFFFDH other) : this() {
    text_ = other.text_;
    data_ = other.data_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AEBDABHGFAFFFDH Clone() {
    return new AEBDABHGFAFFFDH(this);
  }
  public const int FGCAADHHDFCCAGA = 1;
  private string text_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EFBFGBECHFEFEAE {
    get { return text_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps text_ non-null for the
      // Length checks below; an unset value is the empty string.
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public const int EGGHEFHCEAFFFBH = 2;
  private pb::ByteString data_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString EGEFFGBHGCGEGCG {
    get { return data_; }
    set {
      data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AEBDABHGFAFFFDH);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AEBDABHGFAFFFDH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EFBFGBECHFEFEAE != other.EFBFGBECHFEFEAE) return false;
    // ByteString's != compares contents, not references.
    if (EGEFFGBHGCGEGCG != other.EGEFFGBHGCGEGCG) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash;
    hash = 1;
    // Starts at 1 and XORs in only non-empty fields, so any two instances that Equals treats as
    // equal get the same hash.
    if (EFBFGBECHFEFEAE.Length != 0) hash ^= EFBFGBECHFEFEAE.GetHashCode();
    if (EGEFFGBHGCGEGCG.Length != 0) hash ^= EGEFFGBHGCGEGCG.GetHashCode();
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (EFBFGBECHFEFEAE.Length != 0) {
      // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited.
      output.WriteRawTag(10);
      output.WriteString(EFBFGBECHFEFEAE);
    }
    if (EGEFFGBHGCGEGCG.Length != 0) {
      // Tag 18 is (2 << 3) | 2 for field 2, also length-delimited.
      output.WriteRawTag(18);
      output.WriteBytes(EGEFFGBHGCGEGCG);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size;
    size = 0;
    if (EFBFGBECHFEFEAE.Length != 0) {
      // One byte covers the tag, and ComputeStringSize adds the length prefix and the UTF-8 bytes,
      // so "abc" gives 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EFBFGBECHFEFEAE);
    }
    if (EGEFFGBHGCGEGCG.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(EGEFFGBHGCGEGCG);
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AEBDABHGFAFFFDH other) {
    if (other == null) {
      return;
    }
    if (other.EFBFGBECHFEFEAE.Length != 0) {
      EFBFGBECHFEFEAE = other.EFBFGBECHFEFEAE;
    }
    if (other.EGEFFGBHGCGEGCG.Length != 0) {
      EGEFFGBHGCGEGCG = other.EGEFFGBHGCGEGCG;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop; a field that appears twice keeps the
    // last value read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not stored, so they are lost when the message is written
          // again.
          input.SkipLastField();
          break;
        case 10: {
          EFBFGBECHFEFEAE = input.ReadString();
          break;
        }
        case 18: {
          EGEFFGBHGCGEGCG = input.ReadBytes();
          break;
        }
      }
    }
  }
}
