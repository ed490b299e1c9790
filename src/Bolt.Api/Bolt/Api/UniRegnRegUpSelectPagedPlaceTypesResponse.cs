/*
 * Holds a flat record of six scalar fields (four strings, an int32 and an int64) and converts it
 * to and from the protobuf binary format. It has no bytes or repeated fields, so every value is
 * immutable or a plain value type. WriteTo and CalculateSize both skip default values and must
 * stay in step. MergeFrom(CodedInputStream) maps each wire tag to a setter. MergeFrom(message)
 * overwrites only with non-default values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bolt.Api {
  public sealed partial class UniRegnRegUpSelectPagedPlaceTypesResponse : pb::IMessage<UniRegnRegUpSelectPagedPlaceTypesResponse>, pb::IDeepCloneable<UniRegnRegUpSelectPagedPlaceTypesResponse> {
    /// <summary>
    /// Shared parser whose factory creates the empty instance that MergeFrom(CodedInputStream)
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<UniRegnRegUpSelectPagedPlaceTypesResponse> _parser = new pb::MessageParser<UniRegnRegUpSelectPagedPlaceTypesResponse>(() => new UniRegnRegUpSelectPagedPlaceTypesResponse());
    public static pb::MessageParser<UniRegnRegUpSelectPagedPlaceTypesResponse> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Index 29 picks this message from the reflection file's list of message types and must
      // track that list's order.
      get { return global::Bolt.Api.ReflectionApiReflection.Descriptor.MessageTypes[29]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public UniRegnRegUpSelectPagedPlaceTypesResponse() {
    }

    /// <summary>
    /// A field-by-field copy is a full clone, because the fields are only immutable strings and
    /// value types.
    /// </summary>
    public UniRegnRegUpSelectPagedPlaceTypesResponse(UniRegnRegUpSelectPagedPlaceTypesResponse other) : this() {
      address_ = other.address_;
      code_ = other.code_;
      placeTypeName_ = other.placeTypeName_;
      serveCount_ = other.serveCount_;
      serveType_ = other.serveType_;
      createAt_ = other.createAt_;
    }

    public UniRegnRegUpSelectPagedPlaceTypesResponse Clone() {
      return new UniRegnRegUpSelectPagedPlaceTypesResponse(this);
    }
    /// <summary>
    /// Null is never stored for long: the getter replaces it with string.Empty on first read and
    /// the setter maps null to empty.
    /// </summary>
    private string address_;
    public string Address {
      get { 
        if (address_ == null) { 
          address_ = string.Empty; 
        } 
        return address_; 
      }
      set {
        address_ = value == null ? string.Empty : value;
      }
    }
    public const int AddressFieldNumber = 1;
    private string code_;
    public string Code {
      get { 
        if (code_ == null) { 
          code_ = string.Empty; 
        } 
        return code_; 
      }
      set {
        code_ = value == null ? string.Empty : value;
      }
    }
    public const int CodeFieldNumber = 2;
    private string placeTypeName_;
    public string PlaceTypeName {
      get { 
        if (placeTypeName_ == null) { 
          placeTypeName_ = string.Empty; 
        } 
        return placeTypeName_; 
      }
      set {
        placeTypeName_ = value == null ? string.Empty : value;
      }
    }
    public const int PlaceTypeNameFieldNumber = 3;
    /// <summary>
    /// Written as a varint. A negative count is sign-extended to 64 bits and so takes 10 bytes on
    /// the wire.
    /// </summary>
    private int serveCount_;
    public int ServeCount {
      get { return serveCount_; }
      set {
        serveCount_ = value;
      }
    }
    public const int ServeCountFieldNumber = 4;
    private string serveType_;
    public string ServeType {
      get { 
        if (serveType_ == null) { 
          serveType_ = string.Empty; 
        } 
        return serveType_; 
      }
      set {
        serveType_ = value == null ? string.Empty : value;
      }
    }
    public const int ServeTypeFieldNumber = 5;
    private long createAt_;
    public long CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }
    public const int CreateAtFieldNumber = 6;
    public override bool Equals(object other) {
      return Equals(other as UniRegnRegUpSelectPagedPlaceTypesResponse);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UniRegnRegUpSelectPagedPlaceTypesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares property values, so a field left unset equals one set to its default.
      if (Address != other.Address) return false;
      if (Code != other.Code) return false;
      if (PlaceTypeName != other.PlaceTypeName) return false;
      if (ServeCount != other.ServeCount) return false;
      if (ServeType != other.ServeType) return false;
      if (CreateAt != other.CreateAt) return false;
      return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of the hashes of non-default fields, seeded with 1, which matches what WriteTo would
      // emit.
      int hash = 1;
      if (Address.Length != 0) hash ^= Address.GetHashCode();
      if (Code.Length != 0) hash ^= Code.GetHashCode();
      if (PlaceTypeName.Length != 0) hash ^= PlaceTypeName.GetHashCode();
      if (ServeCount != 0) hash ^= ServeCount.GetHashCode();
      if (ServeType.Length != 0) hash ^= ServeType.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are (field << 3) | wire type: 10, 18 and 26 are length-delimited fields 1 to 3, 32 is
      // the field 4 varint, 42 is the field 5 string and 48 is the field 6 varint. Field numbers
      // differ from the other response, so the two encodings cannot be swapped.
      if (Address.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Address);
      }
      if (Code.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Code);
      }
      if (PlaceTypeName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PlaceTypeName);
      }
      if (ServeCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ServeCount);
      }
      if (ServeType.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ServeType);
      }
      if (CreateAt != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(CreateAt);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // One tag byte plus payload for each non-default field. For example, ServeCount 5 adds 1 + 1
      // = 2 and CreateAt 300 adds 1 + 2 = 3, so a message with only those two fields sizes to 5.
      int size = 0;
      if (Address.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      if (Code.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (PlaceTypeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlaceTypeName);
      }
      if (ServeCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServeCount);
      }
      if (ServeType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServeType);
      }
      if (CreateAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UniRegnRegUpSelectPagedPlaceTypesResponse other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Zero and empty values in other are treated as absent and never overwrite data already
      // here.
      if (other.Address.Length != 0) {
        Address = other.Address;
      }
      if (other.Code.Length != 0) {
        Code = other.Code;
      }
      if (other.PlaceTypeName.Length != 0) {
        PlaceTypeName = other.PlaceTypeName;
      }
      if (other.ServeCount != 0) {
        ServeCount = other.ServeCount;
      }
      if (other.ServeType.Length != 0) {
        ServeType = other.ServeType;
      }
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted. A repeated field number overwrites the
      // earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unmatched tags, including a known field sent with an unexpected wire type, are skipped
          // and lost.
          default:
            input.SkipLastField();
            break;
          case 10: {
            Address = input.ReadString();
            break;
          }
          case 18: {
            Code = input.ReadString();
            break;
          }
          case 26: {
            PlaceTypeName = input.ReadString();
            break;
          }
          case 32: {
            // Reads the varint as int32, taking the low 32 bits of the decoded value.
            ServeCount = input.ReadInt32();
            break;
          }
          case 42: {
            ServeType = input.ReadString();
            break;
          }
          case 48: {
            CreateAt = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}
