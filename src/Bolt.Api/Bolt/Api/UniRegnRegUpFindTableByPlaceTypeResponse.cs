/*
 * Holds a flat record of eight scalar fields plus a repeated list of strings, and converts it to
 * and from the protobuf binary format. WriteTo and CalculateSize must agree with each other. Both
 * skip any field that holds its default (empty string, empty bytes or zero), so such a field costs
 * no bytes and reads back as the default. MergeFrom(CodedInputStream) sends each wire tag to the
 * matching property setter. MergeFrom(message) copies only non-default scalars and appends the tag
 * list, so a merge never clears a field. Equality, hashing and the diagnostic JSON all read the
 * public properties, which never return null.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bolt.Api {
  public sealed partial class UniRegnRegUpFindTableByPlaceTypeResponse : pb::IMessage<UniRegnRegUpFindTableByPlaceTypeResponse>, pb::IDeepCloneable<UniRegnRegUpFindTableByPlaceTypeResponse> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance, which the parse methods then fill
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<UniRegnRegUpFindTableByPlaceTypeResponse> _parser = new pb::MessageParser<UniRegnRegUpFindTableByPlaceTypeResponse>(() => new UniRegnRegUpFindTableByPlaceTypeResponse());
    public static pb::MessageParser<UniRegnRegUpFindTableByPlaceTypeResponse> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Index 28 picks this message's descriptor from the reflection file's list of message types.
      // It must stay in step with that list's order, or reflection and JSON formatting will
      // describe the wrong message.
      get { return global::Bolt.Api.ReflectionApiReflection.Descriptor.MessageTypes[28]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public UniRegnRegUpFindTableByPlaceTypeResponse() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings and ByteString are immutable, so sharing their
    /// references is enough. The tag list is cloned, so adding to the copy's ServeTags leaves the
    /// source unchanged.
    /// </summary>
    public UniRegnRegUpFindTableByPlaceTypeResponse(UniRegnRegUpFindTableByPlaceTypeResponse other) : this() {
      address_ = other.address_;
      code_ = other.code_;
      isConfirmTypeTable_ = other.isConfirmTypeTable_;
      createAt_ = other.createAt_;
      placeTypeName_ = other.placeTypeName_;
      id_ = other.id_;
      serveType_ = other.serveType_;
      score_ = other.score_;
      serveTags_ = other.serveTags_.Clone();
    }

    public UniRegnRegUpFindTableByPlaceTypeResponse Clone() {
      return new UniRegnRegUpFindTableByPlaceTypeResponse(this);
    }
    /// <summary>
    /// String backing fields start out null. The getter swaps null for string.Empty on first read
    /// and the setter maps null to empty, so callers never see null.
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
    private string isConfirmTypeTable_;
    public string IsConfirmTypeTable {
      get { 
        if (isConfirmTypeTable_ == null) { 
          isConfirmTypeTable_ = string.Empty; 
        } 
        return isConfirmTypeTable_; 
      }
      set {
        isConfirmTypeTable_ = value == null ? string.Empty : value;
      }
    }
    public const int IsConfirmTypeTableFieldNumber = 3;
    private long createAt_;
    public long CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }
    public const int CreateAtFieldNumber = 4;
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
    public const int PlaceTypeNameFieldNumber = 5;
    /// <summary>
    /// Id starts as an empty ByteString rather than null. Its setter rejects null with an exception
    /// instead of turning it into an empty value as the string setters do.
    /// </summary>
    private pb::ByteString id_ = pb::ByteString.Empty;
    public pb::ByteString Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int IdFieldNumber = 6;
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
    public const int ServeTypeFieldNumber = 7;
    private float score_;
    public float Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }
    public const int ScoreFieldNumber = 8;
    /// <summary>
    /// Codec for the repeated tags. 74 is (9 &lt;&lt; 3) | 2, field 9 with the length-delimited
    /// wire type, and it is written once before each element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_serveTags_codec
        = pb::FieldCodec.ForString(74);
    /// <summary>
    /// Read-only with no setter, so callers change the tags by editing this list in place.
    /// </summary>
    private readonly pbc::RepeatedField<string> serveTags_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> ServeTags {
      get { return serveTags_; }
    }
    public const int ServeTagsFieldNumber = 9;
    public override bool Equals(object other) {
      return Equals(other as UniRegnRegUpFindTableByPlaceTypeResponse);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UniRegnRegUpFindTableByPlaceTypeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the properties, so a string field that was never set and one set to
      // empty count as equal.
      if (Address != other.Address) return false;
      if (Code != other.Code) return false;
      if (IsConfirmTypeTable != other.IsConfirmTypeTable) return false;
      if (CreateAt != other.CreateAt) return false;
      if (PlaceTypeName != other.PlaceTypeName) return false;
      if (Id != other.Id) return false;
      if (ServeType != other.ServeType) return false;
      if (Score != other.Score) return false;
      if(!serveTags_.Equals(other.serveTags_)) return false;
      return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. This mirrors the skipping in
      // WriteTo, so messages that serialize alike also hash alike.
      int hash = 1;
      if (Address.Length != 0) hash ^= Address.GetHashCode();
      if (Code.Length != 0) hash ^= Code.GetHashCode();
      if (IsConfirmTypeTable.Length != 0) hash ^= IsConfirmTypeTable.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
      if (PlaceTypeName.Length != 0) hash ^= PlaceTypeName.GetHashCode();
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (ServeType.Length != 0) hash ^= ServeType.GetHashCode();
      if (Score != 0F) hash ^= Score.GetHashCode();
      hash ^= serveTags_.GetHashCode();
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is (field number << 3) | wire type. For example, 10 = (1 << 3) | 2 is a
      // length-delimited string, 32 = (4 << 3) | 0 is a varint and 69 = (8 << 3) | 5 is a 32-bit
      // float. Fields go out in field-number order.
      if (Address.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Address);
      }
      if (Code.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Code);
      }
      if (IsConfirmTypeTable.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(IsConfirmTypeTable);
      }
      if (CreateAt != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(CreateAt);
      }
      if (PlaceTypeName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PlaceTypeName);
      }
      if (Id.Length != 0) {
        output.WriteRawTag(50);
        output.WriteBytes(Id);
      }
      if (ServeType.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ServeType);
      }
      if (Score != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(Score);
      }
      serveTags_.WriteTo(output, _repeated_serveTags_codec);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo field for field. Every tag here is below 128, so each present field
      // adds one tag byte plus its payload. For example, an Address of "abc" adds 1 + (1 length
      // byte + 3) = 5.
      int size = 0;
      if (Address.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      if (Code.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (IsConfirmTypeTable.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IsConfirmTypeTable);
      }
      if (CreateAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
      }
      if (PlaceTypeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlaceTypeName);
      }
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Id);
      }
      if (ServeType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServeType);
      }
      if (Score != 0F) {
        // A float always takes a fixed 4 bytes on the wire, so no compute call is needed.
        size += 1 + 4;
      }
      size += serveTags_.CalculateSize(_repeated_serveTags_codec);
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UniRegnRegUpFindTableByPlaceTypeResponse other) {
      // A null source merges nothing.
      if (other == null) {
        return;
      }
      // Only non-empty or non-zero values from other overwrite fields here, so a default in other
      // cannot clear a value already set.
      if (other.Address.Length != 0) {
        Address = other.Address;
      }
      if (other.Code.Length != 0) {
        Code = other.Code;
      }
      if (other.IsConfirmTypeTable.Length != 0) {
        IsConfirmTypeTable = other.IsConfirmTypeTable;
      }
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
      if (other.PlaceTypeName.Length != 0) {
        PlaceTypeName = other.PlaceTypeName;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ServeType.Length != 0) {
        ServeType = other.ServeType;
      }
      if (other.Score != 0F) {
        Score = other.Score;
      }
      // Tags from other are appended after the existing ones rather than replacing them, so
      // merging the same message twice duplicates its tags.
      serveTags_.Add(other.serveTags_);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a scalar field appears
      // twice, the later value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unmatched tags are skipped and discarded, including a known field number that arrives
          // with a different wire type. They are not kept for later re-serialization.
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
            IsConfirmTypeTable = input.ReadString();
            break;
          }
          case 32: {
            CreateAt = input.ReadInt64();
            break;
          }
          case 42: {
            PlaceTypeName = input.ReadString();
            break;
          }
          case 50: {
            Id = input.ReadBytes();
            break;
          }
          case 58: {
            ServeType = input.ReadString();
            break;
          }
          case 69: {
            Score = input.ReadFloat();
            break;
          }
          case 74: {
            // Each occurrence of tag 74 carries one element, which is read and appended to the
            // list.
            serveTags_.AddEntriesFrom(input, _repeated_serveTags_codec);
            break;
          }
        }
      }
    }
  }
}
