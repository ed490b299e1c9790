/*
 * Holds one protobuf message and converts it to and from the protobuf wire format. It has nine
 * singular fields (five strings, two 64-bit integers, two nested messages) and three repeated
 * nested-message lists. The shared _parser builds empty instances that MergeFrom(CodedInputStream)
 * fills tag by tag, while WriteTo emits fields in field-number order and CalculateSize must
 * predict exactly the bytes WriteTo produces. Default values (empty string, zero, null message,
 * empty list) are never written and are treated as absent when merging, so a default field and an
 * unset field cannot be told apart. Clone, Equals and GetHashCode all walk the same twelve fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  public sealed class ADFAACDHGFFEBHB: pb::IMessage<ADFAACDHGFFEBHB>
    , pb::IMessage
  {
    /// <summary>
    /// One parser serves all callers, and its factory returns a fresh empty message each time, so
    /// parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<ADFAACDHGFFEBHB> _parser = new pb::MessageParser<ADFAACDHGFFEBHB>(() => new ADFAACDHGFFEBHB());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ADFAACDHGFFEBHB> GDHGGAACBBFCEHE {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      get {
        // Index into the reflection descriptor's message list; it has to line up with this
        // message's position there, or reflection and JSON formatting would describe the wrong
        // fields.
        return global::AuctionSimpleServicesReflection.Descriptor.MessageTypes[4];
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get {
        return DCHCDFDGGBCACDG;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ADFAACDHGFFEBHB Clone() {
      ADFAACDHGFFEBHB clone = new ADFAACDHGFFEBHB();
      clone.AEECCBCBHHDBCEF = this.AEECCBCBHHDBCEF;
      clone.HACDCFEHDHDGCBD = this.HACDCFEHDHDGCBD == null ? null : this.HACDCFEHDHDGCBD.Clone();
      clone.EGCAAHDDHCHHDBG = this.EGCAAHDDHCHHDBG;
      clone.GGBCEHCBDGBAEDD = this.GGBCEHCBDGBAEDD;
      clone.BHCGBGCGBHHABGF = this.BHCGBGCGBHHABGF;
      clone.BBHDEAFDEFBDECB = this.BBHDEAFDEFBDECB;
      clone.EGCECEFEAEDCBAA = this.EGCECEFEAEDCBAA;
      clone.ACCFHCEFADEBCDE = this.ACCFHCEFADEBCDE;
      clone.CHBAACFFGAHFDDF = this.CHBAACFFGAHFDDF == null ? null : this.CHBAACFFGAHFDDF.Clone();
      clone.entries_.Add(this.entries_.Clone());
      clone.responses_.Add(this.responses_.Clone());
      clone.sellerInfos_.Add(this.sellerInfos_.Clone());
      return clone;
    }

    /// <summary>
    /// Field-number constants; each wire tag below is (number &lt;&lt; 3) | wire type, so field 1
    /// as a length-delimited string gives tag 10.
    /// </summary>
    public const int GHHBABFEEAFCACD = 1;
    private string pid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AEECCBCBHHDBCEF {
      get { return pid_; }
      set {
        // Null is rejected here, which is what lets GetHashCode, WriteTo and CalculateSize call
        // Length on every string field without a null check; an empty string stands for unset.
        pid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GBFCACGBHCFHBCF = 2;
    /// <summary>
    /// Nested message fields stay null until assigned or read; null means absent and is skipped
    /// when writing, sizing and hashing.
    /// </summary>
    private global::DGHEEHDCFAEHDAB originalFolder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DGHEEHDCFAEHDAB HACDCFEHDHDGCBD {
      get { return originalFolder_; }
      set {
        originalFolder_ = value;
      }
    }

    public const int EACBAEBFDCGEBBD = 3;
    private string ownerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EGCAAHDDHCHHDBG {
      get { return ownerId_; }
      set {
        ownerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CHHCEBHHAEGBHHA = 4;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GGBCEHCBDGBAEDD {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GFGHDAGCFABGFBB = 5;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BHCGBGCGBHHABGF {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int HCAABEHECHDBHBE = 6;
    /// <summary>
    /// Both long fields are encoded as plain varint int64, so a negative value costs ten bytes on
    /// the wire.
    /// </summary>
    private long createdDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BBHDEAFDEFBDECB {
      get { return createdDate_; }
      set {
        createdDate_ = value;
      }
    }

    public const int FEDDBAHGCHAEEBG = 7;
    private long endDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EGCECEFEAEDCBAA {
      get { return endDate_; }
      set {
        endDate_ = value;
      }
    }

    public const int BDBCBHGGDCGHBBD = 8;
    private string filename_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCFHCEFADEBCDE {
      get { return filename_; }
      set {
        filename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DFFEDGCBDFFCHEG = 9;
    private global::EBHGECDFCCDBCDE record_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::EBHGECDFCCDBCDE CHBAACFFGAHFDDF {
      get { return record_; }
      set {
        record_ = value;
      }
    }

    public const int BAAAFGDGBGCEFEA = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2, (10 &lt;&lt; 3) | 2; responses and sellerInfos follow
    /// the same rule with 90 and 98.
    /// </summary>
    private static readonly pb::FieldCodec<global::FBBDDCHGHHDCHDE> _repeated_entries_codec = pb::FieldCodec.ForMessage(82, global::FBBDDCHGHHDCHDE.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<global::FBBDDCHGHHDCHDE> entries_ = new pbc::RepeatedField<global::FBBDDCHGHHDCHDE>();

    public const int GFCBGFEDFHHFBHA = 11;
    private static readonly pb::FieldCodec<global::DDFBEFFGDDEHGAE> _repeated_responses_codec = pb::FieldCodec.ForMessage(90, global::DDFBEFFGDDEHGAE.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<global::DDFBEFFGDDEHGAE> responses_ = new pbc::RepeatedField<global::DDFBEFFGDDEHGAE>();

    public const int CGCHBEGCAEADFFB = 12;
    private static readonly pb::FieldCodec<global::HGGEFHHFGCDDFEH> _repeated_sellerInfos_codec = pb::FieldCodec.ForMessage(98, global::HGGEFHHFGCDDFEH.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<global::HGGEFHHFGCDDFEH> sellerInfos_ = new pbc::RepeatedField<global::HGGEFHHFGCDDFEH>();

    /// <summary>
    /// Repeated fields have only getters: the list object is created once and is never null, and
    /// callers add or remove items on it directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FBBDDCHGHHDCHDE> ACBECBACGCEDGFH {
      get { return entries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DDFBEFFGDDEHGAE> CBAGEDECCEEDGEH {
      get { return responses_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::HGGEFHHFGCDDFEH> EFDDFBHEHCDDHBC {
      get { return sellerInfos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ADFAACDHGFFEBHB);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ADFAACDHGFFEBHB other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order; nested messages use object.Equals so two nulls
      // compare equal, and the repeated lists compare element by element in order.
      if (AEECCBCBHHDBCEF != other.AEECCBCBHHDBCEF) return false;
      if (!object.Equals(HACDCFEHDHDGCBD, other.HACDCFEHDHDGCBD)) return false;
      if (EGCAAHDDHCHHDBG != other.EGCAAHDDHCHHDBG) return false;
      if (GGBCEHCBDGBAEDD != other.GGBCEHCBDGBAEDD) return false;
      if (BHCGBGCGBHHABGF != other.BHCGBGCGBHHABGF) return false;
      if (BBHDEAFDEFBDECB != other.BBHDEAFDEFBDECB) return false;
      if (EGCECEFEAEDCBAA != other.EGCECEFEAEDCBAA) return false;
      if (ACCFHCEFADEBCDE != other.ACCFHCEFADEBCDE) return false;
      if (!object.Equals(CHBAACFFGAHFDDF, other.CHBAACFFGAHFDDF)) return false;
      if(!entries_.Equals(other.entries_)) return false;
      if(!responses_.Equals(other.responses_)) return false;
      if(!sellerInfos_.Equals(other.sellerInfos_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Defaults are skipped so that values Equals treats as equal always hash the same; the
      // repeated lists always contribute, even when empty.
      int hash = 1;
      if (AEECCBCBHHDBCEF.Length != 0) hash ^= AEECCBCBHHDBCEF.GetHashCode();
      if (originalFolder_ != null) hash ^= HACDCFEHDHDGCBD.GetHashCode();
      if (EGCAAHDDHCHHDBG.Length != 0) hash ^= EGCAAHDDHCHHDBG.GetHashCode();
      if (GGBCEHCBDGBAEDD.Length != 0) hash ^= GGBCEHCBDGBAEDD.GetHashCode();
      if (BHCGBGCGBHHABGF.Length != 0) hash ^= BHCGBGCGBHHABGF.GetHashCode();
      if (BBHDEAFDEFBDECB != 0L) hash ^= BBHDEAFDEFBDECB.GetHashCode();
      if (EGCECEFEAEDCBAA != 0L) hash ^= EGCECEFEAEDCBAA.GetHashCode();
      if (ACCFHCEFADEBCDE.Length != 0) hash ^= ACCFHCEFADEBCDE.GetHashCode();
      if (record_ != null) hash ^= CHBAACFFGAHFDDF.GetHashCode();
      hash ^= entries_.GetHashCode();
      hash ^= responses_.GetHashCode();
      hash ^= sellerInfos_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each presence check here has to match the one in CalculateSize, because the length prefix
      // written for a nested copy of this message comes from CalculateSize.
      if (AEECCBCBHHDBCEF.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AEECCBCBHHDBCEF);
      }
      if (originalFolder_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(HACDCFEHDHDGCBD);
      }
      if (EGCAAHDDHCHHDBG.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(EGCAAHDDHCHHDBG);
      }
      if (GGBCEHCBDGBAEDD.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(GGBCEHCBDGBAEDD);
      }
      if (BHCGBGCGBHHABGF.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BHCGBGCGBHHABGF);
      }
      if (BBHDEAFDEFBDECB != 0L) {
        // Tag 48 is field 6 with wire type 0 (varint): (6 << 3) | 0.
        output.WriteRawTag(48);
        output.WriteInt64(BBHDEAFDEFBDECB);
      }
      if (EGCECEFEAEDCBAA != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(EGCECEFEAEDCBAA);
      }
      if (ACCFHCEFADEBCDE.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ACCFHCEFADEBCDE);
      }
      if (record_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(CHBAACFFGAHFDDF);
      }
      entries_.WriteTo(output, _repeated_entries_codec);
      responses_.WriteTo(output, _repeated_responses_codec);
      sellerInfos_.WriteTo(output, _repeated_sellerInfos_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AEECCBCBHHDBCEF.Length != 0) {
        // Every field number is 15 or below, so each tag fits in one byte, which is the leading 1;
        // a three-character ASCII string costs 1 tag + 1 length + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AEECCBCBHHDBCEF);
      }
      if (originalFolder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HACDCFEHDHDGCBD);
      }
      if (EGCAAHDDHCHHDBG.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EGCAAHDDHCHHDBG);
      }
      if (GGBCEHCBDGBAEDD.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GGBCEHCBDGBAEDD);
      }
      if (BHCGBGCGBHHABGF.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BHCGBGCGBHHABGF);
      }
      if (BBHDEAFDEFBDECB != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BBHDEAFDEFBDECB);
      }
      if (EGCECEFEAEDCBAA != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EGCECEFEAEDCBAA);
      }
      if (ACCFHCEFADEBCDE.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCFHCEFADEBCDE);
      }
      if (record_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CHBAACFFGAHFDDF);
      }
      // The codec adds a tag and a length prefix for each element; an empty list adds nothing.
      size += entries_.CalculateSize(_repeated_entries_codec);
      size += responses_.CalculateSize(_repeated_responses_codec);
      size += sellerInfos_.CalculateSize(_repeated_sellerInfos_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ADFAACDHGFFEBHB other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite, so merging cannot clear a value: if this name is "a"
      // and the other's is empty, it stays "a", and a zero end date in the other likewise leaves
      // this one unchanged.
      if (other.AEECCBCBHHDBCEF.Length != 0) {
        AEECCBCBHHDBCEF = other.AEECCBCBHHDBCEF;
      }
      if (other.originalFolder_ != null) {
        // Nested messages merge recursively into the existing instance instead of replacing it,
        // creating an empty one first when this side is null; the other's nested object itself is
        // never stored here.
        if (originalFolder_ == null) {
          HACDCFEHDHDGCBD = new global::DGHEEHDCFAEHDAB();
        }
        HACDCFEHDHDGCBD.MergeFrom(other.HACDCFEHDHDGCBD);
      }
      if (other.EGCAAHDDHCHHDBG.Length != 0) {
        EGCAAHDDHCHHDBG = other.EGCAAHDDHCHHDBG;
      }
      if (other.GGBCEHCBDGBAEDD.Length != 0) {
        GGBCEHCBDGBAEDD = other.GGBCEHCBDGBAEDD;
      }
      if (other.BHCGBGCGBHHABGF.Length != 0) {
        BHCGBGCGBHHABGF = other.BHCGBGCGBHHABGF;
      }
      if (other.BBHDEAFDEFBDECB != 0L) {
        BBHDEAFDEFBDECB = other.BBHDEAFDEFBDECB;
      }
      if (other.EGCECEFEAEDCBAA != 0L) {
        EGCECEFEAEDCBAA = other.EGCECEFEAEDCBAA;
      }
      if (other.ACCFHCEFADEBCDE.Length != 0) {
        ACCFHCEFADEBCDE = other.ACCFHCEFADEBCDE;
      }
      if (other.record_ != null) {
        if (record_ == null) {
          CHBAACFFGAHFDDF = new global::EBHGECDFCCDBCDE();
        }
        CHBAACFFGAHFDDF.MergeFrom(other.CHBAACFFGAHFDDF);
      }
      // Repeated lists are appended, not replaced: merging lists of 2 and 3 entries leaves 5.
      entries_.Add(other.entries_);
      responses_.Add(other.responses_);
      sellerInfos_.Add(other.sellerInfos_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; when a scalar tag repeats, the
      // last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, including a known field number sent with a different wire type,
            // are skipped and not kept, so serializing the message again drops them.
            input.SkipLastField();
            break;
          case 10: {
            AEECCBCBHHDBCEF = input.ReadString();
            break;
          }
          case 18: {
            // A second occurrence of tag 18 merges into the nested message already read rather
            // than replacing it.
            if (originalFolder_ == null) {
              HACDCFEHDHDGCBD = new global::DGHEEHDCFAEHDAB();
            }
            input.ReadMessage(HACDCFEHDHDGCBD);
            break;
          }
          case 26: {
            EGCAAHDDHCHHDBG = input.ReadString();
            break;
          }
          case 34: {
            GGBCEHCBDGBAEDD = input.ReadString();
            break;
          }
          case 42: {
            BHCGBGCGBHHABGF = input.ReadString();
            break;
          }
          case 48: {
            BBHDEAFDEFBDECB = input.ReadInt64();
            break;
          }
          case 56: {
            EGCECEFEAEDCBAA = input.ReadInt64();
            break;
          }
          case 66: {
            ACCFHCEFADEBCDE = input.ReadString();
            break;
          }
          case 74: {
            if (record_ == null) {
              CHBAACFFGAHFDDF = new global::EBHGECDFCCDBCDE();
            }
            input.ReadMessage(CHBAACFFGAHFDDF);
            break;
          }
          case 82: {
            // Each occurrence of tag 82 adds one element, so elements spread across the stream
            // still land in one list in arrival order.
            entries_.AddEntriesFrom(input, _repeated_entries_codec);
            break;
          }
          case 90: {
            responses_.AddEntriesFrom(input, _repeated_responses_codec);
            break;
          }
          case 98: {
            sellerInfos_.AddEntriesFrom(input, _repeated_sellerInfos_codec);
            break;
          }
        }
      }
    }

  }
