/*
 * Wraps a single text field, number 1, for protobuf serialization. WriteTo omits the field when
 * the string is empty, and CalculateSize counts it under the same condition, so an empty message
 * has size 0 and both methods must change together. The static parser creates an empty instance
 * and fills it through MergeFrom(CodedInputStream), while the other MergeFrom copies only a
 * non-empty text.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class BAAEFBGBCEEABEH : pb::IMessage<BAAEFBGBCEEABEH> {
  private static readonly pb::MessageParser<BAAEFBGBCEEABEH> _parser = new pb::MessageParser<BAAEFBGBCEEABEH>(() => new BAAEFBGBCEEABEH());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BAAEFBGBCEEABEH> BGGBECBBHDFBHGG { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    // Resolved by position 17 in MessageTypes; a mismatched index would return another message's
    // descriptor.
    get { return Bolt.Api.HEKLNBOHDIBJIBAAReflection.EFHHACNJNHCLLDE.MessageTypes[17]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }
  public BAAEFBGBCEEABEH() {
  }

  public BAAEFBGBCEEABEH(BAAEFBGBCEEABEH other) : this() {
    // Shares the immutable string, so later assignments to the original leave the copy unchanged.
    text_ = other.text_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BAAEFBGBCEEABEH Clone() {
    return new BAAEFBGBCEEABEH(this);
  }
  public const int FGCAADHHDFCCAGA = 1;
  private string text_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EFBFGBECHFEFEAE {
    get { return text_; }
    set {
      // Null throws ArgumentNullException, which keeps text_ non-null for every Length check in
      // this class.
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BAAEFBGBCEEABEH);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BAAEFBGBCEEABEH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares characters, so two separate instances with the same text are equal.
    if (EFBFGBECHFEFEAE != other.EFBFGBECHFEFEAE) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash;
    hash = 1;
    // Empty text leaves the hash at 1, the same value as any other instance with empty text.
    if (EFBFGBECHFEFEAE.Length != 0) hash ^= EFBFGBECHFEFEAE.GetHashCode();
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (EFBFGBECHFEFEAE.Length != 0) {
      // 10 = (1 << 3) | 2: field 1, length-delimited.
      output.WriteRawTag(10);
      output.WriteString(EFBFGBECHFEFEAE);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size;
    size = 0;
    if (EFBFGBECHFEFEAE.Length != 0) {
      // An empty string adds nothing; "hi" adds 1 tag byte + 1 length byte + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EFBFGBECHFEFEAE);
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BAAEFBGBCEEABEH other) {
    if (other == null) {
      return;
    }
    // An empty source text leaves the current value in place.
    if (other.EFBFGBECHFEFEAE.Length != 0) {
      EFBFGBECHFEFEAE = other.EFBFGBECHFEFEAE;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reading stops when ReadTag returns 0 at end of input; a repeated field 1 overwrites earlier
    // values.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 10 is skipped and discarded.
          input.SkipLastField();
          break;
        case 10: {
          EFBFGBECHFEFEAE = input.ReadString();
          break;
        }
      }
    }
  }
}
