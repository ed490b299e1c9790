/*
 * Describes a monster instance with eight scalar fields and a string-keyed map of CBFCFCGFDCFEBHD
 * messages, and converts it to and from the protobuf binary wire format. A scalar that holds its
 * default (empty string, zero, the zero enum value, or Invaild for GmType) is skipped by WriteTo,
 * CalculateSize and GetHashCode, and MergeFrom does not copy it. UserData hands out the map this
 * object owns, which has no setter, so callers change its contents instead of replacing it, and
 * the copy constructor clones it. WriteTo and CalculateSize walk the fields in the same order with
 * the same checks, and MergeFrom(CodedInputStream) reverses WriteTo tag by tag.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class CSMonsterPkg : pb::IMessage<CSMonsterPkg>
{
    /// <summary>
    /// One parser is shared by all callers, and its factory lambda creates a new empty instance for
    /// each parse, which the stream overload of MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<CSMonsterPkg> _parser = new pb::MessageParser<CSMonsterPkg>(() => new CSMonsterPkg());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CSMonsterPkg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 picks this message out of EDJHBLAJEMP.Descriptor.MessageTypes and must stay
      // aligned with the message's position there.
      get { return global::EDJHBLAJEMP.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CSMonsterPkg() {
    }

    public CSMonsterPkg(CSMonsterPkg other) : this() {
      id_ = other.id_;
      level_ = other.level_;
      expBase_ = other.expBase_;
      createTime_ = other.createTime_;
      regionType_ = other.regionType_;
      actorId_ = other.actorId_;
      gmType_ = other.gmType_;
      notTriggerBuff_ = other.notTriggerBuff_;
      // Strings and enums copy by assignment because strings are immutable, but the map is cloned
      // so the new object gets its own container. Adding or removing keys on one object leaves the
      // other unaffected.
      userData_ = other.userData_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CSMonsterPkg Clone() {
      return new CSMonsterPkg(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The field starts as an empty string rather than null, so the Length checks in GetHashCode,
    /// WriteTo, CalculateSize and MergeFrom can run on a fresh object.
    /// </summary>
    private string id_ = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "ExpBase" field.</summary>
    public const int ExpBaseFieldNumber = 3;
    private float expBase_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public float ExpBase {
      get { return expBase_; }
      set {
        expBase_ = value;
      }
    }

    /// <summary>Field number for the "CreateTime" field.</summary>
    public const int CreateTimeFieldNumber = 4;
    /// <summary>
    /// CreateTime is written as an int64 varint, which takes 1 byte for small values and up to 10
    /// for negatives.
    /// </summary>
    private long createTime_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public long CreateTime {
      get { return createTime_; }
      set {
        createTime_ = value;
      }
    }

    /// <summary>Field number for the "RegionType" field.</summary>
    public const int RegionTypeFieldNumber = 5;
    /// <summary>
    /// The value read from the wire is cast from its integer, so a number this enum does not
    /// declare is still stored and written back unchanged.
    /// </summary>
    private GGBFEHCDGCCCECB regionType_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GGBFEHCDGCCCECB RegionType {
      get { return regionType_; }
      set {
        regionType_ = value;
      }
    }

    /// <summary>Field number for the "ActorId" field.</summary>
    public const int ActorIdFieldNumber = 6;
    private string actorId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ActorId {
      get { return actorId_; }
      set {
        actorId_ = value;
      }
    }

    /// <summary>Field number for the "GmType" field.</summary>
    public const int GmTypeFieldNumber = 7;
    /// <summary>
    /// GmType uses Invaild rather than default(...) as its unset marker in hashing, writing, sizing
    /// and merging, so a GmType equal to Invaild is never serialized.
    /// </summary>
    private FAFGCCADGACFAAF gmType_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FAFGCCADGACFAAF GmType {
      get { return gmType_; }
      set {
        gmType_ = value;
      }
    }

    /// <summary>Field number for the "NotTriggerBuff" field.</summary>
    public const int NotTriggerBuffFieldNumber = 8;
    private int notTriggerBuff_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int NotTriggerBuff {
      get { return notTriggerBuff_; }
      set {
        notTriggerBuff_ = value;
      }
    }

    /// <summary>Field number for the "UserData" field.</summary>
    public const int UserDataFieldNumber = 9;
    /// <summary>
    /// Each map entry is encoded as a nested message under tag 74 = 9*8+2. Inside it, the key is
    /// field 1 with tag 10 = 1*8+2 as a length-delimited string, and the value is field 2 with tag
    /// 18 = 2*8+2 as a length-delimited message.
    /// </summary>
    private static readonly pbc::MapField<string, CBFCFCGFDCFEBHD>.Codec _map_userData_codec
        = new pbc::MapField<string, CBFCFCGFDCFEBHD>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::CBFCFCGFDCFEBHD.Parser), 74);
    /// <summary>
    /// The map is readonly and has no setter, so the same map lives as long as the object, and
    /// merging and parsing add into it rather than replacing it.
    /// </summary>
    private readonly pbc::MapField<string, CBFCFCGFDCFEBHD> userData_ = new pbc::MapField<string, CBFCFCGFDCFEBHD>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::MapField<string, CBFCFCGFDCFEBHD> UserData {
      get { return userData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CSMonsterPkg);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CSMonsterPkg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Level != other.Level) return false;
      if (ExpBase != other.ExpBase) return false;
      if (CreateTime != other.CreateTime) return false;
      if (RegionType != other.RegionType) return false;
      if (ActorId != other.ActorId) return false;
      if (GmType != other.GmType) return false;
      if (NotTriggerBuff != other.NotTriggerBuff) return false;
      // Map equality is left to MapField, which compares entry contents rather than the container
      // reference.
      if(!userData_.Equals(other.userData_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Id and ActorId are tested by Length so that an empty string contributes nothing, matching
      // how they are skipped on the wire. The map's hash is XOR'd in unconditionally.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (ExpBase != 0F) hash ^= ExpBase.GetHashCode();
      if (CreateTime != 0L) hash ^= CreateTime.GetHashCode();
      if (RegionType != default(GGBFEHCDGCCCECB)) hash ^= RegionType.GetHashCode();
      if (ActorId.Length != 0) hash ^= ActorId.GetHashCode();
      if (GmType != global::FAFGCCADGACFAAF.Invaild) hash ^= GmType.GetHashCode();
      if (NotTriggerBuff != 0) hash ^= NotTriggerBuff.GetHashCode();
      hash ^= userData_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order. Id goes out under tag 10 (field 1,
      // length-delimited type 2), followed by its UTF-8 byte length and bytes.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      if (ExpBase != 0F) {
        // ExpBase is field 3 with the fixed 32-bit type, so its tag is 3*8+5 = 29.
        output.WriteRawTag(29);
        output.WriteFloat(ExpBase);
      }
      if (CreateTime != 0L) {
        // CreateTime is field 4 as a varint, which gives tag 32. The enums under tags 40 and 56
        // are written as their integer values in varint form.
        output.WriteRawTag(32);
        output.WriteInt64(CreateTime);
      }
      if (RegionType != default(GGBFEHCDGCCCECB)) {
        output.WriteRawTag(40);
        output.WriteEnum((int) RegionType);
      }
      if (ActorId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ActorId);
      }
      if (GmType != global::FAFGCCADGACFAAF.Invaild) {
        output.WriteRawTag(56);
        output.WriteEnum((int) GmType);
      }
      if (NotTriggerBuff != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(NotTriggerBuff);
      }
      // The map is written after all scalars, one tagged entry per key. It uses the same static
      // codec as CalculateSize and AddEntriesFrom, so the three stay in step.
      pbc::MapField<string, CBFCFCGFDCFEBHD>.Codec codec = CSMonsterPkg._map_userData_codec;
      userData_.WriteTo(output, codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // ComputeStringSize includes the length prefix and the UTF-8 byte count. For example, Id
        // "abc" costs 1 tag byte + 1 length byte + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (ExpBase != 0F) {
        size += 1 + 4;
      }
      if (CreateTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateTime);
      }
      if (RegionType != default(GGBFEHCDGCCCECB)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RegionType);
      }
      if (ActorId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActorId);
      }
      if (GmType != global::FAFGCCADGACFAAF.Invaild) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GmType);
      }
      if (NotTriggerBuff != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NotTriggerBuff);
      }
      // The map's size already covers each entry's tag and length prefix, so no tag byte is added
      // here.
      size += userData_.CalculateSize(_map_userData_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CSMonsterPkg other) {
    if (other == null) {
      return;
    }
    {
        // The map merges first. A key already present here takes the value from other.
        userData_.MergeFrom(other.userData_);
      // A scalar is taken only when other holds a non-default value, so an empty ActorId in other
      // keeps the current one. Each assignment touches a different field, so their order has no
      // effect.
      if (other.ActorId.Length != 0) {
        ActorId = other.ActorId;
      }
      if (other.NotTriggerBuff != 0) {
        NotTriggerBuff = other.NotTriggerBuff;
      }
      if (other.RegionType != default(GGBFEHCDGCCCECB)) {
        RegionType = other.RegionType;
      }
      if (other.GmType != global::FAFGCCADGACFAAF.Invaild) {
        GmType = other.GmType;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.ExpBase != 0F) {
        ExpBase = other.ExpBase;
      }
      if (other.CreateTime != 0L) {
        CreateTime = other.CreateTime;
      }
    }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Each tag is sent to its field. A scalar seen again overwrites the earlier value, while each
    // tag 74 adds one more map entry.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            {
              // Unknown tags are skipped and their data is not kept, so WriteTo will not write
              // them back.
              input.SkipLastField();
            }
            break;
          case 10:
            {
              Id = input.ReadString();
            }
            break;
          case 16:
            {
              Level = input.ReadInt32();
            }
            break;
          case 29:
            {
              ExpBase = input.ReadFloat();
            }
            break;
          case 32:
            {
              CreateTime = input.ReadInt64();
            }
            break;
          case 40:
            {
            // Casting the integer from ReadEnum accepts any value, whether or not the enum
            // declares it.
            RegionType = (GGBFEHCDGCCCECB) input.ReadEnum();
            }
            break;
          case 50:
            {
              ActorId = input.ReadString();
            }
            break;
          case 56:
            {
            // Like RegionType, GmType keeps any integer read here, including Invaild, which
            // WriteTo will then omit.
            GmType = (FAFGCCADGACFAAF) input.ReadEnum();
            }
            break;
          case 64:
            {
              NotTriggerBuff = input.ReadInt32();
            }
            break;
          case 74: {
            // AddEntriesFrom reads one length-delimited entry for each occurrence of tag 74 and
            // adds it to the existing map. Entries already present under other keys are kept.
            userData_.AddEntriesFrom(input, _map_userData_codec);
            break;
          }
        }
      }
    }
}
#endregion
