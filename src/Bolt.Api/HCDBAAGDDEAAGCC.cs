/*
 * Defines two protobuf message classes that hold typed field values and convert them to and from
 * the protobuf binary wire format through Google.Protobuf's CodedInputStream and
 * CodedOutputStream. The first carries nine fields, including a repeated list of DAABHFDCGHHAHGF
 * messages and an optional nested HCACGDABAEHCDEH message. The second carries only the first four,
 * with the same numbers and types. In each class, CalculateSize must match the bytes WriteTo
 * emits, and scalars holding their default are left off the wire. Parsing goes through the static
 * Parser or MergeFrom, which overwrite scalars, append list entries and merge into an existing
 * nested message.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Messages
public sealed partial class HCDBAAGDDEAAGCC : pb::IMessage<HCDBAAGDDEAAGCC>
{
  /// <summary>
  /// The shared parser builds each message through the parameterless constructor and then fills it
  /// via MergeFrom(CodedInputStream), so parsed messages start from all-default fields.
  /// </summary>
  private static readonly pb::MessageParser<HCDBAAGDDEAAGCC> _parser = new pb::MessageParser<HCDBAAGDDEAAGCC>(() => new HCDBAAGDDEAAGCC());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<HCDBAAGDDEAAGCC> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type's descriptor at position 194 in ApiReflection's message type list; the
    // index must match that type's place in the list, or reflection and the JSON text from
    // ToString would describe the wrong message.
    get { return global::ApiReflection.Descriptor.MessageTypes[194]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public HCDBAAGDDEAAGCC() {
  }

  /// <summary>
  /// Scalars and strings are copied by assignment, which is harmless for immutable strings. The
  /// list and the nested message are cloned so the copy gets its own instances and later edits to
  /// it do not reach the original. A null nested message stays null.
  /// </summary>
  public HCDBAAGDDEAAGCC(HCDBAAGDDEAAGCC other) : this() {
    cDDEABBFEHHBCHC_ = other.cDDEABBFEHHBCHC_;
    cBFCGHGACBGDHGA_ = other.cBFCGHGACBGDHGA_;
    dBHACABCGEFDEFH_ = other.dBHACABCGEFDEFH_;
    hEGHCGGFHGCHGFB_ = other.hEGHCGGFHGCHGFB_;
    gGEADFGGEBHCGAB_ = other.gGEADFGGEBHCGAB_;
    hEBFDBFGABGHFBG_ = other.hEBFDBFGABGHFBG_;
    cEEFCHBGCEECCBG_ = other.cEEFCHBGCEECCBG_;
    bCFFBDEECEAEAAF_ = other.bCFFBDEECEAEAAF_.Clone();
    eCAEDDCGCGHFCHF_ = other.eCAEDDCGCGHFCHF_ != null ? other.eCAEDDCGCGHFCHF_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HCDBAAGDDEAAGCC Clone() {
    return new HCDBAAGDDEAAGCC(this);
  }

  /// <summary>Field number for the "CDDEABBFEHHBCHC" field.</summary>
  public const int CDDEABBFEHHBCHCFieldNumber = 1;
  private int cDDEABBFEHHBCHC_;

  /// <summary>Field number for the "CBFCGHGACBGDHGA" field.</summary>
  public const int CBFCGHGACBGDHGAFieldNumber = 2;
  private string cBFCGHGACBGDHGA_ = "";

  /// <summary>Field number for the "DBHACABCGEFDEFH" field.</summary>
  public const int DBHACABCGEFDEFHFieldNumber = 3;
  private string dBHACABCGEFDEFH_ = "";

  /// <summary>Field number for the "HEGHCGGFHGCHGFB" field.</summary>
  public const int HEGHCGGFHGCHGFBFieldNumber = 4;
  private string hEGHCGGFHGCHGFB_ = "";

  /// <summary>Field number for the "GGEADFGGEBHCGAB" field.</summary>
  public const int GGEADFGGEBHCGABFieldNumber = 5;
  private long gGEADFGGEBHCGAB_;

  /// <summary>Field number for the "HEBFDBFGABGHFBG" field.</summary>
  public const int HEBFDBFGABGHFBGFieldNumber = 6;
  private bool hEBFDBFGABGHFBG_;

  /// <summary>Field number for the "CEEFCHBGCEECCBG" field.</summary>
  public const int CEEFCHBGCEECCBGFieldNumber = 7;
  private long cEEFCHBGCEECCBG_;

  /// <summary>Field number for the "BCFFBDEECEAEAAF" field.</summary>
  public const int BCFFBDEECEAEAAFFieldNumber = 8;
  /// <summary>
  /// Codec for field 8 entries; 66 is the tag (8 &lt;&lt; 3) | 2, field 8 with the length-delimited
  /// wire type, used both when writing each entry and when reading them back.
  /// </summary>
  private static readonly pb::FieldCodec<global::DAABHFDCGHHAHGF> _repeated_BCFFBDEECEAEAAF_codec
      = pb::FieldCodec.ForMessage(66, global::DAABHFDCGHHAHGF.Parser);
  /// <summary>
  /// Readonly with a getter-only property, so callers change the list's contents but can never
  /// replace or null it; this is why Equals, GetHashCode, WriteTo and MergeFrom use it without null
  /// checks.
  /// </summary>
  private readonly pbc::RepeatedField<global::DAABHFDCGHHAHGF> bCFFBDEECEAEAAF_ = new pbc::RepeatedField<global::DAABHFDCGHHAHGF>();

  /// <summary>Field number for the "ECAEDDCGCGHFCHF" field.</summary>
  public const int ECAEDDCGCGHFCHFFieldNumber = 9;
  /// <summary>
  /// Null means the nested message is absent; it is written only when set, and both MergeFrom
  /// overloads create it on demand.
  /// </summary>
  private global::HCACGDABAEHCDEH eCAEDDCGCGHFCHF_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CDDEABBFEHHBCHC {
    get { return cDDEABBFEHHBCHC_; }
    set {
      cDDEABBFEHHBCHC_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CBFCGHGACBGDHGA {
    get { return cBFCGHGACBGDHGA_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, keeping the string fields non-null,
      // which the Length checks in GetHashCode, WriteTo, CalculateSize and MergeFrom depend on.
      cBFCGHGACBGDHGA_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DBHACABCGEFDEFH {
    get { return dBHACABCGEFDEFH_; }
    set {
      dBHACABCGEFDEFH_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string HEGHCGGFHGCHGFB {
    get { return hEGHCGGFHGCHGFB_; }
    set {
      hEGHCGGFHGCHGFB_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long GGEADFGGEBHCGAB {
    get { return gGEADFGGEBHCGAB_; }
    set {
      gGEADFGGEBHCGAB_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HEBFDBFGABGHFBG {
    get { return hEBFDBFGABGHFBG_; }
    set {
      hEBFDBFGABGHFBG_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CEEFCHBGCEECCBG {
    get { return cEEFCHBGCEECCBG_; }
    set {
      cEEFCHBGCEECCBG_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::DAABHFDCGHHAHGF> BCFFBDEECEAEAAF {
    get { return bCFFBDEECEAEAAF_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::HCACGDABAEHCDEH ECAEDDCGCGHFCHF {
    get { return eCAEDDCGCGHFCHF_; }
    set {
      // Unlike the string setters this accepts null, which clears the nested message so WriteTo no
      // longer writes it.
      eCAEDDCGCGHFCHF_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as HCDBAAGDDEAAGCC);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(HCDBAAGDDEAAGCC other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CDDEABBFEHHBCHC != other.CDDEABBFEHHBCHC) return false;
    if (CBFCGHGACBGDHGA != other.CBFCGHGACBGDHGA) return false;
    if (DBHACABCGEFDEFH != other.DBHACABCGEFDEFH) return false;
    if (HEGHCGGFHGCHGFB != other.HEGHCGGFHGCHGFB) return false;
    if (GGEADFGGEBHCGAB != other.GGEADFGGEBHCGAB) return false;
    if (HEBFDBFGABGHFBG != other.HEBFDBFGABGHFBG) return false;
    if (CEEFCHBGCEECCBG != other.CEEFCHBGCEECCBG) return false;
    // RepeatedField equality compares entries pairwise in order, so the same elements in a
    // different order make the messages unequal.
    if(!bCFFBDEECEAEAAF_.Equals(other.bCFFBDEECEAEAAF_)) return false;
    // object.Equals treats two nulls as equal and a null against a set message as unequal before
    // it calls the nested Equals.
    if (!object.Equals(ECAEDDCGCGHFCHF, other.ECAEDDCGCGHFCHF)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Fields at their default value are left out of the hash, as WriteTo also omits them; the list
    // always contributes its hash, even when empty.
    int hash = 1;
    if (CDDEABBFEHHBCHC != 0) hash ^= CDDEABBFEHHBCHC.GetHashCode();
    if (CBFCGHGACBGDHGA.Length != 0) hash ^= CBFCGHGACBGDHGA.GetHashCode();
    if (DBHACABCGEFDEFH.Length != 0) hash ^= DBHACABCGEFDEFH.GetHashCode();
    if (HEGHCGGFHGCHGFB.Length != 0) hash ^= HEGHCGGFHGCHGFB.GetHashCode();
    if (GGEADFGGEBHCGAB != 0L) hash ^= GGEADFGGEBHCGAB.GetHashCode();
    if (HEBFDBFGABGHFBG != false) hash ^= HEBFDBFGABGHFBG.GetHashCode();
    if (CEEFCHBGCEECCBG != 0L) hash ^= CEEFCHBGCEECCBG.GetHashCode();
    hash ^= bCFFBDEECEAEAAF_.GetHashCode();
    if (eCAEDDCGCGHFCHF_ != null) hash ^= ECAEDDCGCGHFCHF.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each scalar is a one-byte tag followed by its value, written only when not default; tag 8 is
    // (1 << 3) | 0, field 1 as a varint, while 18, 26 and 34 carry fields 2 to 4 as
    // length-delimited strings.
    if (CDDEABBFEHHBCHC != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CDDEABBFEHHBCHC);
    }
    if (CBFCGHGACBGDHGA.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(CBFCGHGACBGDHGA);
    }
    if (DBHACABCGEFDEFH.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DBHACABCGEFDEFH);
    }
    if (HEGHCGGFHGCHGFB.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(HEGHCGGFHGCHGFB);
    }
    // Tags 40, 48 and 56 are fields 5, 6 and 7 with the varint wire type; a true bool is encoded
    // as the single byte 1.
    if (GGEADFGGEBHCGAB != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(GGEADFGGEBHCGAB);
    }
    if (HEBFDBFGABGHFBG != false) {
      output.WriteRawTag(48);
      output.WriteBool(HEBFDBFGABGHFBG);
    }
    if (CEEFCHBGCEECCBG != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(CEEFCHBGCEECCBG);
    }
    // Writes one tag-66 record per list entry, each prefixed with its own length; an empty list
    // writes nothing.
    bCFFBDEECEAEAAF_.WriteTo(output, _repeated_BCFFBDEECEAEAAF_codec);
    if (eCAEDDCGCGHFCHF_ != null) {
      // 74 is (9 << 3) | 2; WriteMessage emits the nested message's length and then its bytes.
      output.WriteRawTag(74);
      output.WriteMessage(ECAEDDCGCGHFCHF);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must add up exactly what WriteTo emits, since a length prefix written for this message when
    // it is nested relies on it. Each tag costs 1 byte because every field number here is below
    // 16. Example: CDDEABBFEHHBCHC = 300 needs a 2-byte varint, giving 3; a string "abc" gives 1
    // tag + 1 length + 3 bytes = 5; a negative int32 takes 10 varint bytes plus the tag.
    int size = 0;
    if (CDDEABBFEHHBCHC != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CDDEABBFEHHBCHC);
    }
    if (CBFCGHGACBGDHGA.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CBFCGHGACBGDHGA);
    }
    if (DBHACABCGEFDEFH.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DBHACABCGEFDEFH);
    }
    if (HEGHCGGFHGCHGFB.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HEGHCGGFHGCHGFB);
    }
    if (GGEADFGGEBHCGAB != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(GGEADFGGEBHCGAB);
    }
    if (HEBFDBFGABGHFBG != false) {
      // Tag byte plus one byte for the encoded true.
      size += 1 + 1;
    }
    if (CEEFCHBGCEECCBG != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CEEFCHBGCEECCBG);
    }
    size += bCFFBDEECEAEAAF_.CalculateSize(_repeated_BCFFBDEECEAEAAF_codec);
    if (eCAEDDCGCGHFCHF_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ECAEDDCGCGHFCHF);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(HCDBAAGDDEAAGCC other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default values from the source overwrite this message, so merging cannot reset a
    // field to 0, empty or false; clearing one needs a direct property assignment.
    if (other.CDDEABBFEHHBCHC != 0) {
      CDDEABBFEHHBCHC = other.CDDEABBFEHHBCHC;
    }
    if (other.CBFCGHGACBGDHGA.Length != 0) {
      CBFCGHGACBGDHGA = other.CBFCGHGACBGDHGA;
    }
    if (other.DBHACABCGEFDEFH.Length != 0) {
      DBHACABCGEFDEFH = other.DBHACABCGEFDEFH;
    }
    if (other.HEGHCGGFHGCHGFB.Length != 0) {
      HEGHCGGFHGCHGFB = other.HEGHCGGFHGCHGFB;
    }
    if (other.GGEADFGGEBHCGAB != 0L) {
      GGEADFGGEBHCGAB = other.GGEADFGGEBHCGAB;
    }
    if (other.HEBFDBFGABGHFBG != false) {
      HEBFDBFGABGHFBG = other.HEBFDBFGABGHFBG;
    }
    if (other.CEEFCHBGCEECCBG != 0L) {
      CEEFCHBGCEECCBG = other.CEEFCHBGCEECCBG;
    }
    // Entries from the source are appended after the existing ones, never replacing or
    // deduplicating them.
    bCFFBDEECEAEAAF_.Add(other.bCFFBDEECEAEAAF_);
    if (other.eCAEDDCGCGHFCHF_ != null) {
      // The nested message is merged field by field rather than replaced, starting from an empty
      // instance when this side has none.
      if (eCAEDDCGCGHFCHF_ == null) {
        ECAEDDCGCGHFCHF = new global::HCACGDABAEHCDEH();
      }
      ECAEDDCGCGHFCHF.MergeFrom(other.ECAEDDCGCGHFCHF);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; calling MergeFrom again on
    // the same message adds to what is already set.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks an end-group; returning here lets a caller reading this message inside a
    // group resume after it.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Tags not matched below are skipped with SkipLastField, including known field numbers
          // that arrive with an unexpected wire type, such as field 1 as tag 10.
          input.SkipLastField();
          break;
        case 8: {
          // When a scalar tag occurs more than once, each read overwrites the last, so the final
          // occurrence in the stream wins.
          CDDEABBFEHHBCHC = input.ReadInt32();
          break;
        }
        case 18: {
          CBFCGHGACBGDHGA = input.ReadString();
          break;
        }
        case 26: {
          DBHACABCGEFDEFH = input.ReadString();
          break;
        }
        case 34: {
          HEGHCGGFHGCHGFB = input.ReadString();
          break;
        }
        case 40: {
          GGEADFGGEBHCGAB = input.ReadInt64();
          break;
        }
        case 48: {
          HEBFDBFGABGHFBG = input.ReadBool();
          break;
        }
        case 56: {
          CEEFCHBGCEECCBG = input.ReadInt64();
          break;
        }
        case 66: {
          // Each tag-66 record is parsed as one entry with DAABHFDCGHHAHGF.Parser and appended to
          // the list.
          bCFFBDEECEAEAAF_.AddEntriesFrom(input, _repeated_BCFFBDEECEAEAAF_codec);
          break;
        }
        case 74: {
          // If field 9 appears more than once, later occurrences merge into the same instance
          // instead of replacing it.
          if (eCAEDDCGCGHFCHF_ == null) {
            ECAEDDCGCGHFCHF = new global::HCACGDABAEHCDEH();
          }
          input.ReadMessage(ECAEDDCGCGHFCHF);
          break;
        }
      }
    }
  }
}

public sealed partial class CBBABDHAFHFGHGE : pb::IMessage<CBBABDHAFHFGHGE>
{
  /// <summary>
  /// Same parser pattern as the first class: an empty instance filled by
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CBBABDHAFHFGHGE> _parser = new pb::MessageParser<CBBABDHAFHFGHGE>(() => new CBBABDHAFHFGHGE());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CBBABDHAFHFGHGE> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 195 in the same ApiReflection list; the index is tied to this type in
    // the same way.
    get { return global::ApiReflection.Descriptor.MessageTypes[195]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CBBABDHAFHFGHGE() {
  }

  /// <summary>
  /// All four fields hold immutable values, so plain assignment yields a copy that shares no
  /// mutable state with the original.
  /// </summary>
  public CBBABDHAFHFGHGE(CBBABDHAFHFGHGE other) : this() {
    cDDEABBFEHHBCHC_ = other.cDDEABBFEHHBCHC_;
    cBFCGHGACBGDHGA_ = other.cBFCGHGACBGDHGA_;
    dBHACABCGEFDEFH_ = other.dBHACABCGEFDEFH_;
    hEGHCGGFHGCHGFB_ = other.hEGHCGGFHGCHGFB_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CBBABDHAFHFGHGE Clone() {
    return new CBBABDHAFHFGHGE(this);
  }

  /// <summary>Field number for the "CDDEABBFEHHBCHC" field.</summary>
  public const int CDDEABBFEHHBCHCFieldNumber = 1;
  /// <summary>
  /// Fields 1 to 4 share numbers, wire types and tags with the first class. Bytes from this message
  /// therefore parse into the first one with the same four values, and bytes from the first parse
  /// here with fields 5 to 9 dropped by the default branch.
  /// </summary>
  private int cDDEABBFEHHBCHC_;

  /// <summary>Field number for the "CBFCGHGACBGDHGA" field.</summary>
  public const int CBFCGHGACBGDHGAFieldNumber = 2;
  private string cBFCGHGACBGDHGA_ = "";

  /// <summary>Field number for the "DBHACABCGEFDEFH" field.</summary>
  public const int DBHACABCGEFDEFHFieldNumber = 3;
  private string dBHACABCGEFDEFH_ = "";

  /// <summary>Field number for the "HEGHCGGFHGCHGFB" field.</summary>
  public const int HEGHCGGFHGCHGFBFieldNumber = 4;
  private string hEGHCGGFHGCHGFB_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CDDEABBFEHHBCHC {
    get { return cDDEABBFEHHBCHC_; }
    set {
      cDDEABBFEHHBCHC_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CBFCGHGACBGDHGA {
    get { return cBFCGHGACBGDHGA_; }
    set {
      cBFCGHGACBGDHGA_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DBHACABCGEFDEFH {
    get { return dBHACABCGEFDEFH_; }
    set {
      dBHACABCGEFDEFH_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string HEGHCGGFHGCHGFB {
    get { return hEGHCGGFHGCHGFB_; }
    set {
      hEGHCGGFHGCHGFB_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CBBABDHAFHFGHGE);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CBBABDHAFHFGHGE other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares by value, so equal text in distinct string instances still counts as
    // equal.
    if (CDDEABBFEHHBCHC != other.CDDEABBFEHHBCHC) return false;
    if (CBFCGHGACBGDHGA != other.CBFCGHGACBGDHGA) return false;
    if (DBHACABCGEFDEFH != other.DBHACABCGEFDEFH) return false;
    if (HEGHCGGFHGCHGFB != other.HEGHCGGFHGCHGFB) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (CDDEABBFEHHBCHC != 0) hash ^= CDDEABBFEHHBCHC.GetHashCode();
    if (CBFCGHGACBGDHGA.Length != 0) hash ^= CBFCGHGACBGDHGA.GetHashCode();
    if (DBHACABCGEFDEFH.Length != 0) hash ^= DBHACABCGEFDEFH.GetHashCode();
    if (HEGHCGGFHGCHGFB.Length != 0) hash ^= HEGHCGGFHGCHGFB.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (CDDEABBFEHHBCHC != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CDDEABBFEHHBCHC);
    }
    if (CBFCGHGACBGDHGA.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(CBFCGHGACBGDHGA);
    }
    if (DBHACABCGEFDEFH.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DBHACABCGEFDEFH);
    }
    if (HEGHCGGFHGCHGFB.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(HEGHCGGFHGCHGFB);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Same one-byte-tag arithmetic as the first class, over four fields; an all-default message
    // has size 0 and WriteTo writes nothing for it.
    int size = 0;
    if (CDDEABBFEHHBCHC != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CDDEABBFEHHBCHC);
    }
    if (CBFCGHGACBGDHGA.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CBFCGHGACBGDHGA);
    }
    if (DBHACABCGEFDEFH.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DBHACABCGEFDEFH);
    }
    if (HEGHCGGFHGCHGFB.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HEGHCGGFHGCHGFB);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CBBABDHAFHFGHGE other) {
    if (other == null) {
      return;
    }
    // As in the first class, only non-default source values overwrite, so an empty string or 0 in
    // the source leaves the current value in place.
    if (other.CDDEABBFEHHBCHC != 0) {
      CDDEABBFEHHBCHC = other.CDDEABBFEHHBCHC;
    }
    if (other.CBFCGHGACBGDHGA.Length != 0) {
      CBFCGHGACBGDHGA = other.CBFCGHGACBGDHGA;
    }
    if (other.DBHACABCGEFDEFH.Length != 0) {
      DBHACABCGEFDEFH = other.DBHACABCGEFDEFH;
    }
    if (other.HEGHCGGFHGCHGFB.Length != 0) {
      HEGHCGGFHGCHGFB = other.HEGHCGGFHGCHGFB;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag other than 8, 18, 26 and 34 is skipped here, including the tags of fields 5 to
          // 9 from the first class.
          input.SkipLastField();
          break;
        case 8: {
          CDDEABBFEHHBCHC = input.ReadInt32();
          break;
        }
        case 18: {
          CBFCGHGACBGDHGA = input.ReadString();
          break;
        }
        case 26: {
          DBHACABCGEFDEFH = input.ReadString();
          break;
        }
        case 34: {
          HEGHCGGFHGCHGFB = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021, 8981
