/*
 * Two Protocol Buffers message classes that keep typed fields and convert them to and from the
 * protobuf binary wire format using the Google.Protobuf runtime. The first class holds thirteen
 * fields: strings, int32s, a bool and three nested messages. The second holds just one string and
 * one bool. In both, WriteTo, CalculateSize, Equals, GetHashCode and both MergeFrom overloads
 * check every field in field-number order and skip any field that holds its default value, so an
 * empty string, zero, false or null is never written and adds nothing to the hash. Parsing goes
 * through the static parser, which creates an empty instance and lets MergeFrom(CodedInputStream)
 * fill it in one tag at a time.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using scu = global::System.Collections.ObjectModel;
using st = global::System;
using stt = global::System.Threading;
using stt_ = global::System.Threading.Tasks;

public sealed partial class CGABDBHFBAHEGHH : pb::IMessage<CGABDBHFBAHEGHH>, pb::IDeepCloneable<CGABDBHFBAHEGHH> {
  /// <summary>
  /// Holds a single shared parser for this type; its factory creates an empty instance that the
  /// runtime then fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CGABDBHFBAHEGHH> EGFEABFDDHDBCDG = new pb::MessageParser<CGABDBHFBAHEGHH>(() => new CGABDBHFBAHEGHH());
  public static pb::MessageParser<CGABDBHFBAHEGHH> GDHGGAACBBFCEHE { get { return EGFEABFDDHDBCDG; } }

  /// <summary>
  /// Takes entry 1 of a shared descriptor list. The index must match this type's position in that
  /// list, or reflection and JSON diagnostics would describe the wrong message.
  /// </summary>
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
    get { return AA.Descriptor.MessageTypes[1]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public CGABDBHFBAHEGHH() {
  }

  /// <summary>
  /// Strings are immutable, so their references are shared. The three nested-message fields are
  /// cloned instead, and a null one stays null, so the new instance does not hold the same nested
  /// objects as the one it came from.
  /// </summary>
  public CGABDBHFBAHEGHH(CGABDBHFBAHEGHH other) : this() {
    AFCGCDAHCGHFBFG = other.AFCGCDAHCGHFBFG;
    EHAGFCFEDFCCBDD = other.EHAGFCFEDFCCBDD;
    BEECDFABGCBGDAE = other.BEECDFABGCBGDAE;
    CFBFEGEBBBEABAE = other.CFBFEGEBBBEABAE != null ? other.CFBFEGEBBBEABAE.Clone() : null;
    AHGHHEHECDAFAEE = other.AHGHHEHECDAFAEE;
    CEFFGFFABAGDDCH = other.CEFFGFFABAGDDCH != null ? other.CEFFGFFABAGDDCH.Clone() : null;
    FACCAHGFDCGDFAG = other.FACCAHGFDCGDFAG;
    BFFGECCDHFCEBHB = other.BFFGECCDHFCEBHB;
    BECFACFBCAHDAHC = other.BECFACFBCAHDAHC;
    BCHFHAFEDFGCACA = other.BCHFHAFEDFGCACA;
    FDGHHFEGEAAECCA = other.FDGHHFEGEAAECCA != null ? other.FDGHHFEGEAAECCA.Clone() : null;
    ECCEFCHGADCHFFG = other.ECCEFCHGADCHFFG;
    DCHCBCGEGFGHGBC = other.DCHCBCGEGFGHGBC;
  }

  public CGABDBHFBAHEGHH Clone() {
    return new CGABDBHFBAHEGHH(this);
  }

  /// <summary>
  /// Each public int constant is the protobuf field number of the property just after it. The wire
  /// tags used below are built from it as (number &lt;&lt; 3) | wireType; for field 1, a string,
  /// that is (1 &lt;&lt; 3) | 2 = 10.
  /// </summary>
  public const int EGDHHDDGFBHEDHA = 1;
  private string AFCGCDAHCGHFBFG = "";
  public string HGBDACEAHDECDCG {
    get { return AFCGCDAHCGHFBFG; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so every string field is never null.
      // That is why WriteTo, CalculateSize and GetHashCode can read .Length without a null check.
      AFCGCDAHCGHFBFG = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int DEGDFCDEAGGFDGG = 2;
  private string EHAGFCFEDFCCBDD = "";
  public string HEHGGAFAEDAEEEB {
    get { return EHAGFCFEDFCCBDD; }
    set {
      EHAGFCFEDFCCBDD = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int HCDEHDAFBFDEFAG = 3;
  private int BEECDFABGCBGDAE;
  public int AADDEFHCFCGAFAB {
    get { return BEECDFABGCBGDAE; }
    set {
      BEECDFABGCBGDAE = value;
    }
  }

  public const int DDHFDDEHDBCGECF = 4;
  /// <summary>
  /// Nested-message fields have no null guard. Null means the field is absent: it is not written
  /// and not hashed.
  /// </summary>
  private AEDAHAHGGDFCEBC CFBFEGEBBBEABAE;
  public AEDAHAHGGDFCEBC FFHACDAFGCDFAGD {
    get { return CFBFEGEBBBEABAE; }
    set {
      CFBFEGEBBBEABAE = value;
    }
  }

  public const int BBHHGGFGAHABHCF = 5;
  private string AHGHHEHECDAFAEE = "";
  public string DHHGBGCCFGHEFDD {
    get { return AHGHHEHECDAFAEE; }
    set {
      AHGHHEHECDAFAEE = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ECBCABACCCHHGCG = 6;
  private GDDAFEBDHCBEAEB CEFFGFFABAGDDCH;
  public GDDAFEBDHCBEAEB HGCGEEDGCFFCBHB {
    get { return CEFFGFFABAGDDCH; }
    set {
      CEFFGFFABAGDDCH = value;
    }
  }

  public const int CDHHBFBBCEECEFH = 7;
  private string FACCAHGFDCGDFAG = "";
  public string CEFABADFDGCECFH {
    get { return FACCAHGFDCGDFAG; }
    set {
      FACCAHGFDCGDFAG = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int FFFEBHEBDFDGBHC = 8;
  private int BFFGECCDHFCEBHB;
  public int FHEEGDFDAFCBCDD {
    get { return BFFGECCDHFCEBHB; }
    set {
      BFFGECCDHFCEBHB = value;
    }
  }

  public const int AAGGAABEFAEGBDC = 9;
  private int BECFACFBCAHDAHC;
  public int FEDBDBHBDAGFDHG {
    get { return BECFACFBCAHDAHC; }
    set {
      BECFACFBCAHDAHC = value;
    }
  }

  public const int DFAFGDDGBEGBBDA = 10;
  private int BCHFHAFEDFGCACA;
  public int CGBGHHEFHGECDFB {
    get { return BCHFHAFEDFGCACA; }
    set {
      BCHFHAFEDFGCACA = value;
    }
  }

  public const int FDHFGGGHHBFAFDG = 11;
  private CCEGDDBABHGAHBD FDGHHFEGEAAECCA;
  public CCEGDDBABHGAHBD EEBEFGHHCCCEADF {
    get { return FDGHHFEGEAAECCA; }
    set {
      FDGHHFEGEAAECCA = value;
    }
  }

  public const int GEAEGBCAGFDBFAC = 12;
  private bool ECCEFCHGADCHFFG;
  public bool AEHDAHGCHADHFAB {
    get { return ECCEFCHGADCHFFG; }
    set {
      ECCEFCHGADCHFFG = value;
    }
  }

  public const int BBEGBCDDHCFBGCC = 13;
  private string DCHCBCGEGFGHGBC = "";
  public string CEAABHCCBECAFDD {
    get { return DCHCBCGEGFGHGBC; }
    set {
      DCHCBCGEGFGHGBC = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Delegates to the typed overload. A non-matching type becomes null through "as", so the result
  /// is false.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as CGABDBHFBAHEGHH);
  }

  /// <summary>
  /// Compares field by field in field-number order. Scalars and strings use value equality, so two
  /// instances built separately with the same contents are equal.
  /// </summary>
  public bool Equals(CGABDBHFBAHEGHH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (HGBDACEAHDECDCG != other.HGBDACEAHDECDCG) return false;
    if (HEHGGAFAEDAEEEB != other.HEHGGAFAEDAEEEB) return false;
    if (AADDEFHCFCGAFAB != other.AADDEFHCFCGAFAB) return false;
    // object.Equals treats two nulls as equal, and one null against a non-null as unequal, before
    // it calls the nested message's own Equals.
    if (!object.Equals(FFHACDAFGCDFAGD, other.FFHACDAFGCDFAGD)) return false;
    if (DHHGBGCCFGHEFDD != other.DHHGBGCCFGHEFDD) return false;
    if (!object.Equals(HGCGEEDGCFFCBHB, other.HGCGEEDGCFFCBHB)) return false;
    if (CEFABADFDGCECFH != other.CEFABADFDGCECFH) return false;
    if (FHEEGDFDAFCBCDD != other.FHEEGDFDAFCBCDD) return false;
    if (FEDBDBHBDAGFDHG != other.FEDBDBHBDAGFDHG) return false;
    if (CGBGHHEFHGECDFB != other.CGBGHHEFHGECDFB) return false;
    if (!object.Equals(EEBEFGHHCCCEADF, other.EEBEFGHHCCCEADF)) return false;
    if (AEHDAHGCHADHFAB != other.AEHDAHGCHADHFAB) return false;
    if (CEAABHCCBECAFDD != other.CEAABHCCBECAFDD) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each non-default field. Default values are left out, which
  /// keeps the hash in step with Equals, because a default field equals another default field.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (HGBDACEAHDECDCG.Length != 0) hash ^= HGBDACEAHDECDCG.GetHashCode();
    if (HEHGGAFAEDAEEEB.Length != 0) hash ^= HEHGGAFAEDAEEEB.GetHashCode();
    if (AADDEFHCFCGAFAB != 0) hash ^= AADDEFHCFCGAFAB.GetHashCode();
    if (FFHACDAFGCDFAGD != null) hash ^= FFHACDAFGCDFAGD.GetHashCode();
    if (DHHGBGCCFGHEFDD.Length != 0) hash ^= DHHGBGCCFGHEFDD.GetHashCode();
    if (HGCGEEDGCFFCBHB != null) hash ^= HGCGEEDGCFFCBHB.GetHashCode();
    if (CEFABADFDGCECFH.Length != 0) hash ^= CEFABADFDGCECFH.GetHashCode();
    if (FHEEGDFDAFCBCDD != 0) hash ^= FHEEGDFDAFCBCDD.GetHashCode();
    if (FEDBDBHBDAGFDHG != 0) hash ^= FEDBDBHBDAGFDHG.GetHashCode();
    if (CGBGHHEFHGECDFB != 0) hash ^= CGBGHHEFHGECDFB.GetHashCode();
    if (EEBEFGHHCCCEADF != null) hash ^= EEBEFGHHCCCEADF.GetHashCode();
    // Only true reaches the XOR, so false and an unset bool hash the same.
    if (AEHDAHGCHADHFAB != false) hash ^= AEHDAHGCHADHFAB.GetHashCode();
    if (CEAABHCCBECAFDD.Length != 0) hash ^= CEAABHCCBECAFDD.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in field-number order, each as a one-byte tag followed by its value. All tags
  /// here are below 128, so each tag fits in one varint byte.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (HGBDACEAHDECDCG.Length != 0) {
      // Tag 10 = field 1, wire type 2 (length-delimited); WriteString then adds the UTF-8 byte
      // length and the bytes.
      output.WriteRawTag(10);
      output.WriteString(HGBDACEAHDECDCG);
    }
    if (HEHGGAFAEDAEEEB.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(HEHGGAFAEDAEEEB);
    }
    if (AADDEFHCFCGAFAB != 0) {
      // Tag 24 = field 3, wire type 0 (varint). Under the protobuf encoding, a negative int32
      // takes ten bytes.
      output.WriteRawTag(24);
      output.WriteInt32(AADDEFHCFCGAFAB);
    }
    if (FFHACDAFGCDFAGD != null) {
      // Tag 34 = field 4, length-delimited. WriteMessage puts the nested message's size before its
      // bytes.
      output.WriteRawTag(34);
      output.WriteMessage(FFHACDAFGCDFAGD);
    }
    if (DHHGBGCCFGHEFDD.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(DHHGBGCCFGHEFDD);
    }
    if (HGCGEEDGCFFCBHB != null) {
      output.WriteRawTag(50);
      output.WriteMessage(HGCGEEDGCFFCBHB);
    }
    if (CEFABADFDGCECFH.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(CEFABADFDGCECFH);
    }
    if (FHEEGDFDAFCBCDD != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(FHEEGDFDAFCBCDD);
    }
    if (FEDBDBHBDAGFDHG != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(FEDBDBHBDAGFDHG);
    }
    if (CGBGHHEFHGECDFB != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(CGBGHHEFHGECDFB);
    }
    if (EEBEFGHHCCCEADF != null) {
      output.WriteRawTag(90);
      output.WriteMessage(EEBEFGHHCCCEADF);
    }
    if (AEHDAHGCHADHFAB != false) {
      output.WriteRawTag(96);
      output.WriteBool(AEHDAHGCHADHFAB);
    }
    if (CEAABHCCBECAFDD.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(CEAABHCCBECAFDD);
    }
  }

  /// <summary>
  /// Must agree byte for byte with WriteTo, because the runtime uses this value for length prefixes
  /// and buffer sizes. Each present field costs one tag byte plus the size of its value.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (HGBDACEAHDECDCG.Length != 0) {
      // For a string "abc", ComputeStringSize gives 1 length byte + 3 data bytes = 4, so the field
      // adds 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HGBDACEAHDECDCG);
    }
    if (HEHGGAFAEDAEEEB.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HEHGGAFAEDAEEEB);
    }
    if (AADDEFHCFCGAFAB != 0) {
      // The value 300 needs two varint bytes, so field 3 set to 300 adds 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AADDEFHCFCGAFAB);
    }
    if (FFHACDAFGCDFAGD != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FFHACDAFGCDFAGD);
    }
    if (DHHGBGCCFGHEFDD.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DHHGBGCCFGHEFDD);
    }
    if (HGCGEEDGCFFCBHB != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HGCGEEDGCFFCBHB);
    }
    if (CEFABADFDGCECFH.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CEFABADFDGCECFH);
    }
    if (FHEEGDFDAFCBCDD != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FHEEGDFDAFCBCDD);
    }
    if (FEDBDBHBDAGFDHG != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FEDBDBHBDAGFDHG);
    }
    if (CGBGHHEFHGECDFB != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CGBGHHEFHGECDFB);
    }
    if (EEBEFGHHCCCEADF != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EEBEFGHHCCCEADF);
    }
    if (AEHDAHGCHADHFAB != false) {
      // One tag byte plus one varint byte; this case is reached only when the value is true, which
      // encodes as 1.
      size += 1 + 1;
    }
    if (CEAABHCCBECAFDD.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CEAABHCCBECAFDD);
    }
    return size;
  }

  /// <summary>
  /// A null argument changes nothing. Only non-default values in other overwrite this instance, so
  /// merging cannot reset a field back to "", 0 or false.
  /// </summary>
  public void MergeFrom(CGABDBHFBAHEGHH other) {
    if (other == null) {
      return;
    }
    if (other.HGBDACEAHDECDCG.Length != 0) {
      HGBDACEAHDECDCG = other.HGBDACEAHDECDCG;
    }
    if (other.HEHGGAFAEDAEEEB.Length != 0) {
      HEHGGAFAEDAEEEB = other.HEHGGAFAEDAEEEB;
    }
    if (other.AADDEFHCFCGAFAB != 0) {
      AADDEFHCFCGAFAB = other.AADDEFHCFCGAFAB;
    }
    // A nested message is merged into the existing instance rather than replaced. One is created
    // first when this side has none, so the fields already set on this side survive unless other
    // sets them.
    if (other.FFHACDAFGCDFAGD != null) {
      if (FFHACDAFGCDFAGD == null) {
        FFHACDAFGCDFAGD = new AEDAHAHGGDFCEBC();
      }
      FFHACDAFGCDFAGD.MergeFrom(other.FFHACDAFGCDFAGD);
    }
    if (other.DHHGBGCCFGHEFDD.Length != 0) {
      DHHGBGCCFGHEFDD = other.DHHGBGCCFGHEFDD;
    }
    if (other.HGCGEEDGCFFCBHB != null) {
      if (HGCGEEDGCFFCBHB == null) {
        HGCGEEDGCFFCBHB = new GDDAFEBDHCBEAEB();
      }
      HGCGEEDGCFFCBHB.MergeFrom(other.HGCGEEDGCFFCBHB);
    }
    if (other.CEFABADFDGCECFH.Length != 0) {
      CEFABADFDGCECFH = other.CEFABADFDGCECFH;
    }
    if (other.FHEEGDFDAFCBCDD != 0) {
      FHEEGDFDAFCBCDD = other.FHEEGDFDAFCBCDD;
    }
    if (other.FEDBDBHBDAGFDHG != 0) {
      FEDBDBHBDAGFDHG = other.FEDBDBHBDAGFDHG;
    }
    if (other.CGBGHHEFHGECDFB != 0) {
      CGBGHHEFHGECDFB = other.CGBGHHEFHGECDFB;
    }
    if (other.EEBEFGHHCCCEADF != null) {
      if (EEBEFGHHCCCEADF == null) {
        EEBEFGHHCCCEADF = new CCEGDDBABHGAHBD();
      }
      EEBEFGHHCCCEADF.MergeFrom(other.EEBEFGHHCCCEADF);
    }
    if (other.AEHDAHGCHADHFAB != false) {
      AEHDAHGCHADHFAB = other.AEHDAHGCHADHFAB;
    }
    if (other.CEAABHCCBECAFDD.Length != 0) {
      CEAABHCCBECAFDD = other.CEAABHCCBECAFDD;
    }
  }

  /// <summary>
  /// Reads until ReadTag returns 0 at the end of input. When a scalar field appears more than once,
  /// the last value wins. A repeated nested-message field is merged into the same instance.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Each case label is the same tag that WriteTo writes for that field, so both methods must
    // change together if a field number or type changes.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        case 10: {
          HGBDACEAHDECDCG = input.ReadString();
          break;
        }
        case 18: {
          HEHGGAFAEDAEEEB = input.ReadString();
          break;
        }
        case 24: {
          AADDEFHCFCGAFAB = input.ReadInt32();
          break;
        }
        // Creates the nested instance only when it is missing, so earlier data in the stream or
        // fields set before parsing are merged rather than lost.
        case 34: {
          if (FFHACDAFGCDFAGD == null) {
            FFHACDAFGCDFAGD = new AEDAHAHGGDFCEBC();
          }
          input.ReadMessage(FFHACDAFGCDFAGD);
          break;
        }
        case 42: {
          DHHGBGCCFGHEFDD = input.ReadString();
          break;
        }
        case 50: {
          if (HGCGEEDGCFFCBHB == null) {
            HGCGEEDGCFFCBHB = new GDDAFEBDHCBEAEB();
          }
          input.ReadMessage(HGCGEEDGCFFCBHB);
          break;
        }
        case 58: {
          CEFABADFDGCECFH = input.ReadString();
          break;
        }
        case 64: {
          FHEEGDFDAFCBCDD = input.ReadInt32();
          break;
        }
        case 72: {
          FEDBDBHBDAGFDHG = input.ReadInt32();
          break;
        }
        case 80: {
          CGBGHHEFHGECDFB = input.ReadInt32();
          break;
        }
        case 90: {
          if (EEBEFGHHCCCEADF == null) {
            EEBEFGHHCCCEADF = new CCEGDDBABHGAHBD();
          }
          input.ReadMessage(EEBEFGHHCCCEADF);
          break;
        }
        // Tag 96 = field 12, varint. ReadBool gives true for any non-zero varint.
        case 96: {
          AEHDAHGCHADHFAB = input.ReadBool();
          break;
        }
        case 106: {
          CEAABHCCBECAFDD = input.ReadString();
          break;
        }
        // Unknown tags, including a known field number sent with a different wire type, are
        // skipped and not kept. Writing the instance back out therefore drops them.
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}

public sealed partial class CABCGAFADCHDEHA : pb::IMessage<CABCGAFADCHDEHA>, pb::IDeepCloneable<CABCGAFADCHDEHA> {
  /// <summary>
  /// Its own parser and descriptor, built the same way as in the class above; its descriptor is
  /// entry 26 of the same list.
  /// </summary>
  private static readonly pb::MessageParser<CABCGAFADCHDEHA> EGFEABFDDHDBCDG = new pb::MessageParser<CABCGAFADCHDEHA>(() => new CABCGAFADCHDEHA());
  public static pb::MessageParser<CABCGAFADCHDEHA> GDHGGAACBBFCEHE { get { return EGFEABFDDHDBCDG; } }

  public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
    get { return AA.Descriptor.MessageTypes[26]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public CABCGAFADCHDEHA() {
  }

  /// <summary>
  /// Both fields are immutable values, so a plain field copy gives an independent instance.
  /// </summary>
  public CABCGAFADCHDEHA(CABCGAFADCHDEHA other) : this() {
    DCHCBCGEGFGHGBC = other.DCHCBCGEGFGHGBC;
    ECCEFCHGADCHFFG = other.ECCEFCHGADCHFFG;
  }

  public CABCGAFADCHDEHA Clone() {
    return new CABCGAFADCHDEHA(this);
  }

  /// <summary>
  /// The identifiers match the first class's fields 13 and 12, but here the numbers are 1 and 2.
  /// The tags are therefore 10 and 16, not 106 and 96, and the two layouts cannot be read as each
  /// other.
  /// </summary>
  public const int BBEGBCDDHCFBGCC = 1;
  private string DCHCBCGEGFGHGBC = "";
  public string CEAABHCCBECAFDD {
    get { return DCHCBCGEGFGHGBC; }
    set {
      DCHCBCGEGFGHGBC = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GEAEGBCAGFDBFAC = 2;
  private bool ECCEFCHGADCHFFG;
  public bool AEHDAHGCHADHFAB {
    get { return ECCEFCHGADCHFFG; }
    set {
      ECCEFCHGADCHFFG = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CABCGAFADCHDEHA);
  }

  /// <summary>
  /// Equal when both the string and the bool match. A null argument is never equal, and the same
  /// reference is always equal.
  /// </summary>
  public bool Equals(CABCGAFADCHDEHA other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CEAABHCCBECAFDD != other.CEAABHCCBECAFDD) return false;
    if (AEHDAHGCHADHFAB != other.AEHDAHGCHADHFAB) return false;
    return true;
  }

  /// <summary>
  /// An instance with an empty string and false hashes to 1, the same as a freshly built one.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (CEAABHCCBECAFDD.Length != 0) hash ^= CEAABHCCBECAFDD.GetHashCode();
    if (AEHDAHGCHADHFAB != false) hash ^= AEHDAHGCHADHFAB.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes nothing for an all-default instance, so its serialized size is 0 bytes.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (CEAABHCCBECAFDD.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(CEAABHCCBECAFDD);
    }
    if (AEHDAHGCHADHFAB != false) {
      // Tag 16 = field 2, wire type 0 (varint).
      output.WriteRawTag(16);
      output.WriteBool(AEHDAHGCHADHFAB);
    }
  }

  /// <summary>
  /// The string "hi" with true gives (1 + 1 + 2) + (1 + 1) = 6 bytes, which matches what WriteTo
  /// writes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (CEAABHCCBECAFDD.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CEAABHCCBECAFDD);
    }
    if (AEHDAHGCHADHFAB != false) {
      // One tag byte plus a one-byte varint for true.
      size += 1 + 1;
    }
    return size;
  }

  /// <summary>
  /// Same rule as the first class: only a non-empty string or true copies over, so a merge cannot
  /// clear either field.
  /// </summary>
  public void MergeFrom(CABCGAFADCHDEHA other) {
    if (other == null) {
      return;
    }
    if (other.CEAABHCCBECAFDD.Length != 0) {
      CEAABHCCBECAFDD = other.CEAABHCCBECAFDD;
    }
    if (other.AEHDAHGCHADHFAB != false) {
      AEHDAHGCHADHFAB = other.AEHDAHGCHADHFAB;
    }
  }

  /// <summary>
  /// The stream loop has the same shape as above, but with only two known tags. Everything else
  /// goes to SkipLastField.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        case 10: {
          CEAABHCCBECAFDD = input.ReadString();
          break;
        }
        case 16: {
          AEHDAHGCHADHFAB = input.ReadBool();
          break;
        }
        // Skipping means a stream written by the first class can still be read here. Only tags 10
        // and 16 are kept, and tag 10 would hold that class's field 1.
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}
