/*
 * Stores one string as field 1 of a protobuf message and converts it to and from the binary wire
 * format. WriteTo and CalculateSize must agree byte for byte, and both omit the field when the
 * string is empty, so an empty value and a missing one read back the same. Reading goes through
 * MergeFrom(CodedInputStream); the static Parser creates a fresh instance with the lambda and
 * fills it through that method.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public sealed partial class AccountDataInfo : pb::IMessage<AccountDataInfo> {
  private static readonly pb::MessageParser<AccountDataInfo> _parser = new pb::MessageParser<AccountDataInfo>(() => new AccountDataInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<AccountDataInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Gets the schema as entry 2, the third, of the message types in this file's reflection
    // descriptor.
    get { return global::AccountDataInfoProtocolReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public AccountDataInfo() {
  }

  public AccountDataInfo(AccountDataInfo other) : this() {
    // C# strings cannot be changed, so sharing the reference still gives an independent copy.
    accountData_ = other.accountData_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AccountDataInfo Clone() {
    return new AccountDataInfo(this);
  }

  /// <summary>Field number for the "AccountData" field.</summary>
  public const int AccountDataFieldNumber = 1;
  private string accountData_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string AccountData {
    get { return accountData_; }
    set {
      // Null throws ArgumentNullException; an unset value is the empty string instead.
      accountData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as AccountDataInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(AccountDataInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccountData != other.AccountData) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty string leaves the hash at 1, consistent with Equals treating all empty instances as
    // equal.
    if (AccountData.Length != 0) hash ^= AccountData.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (AccountData.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
      output.WriteRawTag(10);
      output.WriteString(AccountData);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (AccountData.Length != 0) {
      // One tag byte plus a varint length plus the UTF-8 bytes; for "abc" that is 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountData);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(AccountDataInfo other) {
    if (other == null) {
      return;
    }
    // An empty string in other does not clear this value, since empty counts as unset.
    if (other.AccountData.Length != 0) {
      AccountData = other.AccountData;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint num;
    while ((num = input.ReadTag()) != 0) {
      switch(num) {
        default:
          // Unknown tags are skipped and not kept, so they are gone if the message is written out
          // again.
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 appears more than once, the last value read wins.
          AccountData = input.ReadString();
          break;
        }
      }
    }
  }
}
