/*
 * Holds one protobuf message of six fields (requestId_, picGuid_, curveName_, costGuid_,
 * energyCost_ and an optional nested ADGEBEHHHCFGCCG in error_) and gives Google.Protobuf the
 * copy, equality, size, write and merge members it needs. A field holding its proto3 default (0,
 * empty string or null) counts as absent, so WriteTo and CalculateSize skip it, MergeFrom does not
 * copy it and GetHashCode leaves it out. WriteTo and CalculateSize test the same conditions in the
 * same order, so the computed size matches the bytes written. Parser builds an empty instance and
 * fills it through MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed class AGGABHDCFDABBEF : pb::IMessage<AGGABHDCFDABBEF> {
  /// <summary>
  /// Parsing starts from a fresh, all-default instance that MergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<AGGABHDCFDABBEF> _parser = new pb::MessageParser<AGGABHDCFDABBEF>(() => new AGGABHDCFDABBEF());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<AGGABHDCFDABBEF> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 52 picks this message out of the BOJBMJLHMGCReflection file descriptor; a wrong index
    // binds this class to another message's schema.
    get { return BOJBMJLHMGCReflection.Descriptor.MessageTypes[52]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AGGABHDCFDABBEF Clone() {
    AGGABHDCFDABBEF clone = new AGGABHDCFDABBEF();
    clone.requestId_ = requestId_;
    clone.picGuid_ = picGuid_;
    clone.curveName_ = curveName_;
    clone.costGuid_ = costGuid_;
    clone.energyCost_ = energyCost_;
    // Strings are immutable and can be shared, but error_ is cloned so that changes to the clone's
    // nested message leave the original untouched.
    clone.error_ = error_ != null ? error_.Clone() : null;
    return clone;
  }

  /// <summary>
  /// Each field number fixes its wire tag as (number &lt;&lt; 3) | wire type, e.g. (1 &lt;&lt; 3) |
  /// 0 = 8 for this varint field.
  /// </summary>
  public const int RequestIdFieldNumber = 1;
  private int requestId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CDDEABBFEHHBCHC {
    get { return requestId_; }
    set {
      requestId_ = value;
    }
  }

  public const int PicGuidFieldNumber = 2;
  private string picGuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CBFCGHGACBGDHGA {
    get { return picGuid_; }
    set {
      // CheckNotNull throws on null, so the string is never null and the Length checks below need
      // no null test.
      picGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CurveNameFieldNumber = 3;
  private string curveName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DBHACABCGEFDEFH {
    get { return curveName_; }
    set {
      curveName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CostGuidFieldNumber = 4;
  private string costGuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string HEGHCGGFHGCHGFB {
    get { return costGuid_; }
    set {
      costGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int EnergyCostFieldNumber = 5;
  private long energyCost_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CEEFCHBGCEECCBG {
    get { return energyCost_; }
    set {
      energyCost_ = value;
    }
  }

  public const int ErrorFieldNumber = 6;
  /// <summary>
  /// Null means the nested message is absent; the getter can return null.
  /// </summary>
  private ADGEBEHHHCFGCCG error_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ADGEBEHHHCFGCCG ECAEDDCGCGHFCHF {
    get { return error_; }
    set {
      error_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as AGGABHDCFDABBEF);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(AGGABHDCFDABBEF other) {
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
    if (CEEFCHBGCEECCBG != other.CEEFCHBGCEECCBG) return false;
    // object.Equals treats two nulls as equal and null against a value as unequal.
    if (!object.Equals(ECAEDDCGCGHFCHF, other.ECAEDDCGCGHFCHF)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Equal messages hash alike because only non-default fields enter the XOR, matching what
    // Equals compares.
    int hash = 1;
    if (CDDEABBFEHHBCHC != 0) hash ^= CDDEABBFEHHBCHC.GetHashCode();
    if (CBFCGHGACBGDHGA.Length != 0) hash ^= CBFCGHGACBGDHGA.GetHashCode();
    if (DBHACABCGEFDEFH.Length != 0) hash ^= DBHACABCGEFDEFH.GetHashCode();
    if (HEGHCGGFHGCHGFB.Length != 0) hash ^= HEGHCGGFHGCHGFB.GetHashCode();
    if (CEEFCHBGCEECCBG != 0L) hash ^= CEEFCHBGCEECCBG.GetHashCode();
    if (error_ != null) hash ^= ECAEDDCGCGHFCHF.GetHashCode();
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
      // 18 = (2 << 3) | 2, length-delimited; tags 26 and 34 follow the same rule for fields 3 and
      // 4.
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
    if (CEEFCHBGCEECCBG != 0L) {
      // 40 = (5 << 3) | 0, a varint.
      output.WriteRawTag(40);
      output.WriteInt64(CEEFCHBGCEECCBG);
    }
    if (error_ != null) {
      // 50 = (6 << 3) | 2; WriteMessage writes the nested size as a length prefix before its
      // bytes.
      output.WriteRawTag(50);
      output.WriteMessage(ECAEDDCGCGHFCHF);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (CDDEABBFEHHBCHC != 0) {
      // The tag takes one byte because field numbers below 16 fit in one varint byte;
      // CDDEABBFEHHBCHC = 300 costs 1 + 2 = 3 bytes, and a negative value costs 1 + 10.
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
    if (CEEFCHBGCEECCBG != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CEEFCHBGCEECCBG);
    }
    if (error_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ECAEDDCGCGHFCHF);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(AGGABHDCFDABBEF other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a 0 or empty string in other can never clear a value
    // already set here.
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
    if (other.CEEFCHBGCEECCBG != 0L) {
      CEEFCHBGCEECCBG = other.CEEFCHBGCEECCBG;
    }
    if (other.error_ != null) {
      // The nested message is merged field by field instead of replaced, starting from an empty
      // instance when none exists yet.
      if (error_ == null) {
        error_ = new ADGEBEHHHCFGCCG();
      }
      ECAEDDCGCGHFCHF.MergeFrom(other.ECAEDDCGCGHFCHF);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not kept, so writing this message out again drops them.
          input.SkipLastField();
          break;
        case 8: {
          // If a scalar field appears more than once, the last value read wins.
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
          CEEFCHBGCEECCBG = input.ReadInt64();
          break;
        }
        case 50: {
          // Repeated occurrences of field 6 merge into the same nested instance rather than
          // replacing it.
          if (error_ == null) {
            error_ = new ADGEBEHHHCFGCCG();
          }
          input.ReadMessage(ECAEDDCGCGHFCHF);
          break;
        }
      }
    }
  }
}
