/*
 * Holds a protobuf message with four string fields, two repeated lists and an optional
 * DCHECHGCGACACCC sub-message, and converts it to and from the wire format. The lists are
 * DDFBEFFGDDEHGAE messages at field 5 and FBBDDCHGHHDCHDE messages at field 6. Writing, sizing and
 * reading share the same field order and tags, and each DDFBEFFGDDEHGAE entry is encoded through
 * its own WriteTo and decoded through its own parser. The FBBDDCHGHHDCHDE list has the same
 * property name as field 5 of DDFBEFFGDDEHGAE but sits at number 6 here, so its tag is 50 rather
 * than 42. MergeFrom, Clone, Equals and GetHashCode skip defaults the same way serialization does.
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

  public sealed partial class HGGEFHHFGCDDFEH : pb::IMessage<HGGEFHHFGCDDFEH> {
    /// <summary>
    /// Shared parser whose factory yields an empty instance for MergeFrom to fill; it is exposed
    /// through GDHGGAACBBFCEHE.
    /// </summary>
    private static readonly pb::MessageParser<HGGEFHHFGCDDFEH> _parser = new pb::MessageParser<HGGEFHHFGCDDFEH>(() => new HGGEFHHFGCDDFEH());

    /// <summary>Field number for the <see cref="DEDCEFFCCDADBFD"/> field.</summary>
    public const int FFAFGFGFDCDECHF = 1;
    /// <summary>
    /// Starts as "" and is guarded against null by the setter, so the Length checks in the writing,
    /// sizing, hashing and merging code are safe to run without a null test.
    /// </summary>
    private string field1_ = "";
    public string DEDCEFFCCDADBFD {
      get { return field1_; }
      set {
        // A null assignment throws ArgumentNullException; assigning "" marks the field as unset,
        // and it is then omitted on write.
        field1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="GGGBAEABGEABCHA"/> field.</summary>
    public const int EEFBBEABFFAAGGC = 2;
    private string field2_ = "";
    public string GGGBAEABGEABCHA {
      get { return field2_; }
      set {
        field2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="FEFDCDCCFHEGHDE"/> field.</summary>
    public const int ABAFFBDCFGDDHHF = 3;
    private string field3_ = "";
    public string FEFDCDCCFHEGHDE {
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

    /// <summary>Field number for the <see cref="CBAGEDECCEEDGEH"/> field.</summary>
    public const int GFCBGFEDFHHFBHA = 5;
    /// <summary>
    /// Field 5 codec: tag 42 = 5*8+2 (length-delimited). Each element is read with
    /// DDFBEFFGDDEHGAE's own parser, so that type's MergeFrom decodes every nested entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::DDFBEFFGDDEHGAE> _repeated_field5_codec = pb::FieldCodec.ForMessage(42, global::DDFBEFFGDDEHGAE.GDHGGAACBBFCEHE);
    /// <summary>
    /// Readonly and getter-only; callers edit the contents in place, and only the copy constructor
    /// assigns a new, cloned list.
    /// </summary>
    private readonly pbc::RepeatedField<global::DDFBEFFGDDEHGAE> field5_ = new pbc::RepeatedField<global::DDFBEFFGDDEHGAE>();
    public pbc::RepeatedField<global::DDFBEFFGDDEHGAE> CBAGEDECCEEDGEH {
      get { return field5_; }
    }

    /// <summary>Field number for the <see cref="ACBECBACGCEDGFH"/> field.</summary>
    public const int BAAAFGDGBGCEFEA = 6;
    /// <summary>
    /// Field 6 codec: tag 50 = 6*8+2. The element type is the same one DDFBEFFGDDEHGAE stores at
    /// field 5, but it is encoded here under number 6.
    /// </summary>
    private static readonly pb::FieldCodec<global::FBBDDCHGHHDCHDE> _repeated_field6_codec = pb::FieldCodec.ForMessage(50, global::FBBDDCHGHHDCHDE.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<global::FBBDDCHGHHDCHDE> field6_ = new pbc::RepeatedField<global::FBBDDCHGHHDCHDE>();
    public pbc::RepeatedField<global::FBBDDCHGHHDCHDE> ACBECBACGCEDGFH {
      get { return field6_; }
    }

    /// <summary>Field number for the <see cref="EEBEFGHHCCCEADF"/> field.</summary>
    public const int FDHFGGGHHBFAFDG = 7;
    /// <summary>
    /// Null means unset; the sub-message is written only when present and is created on demand
    /// while merging or reading.
    /// </summary>
    private global::DCHECHGCGACACCC field7_;
    public global::DCHECHGCGACACCC EEBEFGHHCCCEADF {
      get { return field7_; }
      set {
        field7_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HGGEFHHFGCDDFEH> GDHGGAACBBFCEHE { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      // Entry 16 of the Kopter file descriptor's message list; the index has to match this
      // message's position there.
      get { return global::Kopter.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    public HGGEFHHFGCDDFEH() {
    }

    /// <summary>
    /// Strings are shared because they are immutable. Both lists and the sub-message are cloned, so
    /// the copy can be changed without affecting the source.
    /// </summary>
    public HGGEFHHFGCDDFEH(HGGEFHHFGCDDFEH other) : this() {
      field1_ = other.field1_;
      field2_ = other.field2_;
      field3_ = other.field3_;
      field4_ = other.field4_;
      field5_ = other.field5_.Clone();
      field6_ = other.field6_.Clone();
      field7_ = other.field7_ != null ? other.field7_.Clone() : null;
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HGGEFHHFGCDDFEH Clone() {
      return new HGGEFHHFGCDDFEH(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object ADHBAHDGCAEFCHE) {
      // Anything that is not this type becomes null through `as` and compares unequal.
      return Equals(ADHBAHDGCAEFCHE as HGGEFHHFGCDDFEH);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HGGEFHHFGCDDFEH ADHBAHDGCAEFCHE) {
      if (ReferenceEquals(ADHBAHDGCAEFCHE, null)) {
        return false;
      }
      if (ReferenceEquals(ADHBAHDGCAEFCHE, this)) {
        return true;
      }
      if (DEDCEFFCCDADBFD != ADHBAHDGCAEFCHE.DEDCEFFCCDADBFD) return false;
      if (GGGBAEABGEABCHA != ADHBAHDGCAEFCHE.GGGBAEABGEABCHA) return false;
      if (FEFDCDCCFHEGHDE != ADHBAHDGCAEFCHE.FEFDCDCCFHEGHDE) return false;
      if (ECBBBGECAGEBBFC != ADHBAHDGCAEFCHE.ECBBBGECAGEBBFC) return false;
      if(!field5_.Equals(ADHBAHDGCAEFCHE.field5_)) return false;
      // Both lists must match element by element in the same order; each DDFBEFFGDDEHGAE element
      // is compared with that type's Equals.
      if(!field6_.Equals(ADHBAHDGCAEFCHE.field6_)) return false;
      if (!object.Equals(EEBEFGHHCCCEADF, ADHBAHDGCAEFCHE.EEBEFGHHCCCEADF)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default scalar fields and the sub-message when present.
      // Both lists are always mixed in, since an empty list hashes consistently.
      int hash = 1;
      if (DEDCEFFCCDADBFD.Length != 0) hash ^= DEDCEFFCCDADBFD.GetHashCode();
      if (GGGBAEABGEABCHA.Length != 0) hash ^= GGGBAEABGEABCHA.GetHashCode();
      if (FEFDCDCCFHEGHDE.Length != 0) hash ^= FEFDCDCCFHEGHDE.GetHashCode();
      if (ECBBBGECAGEBBFC.Length != 0) hash ^= ECBBBGECAGEBBFC.GetHashCode();
      hash ^= field5_.GetHashCode();
      hash ^= field6_.GetHashCode();
      if (EEBEFGHHCCCEADF != null) hash ^= EEBEFGHHCCCEADF.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream AFECCBDAAGHGEDH) {
      // Tags: 10, 18, 26 and 34 are string fields 1 to 4 (n*8+2), and 58 = 7*8+2 is the
      // sub-message. Empty strings and a null sub-message produce no bytes.
      if (DEDCEFFCCDADBFD.Length != 0) {
        AFECCBDAAGHGEDH.WriteRawTag(10);
        AFECCBDAAGHGEDH.WriteString(DEDCEFFCCDADBFD);
      }
      if (GGGBAEABGEABCHA.Length != 0) {
        AFECCBDAAGHGEDH.WriteRawTag(18);
        AFECCBDAAGHGEDH.WriteString(GGGBAEABGEABCHA);
      }
      if (FEFDCDCCFHEGHDE.Length != 0) {
        AFECCBDAAGHGEDH.WriteRawTag(26);
        AFECCBDAAGHGEDH.WriteString(FEFDCDCCFHEGHDE);
      }
      if (ECBBBGECAGEBBFC.Length != 0) {
        AFECCBDAAGHGEDH.WriteRawTag(34);
        AFECCBDAAGHGEDH.WriteString(ECBBBGECAGEBBFC);
      }
      // Each list writes one record per element in list order, and writes nothing when empty;
      // field 5 is written before field 6 so that numbers stay ascending.
      field5_.WriteTo(AFECCBDAAGHGEDH, _repeated_field5_codec);
      field6_.WriteTo(AFECCBDAAGHGEDH, _repeated_field6_codec);
      if (EEBEFGHHCCCEADF != null) {
        // WriteMessage adds a length prefix before the nested bytes, which is why the matching
        // size code uses ComputeMessageSize.
        AFECCBDAAGHGEDH.WriteRawTag(58);
        AFECCBDAAGHGEDH.WriteMessage(EEBEFGHHCCCEADF);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DEDCEFFCCDADBFD.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes; for example, "hi" takes 1 + 1 + 2 =
        // 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DEDCEFFCCDADBFD);
      }
      if (GGGBAEABGEABCHA.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GGGBAEABGEABCHA);
      }
      if (FEFDCDCCFHEGHDE.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FEFDCDCCFHEGHDE);
      }
      if (ECBBBGECAGEBBFC.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ECBBBGECAGEBBFC);
      }
      // The codec's CalculateSize counts each element's tag, length prefix and body, matching what
      // WriteTo emits for the same list.
      size += field5_.CalculateSize(_repeated_field5_codec);
      size += field6_.CalculateSize(_repeated_field6_codec);
      if (EEBEFGHHCCCEADF != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EEBEFGHHCCCEADF);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HGGEFHHFGCDDFEH ADHBAHDGCAEFCHE) {
      // Merging from null does nothing.
      if (ADHBAHDGCAEFCHE == null) {
        return;
      }
      // Non-empty source strings overwrite; empty ones leave this side untouched.
      if (ADHBAHDGCAEFCHE.DEDCEFFCCDADBFD.Length != 0) {
        DEDCEFFCCDADBFD = ADHBAHDGCAEFCHE.DEDCEFFCCDADBFD;
      }
      if (ADHBAHDGCAEFCHE.GGGBAEABGEABCHA.Length != 0) {
        GGGBAEABGEABCHA = ADHBAHDGCAEFCHE.GGGBAEABGEABCHA;
      }
      if (ADHBAHDGCAEFCHE.FEFDCDCCFHEGHDE.Length != 0) {
        FEFDCDCCFHEGHDE = ADHBAHDGCAEFCHE.FEFDCDCCFHEGHDE;
      }
      if (ADHBAHDGCAEFCHE.ECBBBGECAGEBBFC.Length != 0) {
        ECBBBGECAGEBBFC = ADHBAHDGCAEFCHE.ECBBBGECAGEBBFC;
      }
      // Both lists are extended by appending the source's elements after the current ones; nothing
      // already present is replaced or removed.
      field5_.Add(ADHBAHDGCAEFCHE.field5_);
      field6_.Add(ADHBAHDGCAEFCHE.field6_);
      // The sub-message is merged recursively, not replaced, and an empty one is created first
      // when this side has none.
      if (ADHBAHDGCAEFCHE.EEBEFGHHCCCEADF != null) {
        if (EEBEFGHHCCCEADF == null) {
          EEBEFGHHCCCEADF = new global::DCHECHGCGACACCC();
        }
        EEBEFGHHCCCEADF.MergeFrom(ADHBAHDGCAEFCHE.EEBEFGHHCCCEADF);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream BAAEAFHHGHCGAFF) {
      uint tag;
      // Reads until ReadTag returns 0, which happens at the end of the input or at the end of this
      // message's bytes when it is nested.
      while ((tag = BAAEAFHHGHCGAFF.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including a known field sent with an unexpected wire type, are
            // skipped, and their data is not kept.
            BAAEAFHHGHCGAFF.SkipLastField();
            break;
          case 10: {
            DEDCEFFCCDADBFD = BAAEAFHHGHCGAFF.ReadString();
            break;
          }
          case 18: {
            GGGBAEABGEABCHA = BAAEAFHHGHCGAFF.ReadString();
            break;
          }
          case 26: {
            FEFDCDCCFHEGHDE = BAAEAFHHGHCGAFF.ReadString();
            break;
          }
          case 34: {
            ECBBBGECAGEBBFC = BAAEAFHHGHCGAFF.ReadString();
            break;
          }
          // Each tag-42 record adds one DDFBEFFGDDEHGAE, parsed by that type's MergeFrom.
          case 42: {
            field5_.AddEntriesFrom(BAAEAFHHGHCGAFF, _repeated_field5_codec);
            break;
          }
          case 50: {
            // Each tag-50 record appends one FBBDDCHGHHDCHDE element to field 6.
            field6_.AddEntriesFrom(BAAEAFHHGHCGAFF, _repeated_field6_codec);
            break;
          }
          case 58: {
            // Reusing an existing sub-message lets several tag-58 records merge together instead
            // of the last one replacing the others.
            if (EEBEFGHHCCCEADF == null) {
              EEBEFGHHCCCEADF = new global::DCHECHGCGACACCC();
            }
            BAAEAFHHGHCGAFF.ReadMessage(EEBEFGHHCCCEADF);
            break;
          }
        }
      }
    }

  }
