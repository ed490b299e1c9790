/*
 * Defines a request message and a reply message that are serialized in the Protocol Buffers binary
 * format through Google.Protobuf. Each class stores its fields directly. WriteTo and CalculateSize
 * handle output, and two MergeFrom overloads handle input, either from another instance or from a
 * byte stream. The static Parser builds an empty instance and fills it through the stream
 * overload. Fields that hold their default value are left out of the output, so a zero or empty
 * value reads back the same as an absent field. The reply has its own RequestInfo integer
 * alongside a status, a return code, two nested messages and a string-to-int map.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using RpcSupport;
using scg = global::System.Collections.Generic;
namespace Bolt.Api {
  #region Messages
  public sealed partial class BaseNumbersReq : IMessage<BaseNumbersReq>, IMessage, IEquatable<BaseNumbersReq>, IDeepCloneable<BaseNumbersReq> {
    /// <summary>
    /// The factory lambda gives the parser a fresh empty instance for each parse, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly MessageParser<BaseNumbersReq> _parser = new MessageParser<BaseNumbersReq>(() => new BaseNumbersReq());
    public static MessageParser<BaseNumbersReq> Parser { [DebuggerNonUserCode] get { return _parser; } }
    /// <summary>
    /// Index 0 ties this class to the first message type in the reflection descriptor, and the
    /// reply uses index 1, so the order of message types there must match these indexes.
    /// </summary>
    public static MessageDescriptor Descriptor {
      [DebuggerNonUserCode]
      get { return global::Bolt.Api.BaseNumbersReflection.Descriptor.MessageTypes[0]; }
    }

    MessageDescriptor IMessage.Descriptor {
      [DebuggerNonUserCode]
      get { return Descriptor; }
    }

    public BaseNumbersReq() {
    }

    /// <summary>
    /// Both fields are copied directly; sharing the string is harmless because .NET strings are
    /// immutable.
    /// </summary>
    public BaseNumbersReq(BaseNumbersReq other) : this() {
      requestType_ = other.requestType_;
      requestInfo_ = other.requestInfo_;
    }

    [DebuggerNonUserCode]
    public BaseNumbersReq Clone() {
      return new BaseNumbersReq(this);
    }

    /// <summary>Field number for the "RequestType" field.</summary>
    public const int RequestTypeFieldNumber = 1;
    private string requestType_ = "";
    [DebuggerNonUserCode]
    public string RequestType {
      get { return requestType_; }
      set {
        requestType_ = value;
      }
    }

    /// <summary>Field number for the "RequestInfo" field.</summary>
    public const int RequestInfoFieldNumber = 2;
    private int requestInfo_ = default(int);
    [DebuggerNonUserCode]
    public int RequestInfo {
      get { return requestInfo_; }
      set {
        requestInfo_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BaseNumbersReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(BaseNumbersReq other) {
      if (object.ReferenceEquals(other, null)) {
        return false;
      }
      if (object.ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison here is ordinal and case-sensitive, so "abc" and "ABC" are different.
      if (RequestType != other.RequestType) return false;
      if (RequestInfo != other.RequestInfo) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only fields that differ from their defaults, matching
      // Equals; two instances with an empty RequestType and a zero RequestInfo both hash to 1.
      int hash = 1;
      if (RequestType.Length != 0) hash ^= RequestType.GetHashCode();
      if (RequestInfo != 0) hash ^= RequestInfo.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2 (length-delimited), and tag 16 below is field 2 with
      // wire type 0 (varint); each tag is (field number << 3) | wire type.
      if (RequestType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RequestType);
      }
      if (RequestInfo != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RequestInfo);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      // Each present field costs one tag byte plus its payload. For RequestType "abc" that is 1 +
      // (1 length byte + 3) = 5, and a RequestInfo of 300 adds 1 + 2 = 3, giving 8. A negative
      // RequestInfo costs 1 + 10, because int32 varints are sign-extended to 64 bits.
      int size = 0;
      if (RequestType.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(RequestType);
      }
      if (RequestInfo != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(RequestInfo);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(BaseNumbersReq other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging in a message whose RequestInfo is 0 keeps
      // the current RequestInfo instead of clearing it.
      if (other.RequestType.Length != 0) {
        RequestType = other.RequestType;
      }
      if (other.RequestInfo != 0) {
        RequestInfo = other.RequestInfo;
      }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a repeated scalar tag
      // overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed here, such as fields this class does not declare, are skipped rather
            // than rejected.
            input.SkipLastField();
            break;
          case 10: {
            RequestType = input.ReadString();
            break;
          }
          case 16: {
            RequestInfo = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  public sealed partial class BaseNumbersAck : IMessage<BaseNumbersAck>, IMessage, IEquatable<BaseNumbersAck>, IDeepCloneable<BaseNumbersAck> {
    private static readonly MessageParser<BaseNumbersAck> _parser = new MessageParser<BaseNumbersAck>(() => new BaseNumbersAck());
    public static MessageParser<BaseNumbersAck> Parser { [DebuggerNonUserCode] get { return _parser; } }
    public static MessageDescriptor Descriptor {
      [DebuggerNonUserCode]
      get { return global::Bolt.Api.BaseNumbersReflection.Descriptor.MessageTypes[1]; }
    }

    MessageDescriptor IMessage.Descriptor {
      [DebuggerNonUserCode]
      get { return Descriptor; }
    }

    public BaseNumbersAck() {
    }

    /// <summary>
    /// The two nested messages and the map are cloned rather than shared, so changing the copy's
    /// Error, Details or Attributes leaves the source untouched; a null nested message stays null.
    /// </summary>
    public BaseNumbersAck(BaseNumbersAck other) : this() {
      success_ = other.success_;
      retCode_ = other.retCode_;
      error_ = other.error_ != null ? other.error_.Clone() : null;
      requestInfo_ = other.requestInfo_;
      attributes_ = other.attributes_.Clone();
      details_ = other.details_ != null ? other.details_.Clone() : null;
    }

    [DebuggerNonUserCode]
    public BaseNumbersAck Clone() {
      return new BaseNumbersAck(this);
    }

    /// <summary>Field number for the "Success" field.</summary>
    public const int SuccessFieldNumber = 1;
    private bool success_ = default(bool);
    [DebuggerNonUserCode]
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    /// <summary>Field number for the "RetCode" field.</summary>
    public const int RetCodeFieldNumber = 2;
    private int retCode_ = default(int);
    [DebuggerNonUserCode]
    public int RetCode {
      get { return retCode_; }
      set {
        retCode_ = value;
      }
    }

    /// <summary>Field number for the "Error" field.</summary>
    public const int ErrorFieldNumber = 3;
    private global::ADGEBEHHHCFGCCG error_;
    [DebuggerNonUserCode]
    public global::ADGEBEHHHCFGCCG Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    /// <summary>Field number for the "RequestInfo" field.</summary>
    public const int RequestInfoFieldNumber = 4;
    private int requestInfo_ = default(int);
    [DebuggerNonUserCode]
    public int RequestInfo {
      get { return requestInfo_; }
      set {
        requestInfo_ = value;
      }
    }

    /// <summary>Field number for the "Attributes" field.</summary>
    public const int AttributesFieldNumber = 5;
    /// <summary>
    /// Each map entry is written as its own field-5 record (outer tag 42) holding key tag 10 and
    /// value tag 16, the same layout as a nested message with a string field 1 and an int32 field
    /// 2.
    /// </summary>
    private static readonly MapField<string, int>.Codec _map_attributes_codec
        = new MapField<string, int>.Codec(FieldCodec.ForString(10), FieldCodec.ForInt32(16), 42);
    private readonly MapField<string, int> attributes_ = new MapField<string, int>();
    [DebuggerNonUserCode]
    public MapField<string, int> Attributes {
      get { return attributes_; }
    }

    /// <summary>Field number for the "Details" field.</summary>
    public const int DetailsFieldNumber = 6;
    private global::ADGEBEHHHCFGCCG details_;
    [DebuggerNonUserCode]
    public global::ADGEBEHHHCFGCCG Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BaseNumbersAck);
    }

    [DebuggerNonUserCode]
    public bool Equals(BaseNumbersAck other) {
      if (object.ReferenceEquals(other, null)) {
        return false;
      }
      if (object.ReferenceEquals(other, this)) {
        return true;
      }
      if (Success != other.Success) return false;
      if (RetCode != other.RetCode) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as different, and
      // otherwise delegates to the nested type's Equals.
      if (!object.Equals(Error, other.Error)) return false;
      if (RequestInfo != other.RequestInfo) return false;
      // MapField compares by content, so two maps with the same key-value pairs are equal
      // regardless of insertion order.
      if (!Attributes.Equals(other.Attributes)) return false;
      if (!object.Equals(Details, other.Details)) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Success != false) hash ^= Success.GetHashCode();
      if (RetCode != 0) hash ^= RetCode.GetHashCode();
      if (error_ != null) hash ^= Error.GetHashCode();
      if (RequestInfo != 0) hash ^= RequestInfo.GetHashCode();
      // The map's hash is mixed in even when the map is empty, unlike the other fields, which are
      // skipped at their defaults.
      hash ^= Attributes.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Tags are written in field-number order: tag 8 is field 1 as a varint, 26 and 50 are
      // length-delimited nested messages, and 32 is field 4 as a varint.
      if (Success != false) {
        output.WriteRawTag(8);
        output.WriteBool(Success);
      }
      if (RetCode != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RetCode);
      }
      if (error_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Error);
      }
      if (RequestInfo != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(RequestInfo);
      }
      // An empty map writes nothing; otherwise one tagged entry is written per key.
      attributes_.WriteTo(output, _map_attributes_codec);
      if (details_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Details);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Success != false) {
        // A true bool encodes as a single varint byte, so its size is one tag byte plus one.
        size += 1 + 1;
      }
      if (RetCode != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(RetCode);
      }
      if (error_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(Error);
      }
      if (RequestInfo != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(RequestInfo);
      }
      size += attributes_.CalculateSize(_map_attributes_codec);
      if (details_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(Details);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(BaseNumbersAck other) {
      if (other == null) {
        return;
      }
      if (other.Success != false) {
        Success = other.Success;
      }
      if (other.RetCode != 0) {
        RetCode = other.RetCode;
      }
      // Nested messages are merged field by field into the existing instance rather than replaced;
      // one is created first if this side has none.
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::ADGEBEHHHCFGCCG();
        }
        Error.MergeFrom(other.Error);
      }
      if (other.RequestInfo != 0) {
        RequestInfo = other.RequestInfo;
      }
      // Entries from the other map are added, and for a key present in both maps, the other map's
      // value replaces this one.
      attributes_.MergeFrom(other.attributes_);
      if (other.details_ != null) {
        if (details_ == null) {
          Details = new global::ADGEBEHHHCFGCCG();
        }
        Details.MergeFrom(other.Details);
      }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Success = input.ReadBool();
            break;
          }
          case 16: {
            RetCode = input.ReadInt32();
            break;
          }
          // ReadMessage merges into the existing Error, so if tag 26 appears twice, the two
          // payloads are combined instead of the second replacing the first.
          case 26: {
            if (error_ == null) {
              Error = new global::ADGEBEHHHCFGCCG();
            }
            input.ReadMessage(Error);
            break;
          }
          case 32: {
            RequestInfo = input.ReadInt32();
            break;
          }
          // Each occurrence of tag 42 carries one entry, and a key seen again replaces the earlier
          // value.
          case 42: {
            attributes_.AddEntriesFrom(input, _map_attributes_codec);
            break;
          }
          case 50: {
            if (details_ == null) {
              Details = new global::ADGEBEHHHCFGCCG();
            }
            input.ReadMessage(Details);
            break;
          }
        }
      }
    }
  }
  #endregion
}
