/*
 * Holds a protocol buffer message with five string fields, two 64-bit integer fields, two optional
 * nested messages and three repeated lists of nested messages, and converts it to and from the
 * binary wire format through the Google.Protobuf runtime. Reading goes through the static parser
 * or MergeFrom(CodedInputStream), which dispatches on each wire tag into the private backing
 * fields. Writing goes through WriteTo, whose output length CalculateSize must predict field for
 * field. Fields at their default (empty string, zero, null message) are not written and are not
 * copied by MergeFrom(other), so an unset field and one set to its default look the same. Clone,
 * Equals, GetHashCode, WriteTo, CalculateSize and both merges each walk all twelve fields, so a
 * new field has to be added to every one of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

public sealed class DGGCCDEHAEGBCEC : pb::IMessage<DGGCCDEHAEGBCEC> {
  /// <summary>
  /// One shared parser builds each new instance with the parameterless constructor and then fills
  /// it from input; the public static property below exposes it.
  /// </summary>
  private static readonly pb::MessageParser<DGGCCDEHAEGBCEC> parser = new pb::MessageParser<DGGCCDEHAEGBCEC>(() => new DGGCCDEHAEGBCEC());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DGGCCDEHAEGBCEC> BGGBECBBHDFBHGG {
    get { return parser; }
  }
  /// <summary>
  /// Each public constant is a field number used on the wire. The tag bytes in WriteTo and
  /// MergeFrom are derived from it as (number &lt;&lt; 3) | wire type, e.g. field 1 with wire type
  /// 2 (length-delimited) gives 8 + 2 = 10.
  /// </summary>
  public const int ACDGHBCEDBAFHHB = 1;
  private string field1_;

  public const int GFHAGDGGFEEACDE = 2;
  private DEAAAHGABADCCCH field2_;

  public const int HGFFCHAECHACHDA = 3;
  private string field3_;

  public const int BEGGEBCEGHGFCGE = 4;
  private string field4_;

  public const int DDCEFBGCACHHAHD = 5;
  private string field5_;

  public const int DCGFFBFBDGBHEAD = 6;
  private long field6_;

  public const int FDDBFDEECABBBCG = 7;
  private long field7_;

  public const int DGDGGDBGBFCDACH = 8;
  private string field8_;

  public const int BHEHBDEDEEHEFHG = 9;
  private HFDFCACDCBDDDDG field9_;

  public const int HHDDBBHAHHAACEH = 10;
  /// <summary>
  /// Codec for the field 10 entries. 82 is (10 &lt;&lt; 3) | 2, the length-delimited tag, and it is
  /// written before every element, so a list of three entries produces three tagged records.
  /// </summary>
  private static readonly pb::FieldCodec<CFFAFDFEHFDCCCE> field10Codec = pb::FieldCodec.ForMessage(82, CFFAFDFEHFDCCCE.BGGBECBBHDFBHGG);

  /// <summary>
  /// The list fields are readonly and initialised here, so they are never null. Callers fill them
  /// through the getter, and Clone and MergeFrom add into them instead of replacing them.
  /// </summary>
  private readonly pbc::RepeatedField<CFFAFDFEHFDCCCE> field10_ = new pbc::RepeatedField<CFFAFDFEHFDCCCE>();
  public const int HBFBBFAHEFDFECA = 11;
  private static readonly pb::FieldCodec<DGCEDFDHGGFAEDG> field11Codec = pb::FieldCodec.ForMessage(90, DGCEDFDHGGFAEDG.BGGBECBBHDFBHGG);

  private readonly pbc::RepeatedField<DGCEDFDHGGFAEDG> field11_ = new pbc::RepeatedField<DGCEDFDHGGFAEDG>();
  public const int BHFFCDDHHADCEGB = 12;
  private static readonly pb::FieldCodec<GFFGEFBBADEFFHD> field12Codec = pb::FieldCodec.ForMessage(98, GFFGEFBBADEFFHD.BGGBECBBHDFBHGG);

  private readonly pbc::RepeatedField<GFFGEFBBADEFFHD> field12_ = new pbc::RepeatedField<GFFGEFBBADEFFHD>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    // The descriptor is taken by position from uy.Descriptor.MessageTypes, so index 16 must stay
    // in step with where this message sits in that list.
    get { return uy.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  /// <summary>
  /// Strings and longs are copied by assignment, since strings are immutable, and the two nested
  /// messages are cloned so the copy does not share them. The readonly lists cannot be reassigned,
  /// so each cloned list's entries are added into the new instance's own empty list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DGGCCDEHAEGBCEC Clone() {
    DGGCCDEHAEGBCEC clone = new DGGCCDEHAEGBCEC();
    clone.GECBBEADDBGAHGG = GECBBEADDBGAHGG;
    if (field2_ != null) clone.field2_ = field2_.Clone();
    clone.AFDCFCGGAHBABHD = AFDCFCGGAHBABHD;
    clone.FFDGAEEDDBBCDFF = FFDGAEEDDBBCDFF;
    clone.ACHAHCHAGDFHBAE = ACHAHCHAGDFHBAE;
    clone.AHABACFDDCCABDE = AHABACFDDCCABDE;
    clone.BHBAHGCDDCHDEGH = BHBAHGCDDCHDEGH;
    clone.ECBADEFEDCBDGCF = ECBADEFEDCBDGCF;
    if (field9_ != null) clone.field9_ = field9_.Clone();
    clone.field10_.Add(field10_.Clone());
    clone.field11_.Add(field11_.Clone());
    clone.field12_.Add(field12_.Clone());
    return clone;
  }

  /// <summary>
  /// String getters return the empty string while the backing field is null, so callers and the
  /// serializer never see null. Setters throw ArgumentNullException on null via CheckNotNull, so
  /// assigning the empty string is the way to clear a value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string GECBBEADDBGAHGG {
    get { return field1_ ?? ""; }
    set {
      field1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Nested-message properties accept null, which marks the field absent. WriteTo, Equals,
  /// GetHashCode and CalculateSize each test the backing field for null before using it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DEAAAHGABADCCCH HEEABHGAAEBDAEH {
    get { return field2_; }
    set {
      field2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string AFDCFCGGAHBABHD {
    get { return field3_ ?? ""; }
    set {
      field3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string FFDGAEEDDBBCDFF {
    get { return field4_ ?? ""; }
    set {
      field4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ACHAHCHAGDFHBAE {
    get { return field5_ ?? ""; }
    set {
      field5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long AHABACFDDCCABDE {
    get { return field6_; }
    set { field6_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BHBAHGCDDCHDEGH {
    get { return field7_; }
    set { field7_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ECBADEFEDCBDGCF {
    get { return field8_ ?? ""; }
    set {
      field8_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HFDFCACDCBDDDDG DHDBGEGDDHABFDF {
    get { return field9_; }
    set {
      field9_ = value;
    }
  }

  /// <summary>
  /// Repeated fields have only a getter; the returned list is the live one, so adding to it changes
  /// this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<CFFAFDFEHFDCCCE> FCEFEBBHBEHGCHF {
    get { return field10_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<DGCEDFDHGGFAEDG> EBACBGACCFEGBFA {
    get { return field11_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<GFFGEFBBADEFFHD> GHHEDDAFHCDFCEF {
    get { return field12_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as DGGCCDEHAEGBCEC);
  }

  /// <summary>
  /// Strings and longs compare by value, and object.Equals handles a null nested message on either
  /// side. The repeated fields compare element by element in order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DGGCCDEHAEGBCEC other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GECBBEADDBGAHGG != other.GECBBEADDBGAHGG) return false;
    if (!object.Equals(field2_, other.field2_)) return false;
    if (AFDCFCGGAHBABHD != other.AFDCFCGGAHBABHD) return false;
    if (FFDGAEEDDBBCDFF != other.FFDGAEEDDBBCDFF) return false;
    if (ACHAHCHAGDFHBAE != other.ACHAHCHAGDFHBAE) return false;
    if (AHABACFDDCCABDE != other.AHABACFDDCCABDE) return false;
    if (BHBAHGCDDCHDEGH != other.BHBAHGCDDCHDEGH) return false;
    if (ECBADEFEDCBDGCF != other.ECBADEFEDCBDGCF) return false;
    if (!object.Equals(field9_, other.field9_)) return false;
    if(!field10_.Equals(other.field10_)) return false;
    if(!field11_.Equals(other.field11_)) return false;
    if(!field12_.Equals(other.field12_)) return false;
    return true;
  }

  /// <summary>
  /// Only non-default singular fields are mixed in by XOR, which keeps equal messages hashing
  /// alike; the repeated fields are always mixed in.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (GECBBEADDBGAHGG.Length != 0) hash ^= GECBBEADDBGAHGG.GetHashCode();
    if (field2_ != null) hash ^= field2_.GetHashCode();
    if (AFDCFCGGAHBABHD.Length != 0) hash ^= AFDCFCGGAHBABHD.GetHashCode();
    if (FFDGAEEDDBBCDFF.Length != 0) hash ^= FFDGAEEDDBBCDFF.GetHashCode();
    if (ACHAHCHAGDFHBAE.Length != 0) hash ^= ACHAHCHAGDFHBAE.GetHashCode();
    if (AHABACFDDCCABDE != 0L) hash ^= AHABACFDDCCABDE.GetHashCode();
    if (BHBAHGCDDCHDEGH != 0L) hash ^= BHBAHGCDDCHDEGH.GetHashCode();
    if (ECBADEFEDCBDGCF.Length != 0) hash ^= ECBADEFEDCBDGCF.GetHashCode();
    if (field9_ != null) hash ^= field9_.GetHashCode();
    hash ^= field10_.GetHashCode();
    hash ^= field11_.GetHashCode();
    hash ^= field12_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields are written in ascending field-number order and skipped at their default. For example,
  /// a zero in field 6 emits nothing, while 300 emits tag 48 ((6 &lt;&lt; 3) | 0, varint) followed
  /// by the varint bytes of 300.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GECBBEADDBGAHGG.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(GECBBEADDBGAHGG);
    }
    if (field2_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(field2_);
    }
    if (AFDCFCGGAHBABHD.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(AFDCFCGGAHBABHD);
    }
    if (FFDGAEEDDBBCDFF.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(FFDGAEEDDBBCDFF);
    }
    if (ACHAHCHAGDFHBAE.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ACHAHCHAGDFHBAE);
    }
    if (AHABACFDDCCABDE != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(AHABACFDDCCABDE);
    }
    if (BHBAHGCDDCHDEGH != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(BHBAHGCDDCHDEGH);
    }
    if (ECBADEFEDCBDGCF.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(ECBADEFEDCBDGCF);
    }
    if (field9_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(field9_);
    }
    field10_.WriteTo(output, field10Codec);
    field11_.WriteTo(output, field11Codec);
    field12_.WriteTo(output, field12Codec);
  }

  /// <summary>
  /// Must mirror WriteTo exactly. Each present singular field costs 1 tag byte, since every tag
  /// here is below 128 and fits in one varint byte, plus the value's encoded size; the list sizes
  /// include their own per-element tags.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (GECBBEADDBGAHGG.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GECBBEADDBGAHGG);
    }
    if (field2_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(field2_);
    }
    if (AFDCFCGGAHBABHD.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AFDCFCGGAHBABHD);
    }
    if (FFDGAEEDDBBCDFF.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FFDGAEEDDBBCDFF);
    }
    if (ACHAHCHAGDFHBAE.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACHAHCHAGDFHBAE);
    }
    if (AHABACFDDCCABDE != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AHABACFDDCCABDE);
    }
    if (BHBAHGCDDCHDEGH != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BHBAHGCDDCHDEGH);
    }
    if (ECBADEFEDCBDGCF.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ECBADEFEDCBDGCF);
    }
    if (field9_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(field9_);
    }
    size += field10_.CalculateSize(field10Codec);
    size += field11_.CalculateSize(field11Codec);
    size += field12_.CalculateSize(field12Codec);
    return size;
  }

  /// <summary>
  /// Singular scalars are overwritten only when the other value is non-default, so this merge can
  /// never reset a field to empty or zero. Nested messages merge recursively, creating an empty
  /// instance first if needed, and list entries are appended. A null argument is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DGGCCDEHAEGBCEC other) {
    if (other == null) {
      return;
    }
    if (other.GECBBEADDBGAHGG.Length != 0) {
      GECBBEADDBGAHGG = other.GECBBEADDBGAHGG;
    }
    if (other.field2_ != null) {
      if (field2_ == null) {
        field2_ = new DEAAAHGABADCCCH();
      }
      field2_.MergeFrom(other.field2_);
    }
    if (other.AFDCFCGGAHBABHD.Length != 0) {
      AFDCFCGGAHBABHD = other.AFDCFCGGAHBABHD;
    }
    if (other.FFDGAEEDDBBCDFF.Length != 0) {
      FFDGAEEDDBBCDFF = other.FFDGAEEDDBBCDFF;
    }
    if (other.ACHAHCHAGDFHBAE.Length != 0) {
      ACHAHCHAGDFHBAE = other.ACHAHCHAGDFHBAE;
    }
    if (other.AHABACFDDCCABDE != 0L) {
      AHABACFDDCCABDE = other.AHABACFDDCCABDE;
    }
    if (other.BHBAHGCDDCHDEGH != 0L) {
      BHBAHGCDDCHDEGH = other.BHBAHGCDDCHDEGH;
    }
    if (other.ECBADEFEDCBDGCF.Length != 0) {
      ECBADEFEDCBDGCF = other.ECBADEFEDCBDGCF;
    }
    if (other.field9_ != null) {
      if (field9_ == null) {
        field9_ = new HFDFCACDCBDDDDG();
      }
      field9_.MergeFrom(other.field9_);
    }
    field10_.Add(other.field10_);
    field11_.Add(other.field11_);
    field12_.Add(other.field12_);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. Unrecognised tags are skipped and
  /// their data is dropped, since this class keeps no unknown-field set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          GECBBEADDBGAHGG = input.ReadString();
          break;
        }
        // A repeated occurrence of tag 18 merges into the existing nested message rather than
        // replacing it; tag 74 behaves the same way.
        case 18: {
          if (field2_ == null) {
            field2_ = new DEAAAHGABADCCCH();
          }
          input.ReadMessage(field2_);
          break;
        }
        case 26: {
          AFDCFCGGAHBABHD = input.ReadString();
          break;
        }
        case 34: {
          FFDGAEEDDBBCDFF = input.ReadString();
          break;
        }
        case 42: {
          ACHAHCHAGDFHBAE = input.ReadString();
          break;
        }
        case 48: {
          AHABACFDDCCABDE = input.ReadInt64();
          break;
        }
        case 56: {
          BHBAHGCDDCHDEGH = input.ReadInt64();
          break;
        }
        case 66: {
          ECBADEFEDCBDGCF = input.ReadString();
          break;
        }
        case 74: {
          if (field9_ == null) {
            field9_ = new HFDFCACDCBDDDDG();
          }
          input.ReadMessage(field9_);
          break;
        }
        // Each tag 82 record adds entries, so list contents accumulate across records and across
        // calls rather than being reset.
        case 82: {
          field10_.AddEntriesFrom(input, field10Codec);
          break;
        }
        case 90: {
          field11_.AddEntriesFrom(input, field11Codec);
          break;
        }
        case 98: {
          field12_.AddEntriesFrom(input, field12Codec);
          break;
        }
      }
    }
  }
}

#endregion Designer generated code
