/*
 * Carries one byte-string field, number 1, and serializes it in protobuf wire format. In the
 * two-field message the bytes use number 2; here they use number 1 and therefore tag 10. Empty
 * bytes count as unset: WriteTo, CalculateSize, GetHashCode and MergeFrom all skip them, so a
 * default instance writes nothing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class FECHGGDEHDAGFEE : pb::IMessage<FECHGGDEHDAGFEE> {
  private static readonly pb::MessageParser<FECHGGDEHDAGFEE> _parser = new pb::MessageParser<FECHGGDEHDAGFEE>(() => new FECHGGDEHDAGFEE());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FECHGGDEHDAGFEE> BGGBECBBHDFBHGG { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    // Looked up by position 18 in MessageTypes, which must match this message's place in that
    // list.
    get { return Bolt.Api.HEKLNBOHDIBJIBAAReflection.EFHHACNJNHCLLDE.MessageTypes[18]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }
  public FECHGGDEHDAGFEE() {
  }

  public FECHGGDEHDAGFEE(FECHGGDEHDAGFEE other) : this() {
    // ByteString is immutable, so sharing the reference keeps the clone independent of later
    // assignments.
    data_ = other.data_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FECHGGDEHDAGFEE Clone() {
    return new FECHGGDEHDAGFEE(this);
  }
  public const int EGGHEFHCEAFFFBH = 1;
  private pb::ByteString data_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString EGEFFGBHGCGEGCG {
    get { return data_; }
    set {
      // Null throws ArgumentNullException; ByteString.Empty is the unset value and keeps the
      // Length checks valid.
      data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FECHGGDEHDAGFEE);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FECHGGDEHDAGFEE other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the bytes' contents, so equal payloads in different buffers are equal.
    if (EGEFFGBHGCGEGCG != other.EGEFFGBHGCGEGCG) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash;
    hash = 1;
    // Empty bytes leave the hash at 1, which matches the default instance.
    if (EGEFFGBHGCGEGCG.Length != 0) hash ^= EGEFFGBHGCGEGCG.GetHashCode();
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (EGEFFGBHGCGEGCG.Length != 0) {
      // 10 = (1 << 3) | 2; bytes use the same length-delimited wire type as strings.
      output.WriteRawTag(10);
      output.WriteBytes(EGEFFGBHGCGEGCG);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size;
    size = 0;
    if (EGEFFGBHGCGEGCG.Length != 0) {
      // Three bytes of data give 1 tag byte + 1 length byte + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(EGEFFGBHGCGEGCG);
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FECHGGDEHDAGFEE other) {
    if (other == null) {
      return;
    }
    if (other.EGEFFGBHGCGEGCG.Length != 0) {
      // Empty source bytes never overwrite a value that is already set.
      EGEFFGBHGCGEGCG = other.EGEFFGBHGCGEGCG;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input; if field 1 appears more than once, the last occurrence
    // wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 10 is skipped and not kept.
          input.SkipLastField();
          break;
        case 10: {
          EGEFFGBHGCGEGCG = input.ReadBytes();
          break;
        }
      }
    }
  }
}
