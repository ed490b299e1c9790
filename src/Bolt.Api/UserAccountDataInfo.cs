/*
 * Carries one nested message of type ECGEAHBBDAHGBGE at field 1 and handles its protobuf encoding,
 * copying and merging. Unlike a string field, the nested value starts as null, and null means
 * absent: WriteTo and CalculateSize skip it only then, so a present but empty nested message is
 * still encoded. Merging from another instance or from the wire combines into the existing nested
 * object, creating it first when needed, instead of replacing it.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public sealed partial class UserAccountDataInfo : pb::IMessage<UserAccountDataInfo> {
  private static readonly pb::MessageParser<UserAccountDataInfo> _parser = new pb::MessageParser<UserAccountDataInfo>(() => new UserAccountDataInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UserAccountDataInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The schema comes from index 2 of the message types in this file's reflection descriptor.
    get { return global::UserAccountDataInfoProtocolReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public UserAccountDataInfo() {
  }

  public UserAccountDataInfo(UserAccountDataInfo other) : this() {
    // The nested message is cloned, so the copy and the source do not share one mutable object;
    // null stays null.
    accountInfo_ = other.accountInfo_ != null ? other.accountInfo_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserAccountDataInfo Clone() {
    return new UserAccountDataInfo(this);
  }

  /// <summary>Field number for the "AccountInfo" field.</summary>
  public const int AccountInfoFieldNumber = 1;
  private global::ECGEAHBBDAHGBGE accountInfo_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ECGEAHBBDAHGBGE AccountInfo {
    get { return accountInfo_; }
    set {
      // The setter refuses null, so a null value can only be the field's initial default.
      accountInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UserAccountDataInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UserAccountDataInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals counts two nulls as equal and otherwise calls the nested type's Equals.
    if (!object.Equals(AccountInfo, other.AccountInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (AccountInfo != null) hash ^= AccountInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (AccountInfo != null) {
      output.WriteRawTag(10);
      // WriteMessage writes a length prefix and then the body, so an empty nested message still
      // gives the two bytes 10, 0.
      output.WriteMessage(AccountInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (AccountInfo != null) {
      // Matches WriteTo: one tag byte, plus the length varint, plus the body; an empty nested
      // message adds 2.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UserAccountDataInfo other) {
    if (other == null) {
      return;
    }
    if (other.AccountInfo != null) {
      if (AccountInfo == null) {
        // Created first so that the values from other are merged in field by field instead of
        // replacing the whole object.
        AccountInfo = new global::ECGEAHBBDAHGBGE();
      }
      AccountInfo.MergeFrom(other.AccountInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint num;
    while ((num = input.ReadTag()) != 0) {
      switch(num) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (AccountInfo == null) {
            AccountInfo = new global::ECGEAHBBDAHGBGE();
          }
          // Repeated occurrences of field 1 merge into the same instance, as protobuf requires for
          // embedded messages.
          input.ReadMessage(AccountInfo);
          break;
        }
      }
    }
  }
}
