/*
 * Holds a six-field identity record (account, datacenter, entity kind, identifier, account type
 * and analytics category) and converts it to and from the Protocol Buffers wire format. String
 * setters reject null, and the two enum properties cast to and from a stored int. WriteTo and
 * CalculateSize walk the fields in the same order with the same skip-if-default tests. Reading
 * goes through Parser or MergeFrom(CodedInputStream), which dispatches on each tag.
 * MergeFrom(BoltGuid) overlays only the non-default fields of another instance.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Bolt.Api{
  public sealed partial class BoltGuid : pb::IMessage<BoltGuid> {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty BoltGuid for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<BoltGuid> _parser = new pb::MessageParser<BoltGuid>(() => new BoltGuid());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BoltGuid> Parser {
      get {
        return _parser;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get {
        // Returns the first message type in BoltGuidReflection's file descriptor, so this index
        // must match where the message sits there.
        return global::Bolt.Api.BoltGuidReflection.Descriptor.MessageTypes[0];
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get {
        return Descriptor;
      }
    }

    public BoltGuid() {
    }

    /// <summary>
    /// Copies all six backing fields; strings are immutable, so sharing their references keeps the
    /// two instances independent.
    /// </summary>
    public BoltGuid(BoltGuid other) : this() {
      accountId_ = other.accountId_;
      datacenterId_ = other.datacenterId_;
      entityType_ = other.entityType_;
      identifier_ = other.identifier_;
      accountType_ = other.accountType_;
      analyticsAccountType_ = other.analyticsAccountType_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoltGuid Clone() {
      return new BoltGuid(this);
    }

    public const int AccountIdFieldNumber = 1;
    private string accountId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountId {
      get { return accountId_; }
      set {
        // Null is rejected here, so every string field holds at least the empty string, which the
        // Length checks below rely on.
        accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DatacenterIdFieldNumber = 2;
    private string datacenterId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DatacenterId {
      get { return datacenterId_; }
      set {
        datacenterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int EntityTypeFieldNumber = 3;
    /// <summary>
    /// Kept as the raw int so a number with no matching EntityKind member survives a read and write
    /// round trip; the property only casts.
    /// </summary>
    private int entityType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntityKind EntityType {
      get { return (EntityKind) entityType_; }
      set {
        entityType_ = (int) value;
      }
    }

    public const int IdentifierFieldNumber = 4;
    private string identifier_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Identifier {
      get { return identifier_; }
      set {
        identifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AccountTypeFieldNumber = 5;
    private string accountType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountType {
      get { return accountType_; }
      set {
        accountType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AnalyticsAccountTypeFieldNumber = 6;
    private int analyticsAccountType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnalyticsAccountCategory AnalyticsAccountType {
      get { return (AnalyticsAccountCategory) analyticsAccountType_; }
      set {
        analyticsAccountType_ = (int) value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BoltGuid);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BoltGuid other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccountId != other.AccountId) return false;
      if (DatacenterId != other.DatacenterId) return false;
      if (entityType_ != other.entityType_) return false;
      if (Identifier != other.Identifier) return false;
      if (AccountType != other.AccountType) return false;
      if (analyticsAccountType_ != other.analyticsAccountType_) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so an instance with nothing
      // set hashes to 1 and equal instances hash alike.
      int hash = 1;
      if (AccountId.Length != 0) hash ^= AccountId.GetHashCode();
      if (DatacenterId.Length != 0) hash ^= DatacenterId.GetHashCode();
      if (entityType_ != 0) hash ^= entityType_.GetHashCode();
      if (Identifier.Length != 0) hash ^= Identifier.GetHashCode();
      if (AccountType.Length != 0) hash ^= AccountType.GetHashCode();
      if (analyticsAccountType_ != 0) hash ^= analyticsAccountType_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when it differs from its default, so empty strings and zero
      // enums take no bytes and read back as defaults.
      if (AccountId.Length != 0) {
        // A tag is (field number << 3) | wire type: field 1, length-delimited type 2, gives 8 + 2
        // = 10.
        output.WriteRawTag(10);
        output.WriteString(AccountId);
      }
      if (DatacenterId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DatacenterId);
      }
      if (entityType_ != 0) {
        // Field 3 as a varint (wire type 0) gives (3 << 3) | 0 = 24; the enum goes out as its int
        // value.
        output.WriteRawTag(24);
        output.WriteEnum(entityType_);
      }
      if (Identifier.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Identifier);
      }
      if (AccountType.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AccountType);
      }
      if (analyticsAccountType_ != 0) {
        output.WriteRawTag(48);
        output.WriteEnum(analyticsAccountType_);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AccountId.Length != 0) {
        // Every tag here is below 128, so it takes one varint byte, hence the 1. ComputeStringSize
        // adds the length prefix and the UTF-8 bytes. For AccountId "ab" the total is 1 + (1 + 2)
        // = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
      }
      if (DatacenterId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DatacenterId);
      }
      if (entityType_ != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize(entityType_);
      }
      if (Identifier.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Identifier);
      }
      if (AccountType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountType);
      }
      if (analyticsAccountType_ != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize(analyticsAccountType_);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BoltGuid other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging never clears a field back to empty or zero.
      if (other.AccountId.Length != 0) {
        AccountId = other.AccountId;
      }
      if (other.DatacenterId.Length != 0) {
        DatacenterId = other.DatacenterId;
      }
      if (other.entityType_ != 0) {
        entityType_ = other.entityType_;
      }
      if (other.Identifier.Length != 0) {
        Identifier = other.Identifier;
      }
      if (other.AccountType.Length != 0) {
        AccountType = other.AccountType;
      }
      if (other.analyticsAccountType_ != 0) {
        analyticsAccountType_ = other.analyticsAccountType_;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a field seen twice keeps its
      // last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown field numbers, or known numbers with another wire type, are skipped rather
          // than failing the read.
          default:
            input.SkipLastField();
            break;
          case 10: {
            AccountId = input.ReadString();
            break;
          }
          case 18: {
            DatacenterId = input.ReadString();
            break;
          }
          case 24: {
            // ReadEnum yields the raw int, which is stored as is without checking it against
            // EntityKind.
            entityType_ = input.ReadEnum();
            break;
          }
          case 34: {
            Identifier = input.ReadString();
            break;
          }
          case 42: {
            AccountType = input.ReadString();
            break;
          }
          case 48: {
            analyticsAccountType_ = input.ReadEnum();
            break;
          }
        }
      }
    }
  }
}
