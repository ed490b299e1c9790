/*
 * Defines two protobuf messages, a login request and its response, and converts them to and from
 * the protobuf wire format. Each class follows the same cycle: its static Parser creates an empty
 * instance, and MergeFrom(CodedInputStream) fills it tag by tag. CalculateSize and WriteTo walk
 * the fields in the same order, so a caller can size a buffer first and then write into it. Scalar
 * fields that hold their default value (0, empty string, false) are left out of the output, the
 * hash and merges, so a default value and an absent field read back the same. The map and repeated
 * fields are always present and are never null.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class LoginRequest : pb::IMessage<LoginRequest>
{
  /// <summary>
  /// The factory returns a fresh empty instance, which Parser then fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<LoginRequest> _parser = new pb::MessageParser<LoginRequest>(() => new LoginRequest());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<LoginRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position, so this class is bound to the first entry in
    // ApiReflection's message types.
    get { return global::BoltReflection.ApiReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public LoginRequest() {
  }

  /// <summary>
  /// Scalars and the immutable string are assigned directly, while every collection is cloned, so
  /// later edits to the copy's maps or lists do not reach the source.
  /// </summary>
  public LoginRequest(LoginRequest other) : this() {
    token_ = other.token_;
    platform_ = other.platform_;
    props_ = other.props_.Clone();
    accessRoles_ = other.accessRoles_.Clone();
    messageTypes_ = other.messageTypes_.Clone();
    isDevelopment_ = other.isDevelopment_;
    referenceData_ = other.referenceData_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LoginRequest Clone() {
    return new LoginRequest(this);
  }

  /// <summary>Field number for the "token" field.</summary>
  public const int TokenFieldNumber = 1;
  private int token_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Token {
    get { return token_; }
    set {
      token_ = value;
    }
  }

  /// <summary>Field number for the "platform" field.</summary>
  public const int PlatformFieldNumber = 2;
  private string platform_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Platform {
    get { return platform_; }
    set {
      // CheckNotNull throws on null, so Platform is never null; an empty string is what clears it.
      platform_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "props" field.</summary>
  public const int PropsFieldNumber = 3;
  /// <summary>
  /// Inside each map entry the key uses tag 10 (field 1, length-delimited) and the value uses tag
  /// 18 (field 2); each entry as a whole is written under tag 26, which is (3 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_props_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> props_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::MapField<string, string> Props {
    get { return props_; }
  }

  /// <summary>Field number for the "access_roles" field.</summary>
  public const int AccessRolesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2, so a write emits the roles as one packed, length-delimited
  /// block; the lambdas convert between the enum and its int wire value.
  /// </summary>
  private static readonly pb::FieldCodec<global::Authentication.ApiAccessRole> _repeated_accessRoles_codec
      = pb::FieldCodec.ForEnum(34, x => (int) x, x => (global::Authentication.ApiAccessRole) x);
  private readonly pbc::RepeatedField<global::Authentication.ApiAccessRole> accessRoles_ = new pbc::RepeatedField<global::Authentication.ApiAccessRole>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Authentication.ApiAccessRole> AccessRoles {
    get { return accessRoles_; }
  }

  /// <summary>Field number for the "messageTypes" field.</summary>
  public const int MessageTypesFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5 &lt;&lt; 3) | 2, so this field is also written packed, using the same
  /// ApiAccessRole enum as AccessRoles.
  /// </summary>
  private static readonly pb::FieldCodec<global::Authentication.ApiAccessRole> _repeated_messageTypes_codec
      = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::Authentication.ApiAccessRole) x);
  private readonly pbc::RepeatedField<global::Authentication.ApiAccessRole> messageTypes_ = new pbc::RepeatedField<global::Authentication.ApiAccessRole>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Authentication.ApiAccessRole> MessageTypes {
    get { return messageTypes_; }
  }

  /// <summary>Field number for the "isDevelopment" field.</summary>
  public const int IsDevelopmentFieldNumber = 6;
  private bool isDevelopment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsDevelopment {
    get { return isDevelopment_; }
    set {
      isDevelopment_ = value;
    }
  }

  /// <summary>Field number for the "referenceData" field.</summary>
  public const int ReferenceDataFieldNumber = 7;
  /// <summary>
  /// Entries use tag 58, which is (7 &lt;&lt; 3) | 2, and each value is parsed as a nested message
  /// through LobbyReferenceDataItem.Parser.
  /// </summary>
  private static readonly pbc::MapField<string, global::Shared.LobbyReferenceDataItem>.Codec _map_referenceData_codec
      = new pbc::MapField<string, global::Shared.LobbyReferenceDataItem>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Shared.LobbyReferenceDataItem.Parser), 58);
  private readonly pbc::MapField<string, global::Shared.LobbyReferenceDataItem> referenceData_ = new pbc::MapField<string, global::Shared.LobbyReferenceDataItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::MapField<string, global::Shared.LobbyReferenceDataItem> ReferenceData {
    get { return referenceData_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as LoginRequest);
  }

  /// <summary>
  /// A null argument gives false and the same reference gives true; otherwise the fields are
  /// compared one by one, and the collections are compared by their contents.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(LoginRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Token != other.Token) return false;
    if (Platform != other.Platform) return false;
    if (!Props.Equals(other.Props)) return false;
    if(!accessRoles_.Equals(other.accessRoles_)) return false;
    if(!messageTypes_.Equals(other.messageTypes_)) return false;
    if (IsDevelopment != other.IsDevelopment) return false;
    if (!ReferenceData.Equals(other.ReferenceData)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each field; default scalars are skipped, in the
    // same way WriteTo leaves them out.
    int hash = 1;
    if (Token != 0) hash ^= Token.GetHashCode();
    if (Platform.Length != 0) hash ^= Platform.GetHashCode();
    hash ^= Props.GetHashCode();
    hash ^= accessRoles_.GetHashCode();
    hash ^= messageTypes_.GetHashCode();
    if (IsDevelopment != false) hash ^= IsDevelopment.GetHashCode();
    hash ^= ReferenceData.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 8 is field 1 as a varint, 18 is field 2 length-delimited and 48 is field 6 as a varint;
  /// fields are written in ascending field-number order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Token != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Token);
    }
    if (Platform.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Platform);
    }
    props_.WriteTo(output, _map_props_codec);
    accessRoles_.WriteTo(output, _repeated_accessRoles_codec);
    messageTypes_.WriteTo(output, _repeated_messageTypes_codec);
    if (IsDevelopment != false) {
      output.WriteRawTag(48);
      output.WriteBool(IsDevelopment);
    }
    referenceData_.WriteTo(output, _map_referenceData_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Token != 0) {
      // For example, a Token of 150 needs 1 tag byte plus a 2-byte varint, for 3 bytes in all; a
      // negative value takes 10 varint bytes because it is sign-extended.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Token);
    }
    if (Platform.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Platform);
    }
    size += props_.CalculateSize(_map_props_codec);
    size += accessRoles_.CalculateSize(_repeated_accessRoles_codec);
    size += messageTypes_.CalculateSize(_repeated_messageTypes_codec);
    if (IsDevelopment != false) {
      // This is one tag byte plus one byte for the encoded true.
      size += 1 + 1;
    }
    size += referenceData_.CalculateSize(_map_referenceData_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(LoginRequest other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging in a Token of 0 can never reset a Token that
    // is already set.
    if (other.Token != 0) {
      Token = other.Token;
    }
    if (other.Platform.Length != 0) {
      Platform = other.Platform;
    }
    // A map merge overwrites entries that share a key, while the repeated fields append; for
    // example, [A] merged with [A, B] gives [A, A, B].
    props_.MergeFrom(other.props_);
    accessRoles_.Add(other.accessRoles_);
    messageTypes_.Add(other.messageTypes_);
    if (other.IsDevelopment != false) {
      IsDevelopment = other.IsDevelopment;
    }
    referenceData_.MergeFrom(other.referenceData_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; unrecognised tags are skipped
    // and not kept.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // If a scalar tag appears more than once, the last value read wins.
        case 8:
          Token = input.ReadInt32();
          break;
        case 18:
          Platform = input.ReadString();
          break;
        // Each map entry arrives as its own tag-26 record, so one call adds only a single entry.
        case 26: {
          props_.AddEntriesFrom(input, _map_props_codec);
          break;
        }
        // Tag 32 is the unpacked varint form of field 4, and tag 34 is its packed form; both forms
        // are accepted.
        case 34:
        case 32: {
          accessRoles_.AddEntriesFrom(input, _repeated_accessRoles_codec);
          break;
        }
        // As with AccessRoles, 40 is the unpacked form and 42 the packed form of field 5.
        case 42:
        case 40: {
          messageTypes_.AddEntriesFrom(input, _repeated_messageTypes_codec);
          break;
        }
        case 48: {
          IsDevelopment = input.ReadBool();
          break;
        }
        case 58: {
          referenceData_.AddEntriesFrom(input, _map_referenceData_codec);
          break;
        }
      }
    }
  }
}
public sealed partial class LoginResponse : pb::IMessage<LoginResponse>
{
  /// <summary>
  /// The factory returns a fresh empty response that Parser fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<LoginResponse> _parser = new pb::MessageParser<LoginResponse>(() => new LoginResponse());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<LoginResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // This class is bound to the second entry in ApiReflection's message types.
    get { return global::BoltReflection.ApiReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public LoginResponse() {
  }

  /// <summary>
  /// The map is cloned, so changes made to the copy do not alter the source.
  /// </summary>
  public LoginResponse(LoginResponse other) : this() {
    result_ = other.result_;
    referenceData_ = other.referenceData_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LoginResponse Clone() {
    return new LoginResponse(this);
  }

  /// <summary>Field number for the "result" field.</summary>
  public const int ResultFieldNumber = 1;
  private int result_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Result {
    get { return result_; }
    set {
      result_ = value;
    }
  }

  /// <summary>Field number for the "referenceData" field.</summary>
  public const int ReferenceDataFieldNumber = 2;
  /// <summary>
  /// Here the entry tag is 18, which is (2 &lt;&lt; 3) | 2. The inner tags 10 and 18 are read
  /// inside each entry's own bytes, so they do not clash with this outer 18.
  /// </summary>
  private static readonly pbc::MapField<string, global::Shared.LobbyReferenceDataItem>.Codec _map_referenceData_codec
      = new pbc::MapField<string, global::Shared.LobbyReferenceDataItem>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Shared.LobbyReferenceDataItem.Parser), 18);
  private readonly pbc::MapField<string, global::Shared.LobbyReferenceDataItem> referenceData_ = new pbc::MapField<string, global::Shared.LobbyReferenceDataItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::MapField<string, global::Shared.LobbyReferenceDataItem> ReferenceData {
    get { return referenceData_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as LoginResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(LoginResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Result is compared first, then the map by its contents.
    if (Result != other.Result) return false;
    if (!ReferenceData.Equals(other.ReferenceData)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // The hash starts at 1, a zero Result is skipped, and the map hash is XORed in.
    int hash = 1;
    if (Result != 0) hash ^= Result.GetHashCode();
    hash ^= ReferenceData.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // A zero Result is not written, so a reader cannot tell it apart from an absent field.
    if (Result != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Result);
    }
    referenceData_.WriteTo(output, _map_referenceData_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // The size is one tag byte plus the varint size of Result, added only when Result is not zero.
    if (Result != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Result);
    }
    size += referenceData_.CalculateSize(_map_referenceData_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(LoginResponse other) {
    // A null source is ignored, and a zero Result does not overwrite the current one.
    if (other == null) {
      return;
    }
    if (other.Result != 0) {
      Result = other.Result;
    }
    referenceData_.MergeFrom(other.referenceData_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reading stops when ReadTag returns 0; any tag other than 8 or 18 is skipped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8:
          Result = input.ReadInt32();
          break;
        // Each tag-18 record adds one map entry.
        case 18: {
          referenceData_.AddEntriesFrom(input, _map_referenceData_codec);
          break;
        }
      }
    }
  }

}

#endregion
