/*
 * Wraps one string, field 1, as a protobuf message and converts it to and from the binary format.
 * The empty string is the default: it is never written, it never overwrites on merge, and it
 * hashes to the base value 1. So after a round trip, an empty name and a missing field cannot be
 * told apart.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public sealed partial class ReservedNameInfo : pb::IMessage<ReservedNameInfo> {
  private static readonly pb::MessageParser<ReservedNameInfo> _parser = new pb::MessageParser<ReservedNameInfo>(() => new ReservedNameInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ReservedNameInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the schema as the message type at index 2 of this file's reflection descriptor.
    get { return global::ReservedNameInfoProtocolReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ReservedNameInfo() {
  }

  public ReservedNameInfo(ReservedNameInfo other) : this() {
    // Assigning the reference is enough, because strings are immutable.
    reservedName_ = other.reservedName_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ReservedNameInfo Clone() {
    return new ReservedNameInfo(this);
  }

  /// <summary>Field number for the "ReservedName" field.</summary>
  public const int ReservedNameFieldNumber = 1;
  private string reservedName_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ReservedName {
    get { return reservedName_; }
    set {
      // CheckNotNull throws on null, so the field is never null and the Length checks elsewhere
      // need no null test.
      reservedName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ReservedNameInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ReservedNameInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The string != operator compares ordinally, character by character.
    if (ReservedName != other.ReservedName) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ReservedName.Length != 0) hash ^= ReservedName.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ReservedName.Length != 0) {
      // 10 = (field 1 << 3) | wire type 2.
      output.WriteRawTag(10);
      output.WriteString(ReservedName);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ReservedName.Length != 0) {
      // A 300-byte name costs 1 tag byte, 2 length bytes (300 needs two varint bytes) and 300 data
      // bytes, 303 in all.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReservedName);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ReservedNameInfo other) {
    if (other == null) {
      return;
    }
    // Only a non-empty name overwrites; merging an instance with an empty name keeps the current
    // value.
    if (other.ReservedName.Length != 0) {
      ReservedName = other.ReservedName;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint num;
    while ((num = input.ReadTag()) != 0) {
      switch(num) {
        default:
          // Fields with other numbers are passed over without error and are not stored.
          input.SkipLastField();
          break;
        case 10: {
          // ReadString decodes UTF-8; a repeated field 1 overwrites the earlier value.
          ReservedName = input.ReadString();
          break;
        }
      }
    }
  }
}
