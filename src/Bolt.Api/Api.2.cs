/*
 * Holds three protobuf message types that turn a list of method names, a list of nested info
 * messages plus a numeric session, and a login outcome (session string and error code) to and from
 * the protobuf wire format. Each type keeps its fields in private backing fields. WriteTo and
 * CalculateSize must agree byte for byte: both skip scalars at their default value and emit every
 * repeated entry. MergeFrom(CodedInputStream) reads tags until the stream ends, filling known
 * fields and dropping the rest, while MergeFrom(other) appends repeated entries and copies only
 * non-default scalars.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class ApiMethodList : pb::IMessage<ApiMethodList>
    , pb::IDeepCloneable<ApiMethodList> {
  /// <summary>
  /// The parser builds a new empty instance for each parse and then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ApiMethodList> _parser = new pb::MessageParser<ApiMethodList>(() => new ApiMethodList());
  public static pb::MessageParser<ApiMethodList> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor { get; }
  pbr::MessageDescriptor pb::IMessage.Descriptor
  {
    get { return Descriptor; }
  }

  public ApiMethodList Clone()
  {
    ApiMethodList message = new ApiMethodList();
    // Merging into a fresh instance appends every name into the new list, so the clone never
    // shares the list object; the strings themselves are immutable.
    message.MergeFrom(this);
    return message;
  }

  /// <summary>Field number for the "methods" field.</summary>
  public const int MethodsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, length-delimited, and each string is written as
  /// its own tagged entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_methods_codec = pb::FieldCodec.ForString(10);
  private readonly pbc::RepeatedField<string> methods_ = new pbc::RepeatedField<string>();
  public pbc::RepeatedField<string> Methods
  {
    get { return this.methods_; }
  }

  public override bool Equals(object obj)
  {
    return Equals(obj as ApiMethodList);
  }

  public bool Equals(ApiMethodList other)
  {
    if (ReferenceEquals(other, null))
    {
      return false;
    }
    if (ReferenceEquals(other, this))
    {
      return true;
    }
    // RepeatedField equality compares count and then elements in order, so the same names in a
    // different order are unequal.
    if(!this.methods_.Equals(other.methods_)) return false;
    return true;
  }

  public override int GetHashCode()
  {
    int hash = 1;
    hash ^= methods_.GetHashCode();
    return hash;
  }

  public override string ToString()
  {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output)
  {
    this.methods_.WriteTo(output, _repeated_methods_codec);
  }

  public int CalculateSize()
  {
    int size = 0;
    size += this.methods_.CalculateSize(_repeated_methods_codec);
    return size;
  }

  public void MergeFrom(ApiMethodList other)
  {
    if (other == null)
    {
      return;
    }
    // Entries are appended, not replaced, so merging the same source twice doubles the list.
    this.methods_.Add(other.methods_);
  }

  public void MergeFrom(pb::CodedInputStream input)
  {
    uint tag;
    // ReadTag returns 0 at the end of input, which is the only way this loop ends.
    while ((tag = input.ReadTag()) != 0)
    {
      switch(tag)
      {
        default:
          // Unrecognised tags are consumed and discarded, so they are not written back out by
          // WriteTo.
          input.SkipLastField();
          break;
        case 10: {
          // AddEntriesFrom appends, so several tag-10 entries in one stream accumulate in arrival
          // order.
          this.methods_.AddEntriesFrom(input, _repeated_methods_codec);
          break;
        }
      }
    }
  }
}

public sealed partial class ApiInfoList : pb::IMessage<ApiInfoList>
    , pb::IDeepCloneable<ApiInfoList> {
  private static readonly pb::MessageParser<ApiInfoList> _parser = new pb::MessageParser<ApiInfoList>(() => new ApiInfoList());
  public static pb::MessageParser<ApiInfoList> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor { get; }
  pbr::MessageDescriptor pb::IMessage.Descriptor
  {
    get { return Descriptor; }
  }

  public ApiInfoList Clone()
  {
    ApiInfoList message = new ApiInfoList();
    // RepeatedField.Clone deep-clones message elements, so editing an info in the copy leaves the
    // original untouched.
    message.infos_.Add(this.infos_.Clone());
    message.loginSession_ = loginSession_;
    return message;
  }

  /// <summary>Field number for the "infos" field.</summary>
  public const int InfosFieldNumber = 1;
  /// <summary>
  /// Each nested element is written under tag 10 with a length prefix and is read back with that
  /// element type's own parser.
  /// </summary>
  private static readonly pb::FieldCodec<CFCAAAHEDCBCCDD> _repeated_infos_codec = pb::FieldCodec.ForMessage(10, CFCAAAHEDCBCCDD.Parser);
  private readonly pbc::RepeatedField<CFCAAAHEDCBCCDD> infos_ = new pbc::RepeatedField<CFCAAAHEDCBCCDD>();
  public pbc::RepeatedField<CFCAAAHEDCBCCDD> Infos
  {
    get { return this.infos_; }
  }

  /// <summary>Field number for the "login_session" field.</summary>
  public const int LoginSessionFieldNumber = 2;
  /// <summary>
  /// Field 2 is a varint, giving tag (2 &lt;&lt; 3) | 0 = 16.
  /// </summary>
  private long loginSession_;
  public long LoginSession
  {
    get { return loginSession_; }
    set
    {
      loginSession_ = value;
    }
  }

  public override bool Equals(object obj)
  {
    return Equals(obj as ApiInfoList);
  }

  public bool Equals(ApiInfoList other)
  {
    if (ReferenceEquals(other, null))
    {
      return false;
    }
    if (ReferenceEquals(other, this))
    {
      return true;
    }
    if(!this.infos_.Equals(other.infos_)) return false;
    if (loginSession_ != other.loginSession_) return false;
    return true;
  }

  public override int GetHashCode()
  {
    int hash = 1;
    hash ^= infos_.GetHashCode();
    // Zero is left out of the hash, matching how zero is left off the wire as the unset value.
    if (loginSession_ != 0L) hash ^= loginSession_.GetHashCode();
    return hash;
  }

  public override string ToString()
  {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output)
  {
    this.infos_.WriteTo(output, _repeated_infos_codec);
    // A zero session is never written, so after a round trip zero and an absent field look the
    // same.
    if (loginSession_ != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(loginSession_);
    }
  }

  public int CalculateSize()
  {
    int size = 0;
    size += this.infos_.CalculateSize(_repeated_infos_codec);
    if (loginSession_ != 0L) {
      // The extra 1 is the tag byte; for example, a session of 300 encodes as two varint bytes,
      // adding 3 in all.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(loginSession_);
    }
    return size;
  }

  public void MergeFrom(ApiInfoList other)
  {
    if (other == null)
    {
      return;
    }
    this.infos_.Add(other.infos_);
    // A zero in the source counts as unset and cannot overwrite an existing session here.
    if (other.loginSession_ != 0L) {
      loginSession_ = other.loginSession_;
    }
  }

  public void MergeFrom(pb::CodedInputStream input)
  {
    uint tag;
    while ((tag = input.ReadTag()) != 0)
    {
      switch(tag)
      {
        default:
          input.SkipLastField();
          break;
        case 10: {
          this.infos_.AddEntriesFrom(input, _repeated_infos_codec);
          break;
        }
        case 16: {
          // If the tag occurs more than once, the last value read wins.
          loginSession_ = input.ReadInt64();
          break;
        }
      }
    }
  }
}

public sealed partial class ApiLoginResult : pb::IMessage<ApiLoginResult>
    , pb::IDeepCloneable<ApiLoginResult> {
  private static readonly pb::MessageParser<ApiLoginResult> _parser = new pb::MessageParser<ApiLoginResult>(() => new ApiLoginResult());
  public static pb::MessageParser<ApiLoginResult> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor { get; }
  pbr::MessageDescriptor pb::IMessage.Descriptor
  {
    get { return Descriptor; }
  }

  public ApiLoginResult Clone()
  {
    ApiLoginResult message = new ApiLoginResult();
    message.MergeFrom(this);
    return message;
  }

  /// <summary>Field number for the "login_session" field.</summary>
  public const int LoginSessionFieldNumber = 1;
  /// <summary>
  /// Starting at "" and rejecting null in the setter lets the Length checks below rely on a
  /// non-null string.
  /// </summary>
  private string loginSession_ = "";
  public string LoginSession
  {
    get { return loginSession_; }
    set
    {
      // CheckNotNull throws ArgumentNullException for null, so the field cannot be cleared with
      // null; assign "" instead.
      loginSession_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "error_code" field.</summary>
  public const int ErrorCodeFieldNumber = 2;
  private int errorCode_;
  public int ErrorCode
  {
    get { return errorCode_; }
    set
    {
      errorCode_ = value;
    }
  }

  public override bool Equals(object obj)
  {
    return Equals(obj as ApiLoginResult);
  }

  public bool Equals(ApiLoginResult other)
  {
    if (ReferenceEquals(other, null))
    {
      return false;
    }
    if (ReferenceEquals(other, this))
    {
      return true;
    }
    // String != is an ordinal, case-sensitive comparison.
    if (LoginSession != other.LoginSession) return false;
    if (ErrorCode != other.ErrorCode) return false;
    return true;
  }

  public override int GetHashCode()
  {
    int hash = 1;
    if (loginSession_.Length != 0) hash ^= LoginSession.GetHashCode();
    if (errorCode_ != 0) hash ^= ErrorCode.GetHashCode();
    return hash;
  }

  public override string ToString()
  {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output)
  {
    if (loginSession_.Length != 0) {
      output.WriteRawTag(10);
      // WriteString writes a length prefix followed by the UTF-8 bytes.
      output.WriteString(LoginSession);
    }
    if (errorCode_ != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ErrorCode);
    }
  }

  public int CalculateSize()
  {
    int size = 0;
    if (loginSession_.Length != 0) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes; "abc" gives 1 + 3 = 4,
      // plus 1 for the tag, so 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LoginSession);
    }
    if (errorCode_ != 0) {
      // A negative code is sign-extended to a 10-byte varint, so -1 adds 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ErrorCode);
    }
    return size;
  }

  public void MergeFrom(ApiLoginResult other)
  {
    if (other == null)
    {
      return;
    }
    if (other.loginSession_.Length != 0) {
      LoginSession = other.LoginSession;
    }
    if (other.errorCode_ != 0) {
      ErrorCode = other.ErrorCode;
    }
  }

  public void MergeFrom(pb::CodedInputStream input)
  {
    uint tag;
    while ((tag = input.ReadTag()) != 0)
    {
      switch(tag)
      {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Going through the setter keeps the non-null rule; ReadString yields "" for an empty
          // value, never null.
          LoginSession = input.ReadString();
          break;
        }
        case 16: {
          // Later occurrences overwrite earlier ones, and a decoded 0 is stored like any other
          // value.
          errorCode_ = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion
