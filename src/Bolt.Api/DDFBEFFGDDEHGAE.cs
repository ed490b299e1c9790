/*
 * Holds a protobuf message made of four string fields, a repeated list of FBBDDCHGHHDCHDE
 * messages, an optional HFFAFAACEBGCGHH sub-message and a bool, and converts it to and from the
 * protobuf wire format. WriteTo and CalculateSize visit the fields in the same order and skip the
 * same default values, so the size reported matches the bytes written. MergeFrom(CodedInputStream)
 * reads tags in a loop and routes each one to its field. MergeFrom(message), Clone, Equals and
 * GetHashCode use the same idea of "unset" (empty string, false, null, empty list). The static
 * parser lets other messages, such as the list held by HGGEFHHFGCDDFEH, decode nested instances of
 * this type.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  public sealed partial class DDFBEFFGDDEHGAE : pb::IMessage<DDFBEFFGDDEHGAE> {
    /// <summary>
    /// One shared parser for the type; its factory builds an empty instance that MergeFrom then
    /// fills, and it is exposed through GDHGGAACBBFCEHE.
    /// </summary>
    private static readonly pb::MessageParser<DDFBEFFGDDEHGAE> _parser = new pb::MessageParser<DDFBEFFGDDEHGAE>(() => new DDFBEFFGDDEHGAE());

    /// <summary>Field number for the <see cref="ADEEECHFHGDFDAA"/> field.</summary>
    public const int DABAHBHEBBHCHGD = 1;
    /// <summary>
    /// String backing fields start as "" rather than null, and the setters reject null, so the
    /// Length checks further down can read them without a null test.
    /// </summary>
    private string field1_ = "";
    public string ADEEECHFHGDFDAA {
      get { return field1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; "" remains the way to mark the field
        // as unset, and an unset field is not written.
        field1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="GFFEEEGDFAFBCHG"/> field.</summary>
    public const int DDFHCDBFDCGFGAC = 2;
    private string field2_ = "";
    public string GFFEEEGDFAFBCHG {
      get { return field2_; }
      set {
        field2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="EACHBDBFBDABABF"/> field.</summary>
    public const int FCDFAFFHFDGDCEG = 3;
    private string field3_ = "";
    public string EACHBDBFBDABABF {
      get { return field3_; }
      set {
        field3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="ECBBBGECAGEBBFC"/> field.</summary>
    public const int HEAEHEDHEABHFFC = 4;
    private string field4_ = "";
    public string ECBBBGECAGEBBFC {
      get { return field4_; }
      set {
        field4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="ACBECBACGCEDGFH"/> field.</summary>
    public const int BAAAFGDGBGCEFEA = 5;
    /// <summary>
    /// Codec for field 5: tag 42 is the field number times 8 plus wire type 2 (length-delimited),
    /// 5*8+2 = 42, and each element is decoded with FBBDDCHGHHDCHDE's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::FBBDDCHGHHDCHDE> _repeated_field5_codec = pb::FieldCodec.ForMessage(42, global::FBBDDCHGHHDCHDE.GDHGGAACBBFCEHE);
    /// <summary>
    /// Readonly with a getter only, so callers change the list in place; the copy constructor is
    /// the only code that assigns it, and it assigns a cloned list.
    /// </summary>
    private readonly pbc::RepeatedField<global::FBBDDCHGHHDCHDE> field5_ = new pbc::RepeatedField<global::FBBDDCHGHHDCHDE>();
    public pbc::RepeatedField<global::FBBDDCHGHHDCHDE> ACBECBACGCEDGFH {
      get { return field5_; }
    }

    /// <summary>Field number for the <see cref="EEBEFGHHCCCEADF"/> field.</summary>
    public const int FDHFGGGHHBFAFDG = 6;
    /// <summary>
    /// Null means unset: WriteTo emits it only when non-null, and both MergeFrom overloads create
    /// an empty instance when they first need one.
    /// </summary>
    private global::HFFAFAACEBGCGHH field6_;
    public global::HFFAFAACEBGCGHH EEBEFGHHCCCEADF {
      get { return field6_; }
      set {
        field6_ = value;
      }
    }

    /// <summary>Field number for the <see cref="FFAHBEHFFACHGDE"/> field.</summary>
    public const int GGGGEBDHFCDGBED = 7;
    /// <summary>
    /// false is the default and is left out of the encoded bytes.
    /// </summary>
    private bool field7_;
    public bool FFAHBEHFFACHGDE {
      get { return field7_; }
      set {
        field7_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DDFBEFFGDDEHGAE> GDHGGAACBBFCEHE { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      // The descriptor is entry 15 of the Kopter file descriptor's message list, so this index
      // must stay in step with the order of messages there.
      get { return global::Kopter.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    public DDFBEFFGDDEHGAE() {
    }

    /// <summary>
    /// Strings are immutable, so sharing them is enough, while the list and the sub-message are
    /// cloned, so edits to the copy do not reach the source.
    /// </summary>
    public DDFBEFFGDDEHGAE(DDFBEFFGDDEHGAE other) : this() {
      field1_ = other.field1_;
      field2_ = other.field2_;
      field3_ = other.field3_;
      field4_ = other.field4_;
      field5_ = other.field5_.Clone();
      field6_ = other.field6_ != null ? other.field6_.Clone() : null;
      field7_ = other.field7_;
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DDFBEFFGDDEHGAE Clone() {
      return new DDFBEFFGDDEHGAE(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object ADHBAHDGCAEFCHE) {
      // The `as` cast turns an object of another type into null, and the typed overload answers
      // null with false.
      return Equals(ADHBAHDGCAEFCHE as DDFBEFFGDDEHGAE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DDFBEFFGDDEHGAE ADHBAHDGCAEFCHE) {
      if (ReferenceEquals(ADHBAHDGCAEFCHE, null)) {
        return false;
      }
      if (ReferenceEquals(ADHBAHDGCAEFCHE, this)) {
        return true;
      }
      if (ADEEECHFHGDFDAA != ADHBAHDGCAEFCHE.ADEEECHFHGDFDAA) return false;
      if (GFFEEEGDFAFBCHG != ADHBAHDGCAEFCHE.GFFEEEGDFAFBCHG) return false;
      if (EACHBDBFBDABABF != ADHBAHDGCAEFCHE.EACHBDBFBDABABF) return false;
      if (ECBBBGECAGEBBFC != ADHBAHDGCAEFCHE.ECBBBGECAGEBBFC) return false;
      // RepeatedField equality compares elements pairwise in order, so the same elements in a
      // different order count as unequal.
      if(!field5_.Equals(ADHBAHDGCAEFCHE.field5_)) return false;
      if (!object.Equals(EEBEFGHHCCCEADF, ADHBAHDGCAEFCHE.EEBEFGHHCCCEADF)) return false;
      if (FFAHBEHFFACHGDE != ADHBAHDGCAEFCHE.FFAHBEHFFACHGDE) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields are folded in, so a message with every field unset hashes to 1,
      // and fields that Equals treats as equal contribute the same value.
      int hash = 1;
      if (ADEEECHFHGDFDAA.Length != 0) hash ^= ADEEECHFHGDFDAA.GetHashCode();
      if (GFFEEEGDFAFBCHG.Length != 0) hash ^= GFFEEEGDFAFBCHG.GetHashCode();
      if (EACHBDBFBDABABF.Length != 0) hash ^= EACHBDBFBDABABF.GetHashCode();
      if (ECBBBGECAGEBBFC.Length != 0) hash ^= ECBBBGECAGEBBFC.GetHashCode();
      hash ^= field5_.GetHashCode();
      if (EEBEFGHHCCCEADF != null) hash ^= EEBEFGHHCCCEADF.GetHashCode();
      if (FFAHBEHFFACHGDE != false) hash ^= FFAHBEHFFACHGDE.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream AFECCBDAAGHGEDH) {
      // Each tag byte is the field number times 8 plus the wire type: 10 = 1*8+2 for string field
      // 1, 50 = 6*8+2 for the sub-message, 56 = 7*8+0 for the bool varint. Fields go out in
      // ascending number order, and defaults are skipped.
      if (ADEEECHFHGDFDAA.Length != 0) {
        AFECCBDAAGHGEDH.WriteRawTag(10);
        AFECCBDAAGHGEDH.WriteString(ADEEECHFHGDFDAA);
      }
      if (GFFEEEGDFAFBCHG.Length != 0) {
        AFECCBDAAGHGEDH.WriteRawTag(18);
        AFECCBDAAGHGEDH.WriteString(GFFEEEGDFAFBCHG);
      }
      if (EACHBDBFBDABABF.Length != 0) {
        AFECCBDAAGHGEDH.WriteRawTag(26);
        AFECCBDAAGHGEDH.WriteString(EACHBDBFBDABABF);
      }
      if (ECBBBGECAGEBBFC.Length != 0) {
        AFECCBDAAGHGEDH.WriteRawTag(34);
        AFECCBDAAGHGEDH.WriteString(ECBBBGECAGEBBFC);
      }
      // Writes one tag-42 record per element, and nothing when the list is empty.
      field5_.WriteTo(AFECCBDAAGHGEDH, _repeated_field5_codec);
      if (EEBEFGHHCCCEADF != null) {
        AFECCBDAAGHGEDH.WriteRawTag(50);
        AFECCBDAAGHGEDH.WriteMessage(EEBEFGHHCCCEADF);
      }
      if (FFAHBEHFFACHGDE != false) {
        AFECCBDAAGHGEDH.WriteRawTag(56);
        AFECCBDAAGHGEDH.WriteBool(FFAHBEHFFACHGDE);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ADEEECHFHGDFDAA.Length != 0) {
        // One byte for the tag (every tag here is below 128, so it fits in one varint byte) plus
        // what ComputeStringSize returns for the length prefix and UTF-8 bytes; for "abc" that is
        // 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ADEEECHFHGDFDAA);
      }
      if (GFFEEEGDFAFBCHG.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GFFEEEGDFAFBCHG);
      }
      if (EACHBDBFBDABABF.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EACHBDBFBDABABF);
      }
      if (ECBBBGECAGEBBFC.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ECBBBGECAGEBBFC);
      }
      size += field5_.CalculateSize(_repeated_field5_codec);
      if (EEBEFGHHCCCEADF != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EEBEFGHHCCCEADF);
      }
      if (FFAHBEHFFACHGDE != false) {
        // One tag byte plus one byte for the encoded bool.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DDFBEFFGDDEHGAE ADHBAHDGCAEFCHE) {
      // A null source leaves this message unchanged.
      if (ADHBAHDGCAEFCHE == null) {
        return;
      }
      // Scalar fields are overwritten only when the source holds a non-default value, so an empty
      // string in the source keeps the current value.
      if (ADHBAHDGCAEFCHE.ADEEECHFHGDFDAA.Length != 0) {
        ADEEECHFHGDFDAA = ADHBAHDGCAEFCHE.ADEEECHFHGDFDAA;
      }
      if (ADHBAHDGCAEFCHE.GFFEEEGDFAFBCHG.Length != 0) {
        GFFEEEGDFAFBCHG = ADHBAHDGCAEFCHE.GFFEEEGDFAFBCHG;
      }
      if (ADHBAHDGCAEFCHE.EACHBDBFBDABABF.Length != 0) {
        EACHBDBFBDABABF = ADHBAHDGCAEFCHE.EACHBDBFBDABABF;
      }
      if (ADHBAHDGCAEFCHE.ECBBBGECAGEBBFC.Length != 0) {
        ECBBBGECAGEBBFC = ADHBAHDGCAEFCHE.ECBBBGECAGEBBFC;
      }
      // The lists concatenate: the source's elements are appended after the existing ones.
      field5_.Add(ADHBAHDGCAEFCHE.field5_);
      if (ADHBAHDGCAEFCHE.EEBEFGHHCCCEADF != null) {
        // The sub-message is merged field by field rather than replaced; an empty target is
        // created first when this side is unset.
        if (EEBEFGHHCCCEADF == null) {
          EEBEFGHHCCCEADF = new global::HFFAFAACEBGCGHH();
        }
        EEBEFGHHCCCEADF.MergeFrom(ADHBAHDGCAEFCHE.EEBEFGHHCCCEADF);
      }
      // A false in the source cannot clear a true here, because false counts as unset.
      if (ADHBAHDGCAEFCHE.FFAHBEHFFACHGDE != false) {
        FFAHBEHFFACHGDE = ADHBAHDGCAEFCHE.FFAHBEHFFACHGDE;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream BAAEAFHHGHCGAFF) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; when this message is
      // nested, the stream's length limit makes it return 0 at the end of this message's bytes.
      while ((tag = BAAEAFHHGHCGAFF.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and their data is dropped. This includes a known field
            // number arriving with a different wire type.
            BAAEAFHHGHCGAFF.SkipLastField();
            break;
          // If a string field appears more than once, the later value overwrites the earlier one.
          case 10: {
            ADEEECHFHGDFDAA = BAAEAFHHGHCGAFF.ReadString();
            break;
          }
          case 18: {
            GFFEEEGDFAFBCHG = BAAEAFHHGHCGAFF.ReadString();
            break;
          }
          case 26: {
            EACHBDBFBDABABF = BAAEAFHHGHCGAFF.ReadString();
            break;
          }
          case 34: {
            ECBBBGECAGEBBFC = BAAEAFHHGHCGAFF.ReadString();
            break;
          }
          case 42: {
            // Appends one element for each tag-42 record, so records spread through the input all
            // end up in the list.
            field5_.AddEntriesFrom(BAAEAFHHGHCGAFF, _repeated_field5_codec);
            break;
          }
          case 50: {
            // The existing sub-message is reused, so several tag-50 records merge into one value
            // instead of the last one replacing the others.
            if (EEBEFGHHCCCEADF == null) {
              EEBEFGHHCCCEADF = new global::HFFAFAACEBGCGHH();
            }
            BAAEAFHHGHCGAFF.ReadMessage(EEBEFGHHCCCEADF);
            break;
          }
          case 56: {
            FFAHBEHFFACHGDE = BAAEAFHHGHCGAFF.ReadBool();
            break;
          }
        }
      }
    }

  }
