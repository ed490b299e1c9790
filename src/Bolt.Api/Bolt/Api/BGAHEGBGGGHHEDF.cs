/*
 * Three protocol buffer message classes, each holding a few string, number, flag or string-list
 * values and converting them to and from the binary wire format. A static parser creates an empty
 * instance and fills it through MergeFrom(CodedInputStream). WriteTo and CalculateSize have to
 * agree on which fields they emit and in what order. Fields at their default value (empty string,
 * zero, false) are skipped when writing, hashing and merging. Each class takes its descriptor from
 * one shared reflection list, at positions 335, 336 and 337.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Bolt.Api {
  public sealed partial class BGAHEGBGGGHHEDF : pb::IMessage<BGAHEGBGGGHHEDF> {
    /// <summary>
    /// Shared parser built once in the static constructor; parsing through it creates a new empty
    /// instance and then calls MergeFrom(CodedInputStream) on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BGAHEGBGGGHHEDF> GDHGGAACBBFCEHE {
      get { return _parser; }
    }
    
    /// <summary>
    /// Descriptor taken from position 335 of the shared MessageTypes list; the field numbers
    /// declared below must match the ones it describes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      get { return global::Bolt.Api.LGBAPIReflection.BONDHAFPGPD.MessageTypes[335]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }
    
    /// <summary>
    /// The setter rejects null with an ArgumentNullException from CheckNotNull, and the backing
    /// field starts as "", so the Length checks elsewhere never meet a null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EACHBDBFBDABABF {
      get { return stringField_; }
      set {
        stringField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    /// <summary>
    /// Field number 1; with the length-delimited wire type 2 it gives tag (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    public const int FCDFAFFHFDGDCEG = 1;
    private string stringField_ = "";
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AFEDFFDAFAECBCD {
      get { return intField_; }
      set {
        intField_ = value;
      }
    }
    
    /// <summary>
    /// Field number 2; with varint wire type 0 it gives tag (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    public const int DGEAFEBFDGGDBFB = 2;
    private int intField_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float HACAAGDFDCFFCGE {
      get { return floatField_; }
      set {
        floatField_ = value;
      }
    }
    
    /// <summary>
    /// Field number 3; with fixed32 wire type 5 it gives tag (3 &lt;&lt; 3) | 5 = 29.
    /// </summary>
    public const int FCHFAHADGGCDDDC = 3;
    private float floatField_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FHCGHHFHCCABCDG {
      get { return longField_; }
      set {
        longField_ = value;
      }
    }
    
    /// <summary>
    /// Field number 4; with varint wire type 0 it gives tag (4 &lt;&lt; 3) | 0 = 32.
    /// </summary>
    public const int ECDFEBFBBDADCBB = 4;
    private long longField_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A null argument, or an object of another type, becomes null through the cast, so the typed
      // overload returns false.
      return Equals(other as BGAHEGBGGGHHEDF);
    }
    
    /// <summary>
    /// Same instance returns true at once; otherwise all four fields must match by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BGAHEGBGGGHHEDF other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EACHBDBFBDABABF != other.EACHBDBFBDABABF) return false;
      if (AFEDFFDAFAECBCD != other.AFEDFFDAFAECBCD) return false;
      if (HACAAGDFDCFFCGE != other.HACAAGDFDCFFCGE) return false;
      if (FHCGHHFHCCABCDG != other.FHCGHHFHCCABCDG) return false;
      return true;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so equal messages get equal
      // hashes. Example: only AFEDFFDAFAECBCD set to 5 gives 1 ^ 5 = 4.
      int hash = 1;
      if (EACHBDBFBDABABF.Length != 0) hash ^= EACHBDBFBDABABF.GetHashCode();
      if (AFEDFFDAFAECBCD != 0) hash ^= AFEDFFDAFAECBCD.GetHashCode();
      if (HACAAGDFDCFFCGE != 0F) hash ^= HACAAGDFDCFFCGE.GetHashCode();
      if (FHCGHHFHCCABCDG != 0L) hash ^= FHCGHHFHCCABCDG.GetHashCode();
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    /// <summary>
    /// Writes fields in field-number order, each as a tag followed by its value, and omits any
    /// field that holds its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EACHBDBFBDABABF.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EACHBDBFBDABABF);
      }
      if (AFEDFFDAFAECBCD != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(AFEDFFDAFAECBCD);
      }
      // A float of -0.0 compares equal to 0F, so it is not written and reads back as 0.
      if (HACAAGDFDCFFCGE != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(HACAAGDFDCFFCGE);
      }
      if (FHCGHHFHCCABCDG != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(FHCGHHFHCCABCDG);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (EACHBDBFBDABABF.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EACHBDBFBDABABF);
      }
      if (AFEDFFDAFAECBCD != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AFEDFFDAFAECBCD);
      }
      if (HACAAGDFDCFFCGE != 0F) {
        // One tag byte plus the fixed 4-byte float, whatever the value.
        size += 1 + 4;
      }
      if (FHCGHHFHCCABCDG != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FHCGHHFHCCABCDG);
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BGAHEGBGGGHHEDF other) {
      if (other == null) {
        return;
      }
      if (other.EACHBDBFBDABABF.Length != 0) {
        EACHBDBFBDABABF = other.EACHBDBFBDABABF;
      }
      if (other.AFEDFFDAFAECBCD != 0) {
        AFEDFFDAFAECBCD = other.AFEDFFDAFAECBCD;
      }
      if (other.HACAAGDFDCFFCGE != 0F) {
        HACAAGDFDCFFCGE = other.HACAAGDFDCFFCGE;
      }
      if (other.FHCGHHFHCCABCDG != 0L) {
        FHCGHHFHCCABCDG = other.FHCGHHFHCCABCDG;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Consumes the payload of the unrecognised field according to its wire type, so the
            // next ReadTag starts on a field boundary. The value is not kept, so writing the
            // message again drops it.
            input.SkipLastField();
            break;
          case 10: {
            EACHBDBFBDABABF = input.ReadString();
            break;
          }
          case 16: {
            AFEDFFDAFAECBCD = input.ReadInt32();
            break;
          }
          case 29: {
            HACAAGDFDCFFCGE = input.ReadFloat();
            break;
          }
          case 32: {
            FHCGHHFHCCABCDG = input.ReadInt64();
            break;
          }
        }
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BGAHEGBGGGHHEDF Clone() {
      BGAHEGBGGGHHEDF clone = new BGAHEGBGGGHHEDF();
      clone.EACHBDBFBDABABF = EACHBDBFBDABABF;
      clone.AFEDFFDAFAECBCD = AFEDFFDAFAECBCD;
      clone.HACAAGDFDCFFCGE = HACAAGDFDCFFCGE;
      clone.FHCGHHFHCCABCDG = FHCGHHFHCCABCDG;
      return clone;
    }
    
    /// <summary>
    /// Runs once per type, before the first use of the parser.
    /// </summary>
    static BGAHEGBGGGHHEDF() {
      _parser = new pb::MessageParser<BGAHEGBGGGHHEDF>(() => new BGAHEGBGGGHHEDF());
    }
    
    private static readonly pb::MessageParser<BGAHEGBGGGHHEDF> _parser;
  }
  
  public sealed partial class GDCHCCCBBDHHGFH : pb::IMessage<GDCHCCCBBDHHGFH> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GDCHCCCBBDHHGFH> GDHGGAACBBFCEHE {
      get { return _parser; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      // Position 336 in the same descriptor list.
      get { return global::Bolt.Api.LGBAPIReflection.BONDHAFPGPD.MessageTypes[336]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EACHBDBFBDABABF {
      get { return stringField_; }
      set {
        stringField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    public const int FCDFAFFHFDGDCEG = 1;
    private string stringField_ = "";
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ECBEHABGEBAEHBE {
      get { return boolField_; }
      set {
        boolField_ = value;
      }
    }
    
    /// <summary>
    /// Field number 2 as a varint gives tag 16.
    /// </summary>
    public const int AEECGCAECDFFBGC = 2;
    private bool boolField_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GDCHCCCBBDHHGFH);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GDCHCCCBBDHHGFH other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EACHBDBFBDABABF != other.EACHBDBFBDABABF) return false;
      if (ECBEHABGEBAEHBE != other.ECBEHABGEBAEHBE) return false;
      return true;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Boolean.GetHashCode gives 1 for true. So an empty string with the flag set hashes to 1 ^ 1
      // = 0, the same as a message with both fields at their defaults.
      int hash = 1;
      if (EACHBDBFBDABABF.Length != 0) hash ^= EACHBDBFBDABABF.GetHashCode();
      if (ECBEHABGEBAEHBE != false) hash ^= ECBEHABGEBAEHBE.GetHashCode();
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EACHBDBFBDABABF.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EACHBDBFBDABABF);
      }
      if (ECBEHABGEBAEHBE != false) {
        output.WriteRawTag(16);
        output.WriteBool(ECBEHABGEBAEHBE);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (EACHBDBFBDABABF.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EACHBDBFBDABABF);
      }
      if (ECBEHABGEBAEHBE != false) {
        // One tag byte plus one byte for the varint 0 or 1.
        size += 1 + 1;
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GDCHCCCBBDHHGFH other) {
      if (other == null) {
        return;
      }
      if (other.EACHBDBFBDABABF.Length != 0) {
        EACHBDBFBDABABF = other.EACHBDBFBDABABF;
      }
      // A false flag in the other message leaves a true flag here unchanged.
      if (other.ECBEHABGEBAEHBE != false) {
        ECBEHABGEBAEHBE = other.ECBEHABGEBAEHBE;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            EACHBDBFBDABABF = input.ReadString();
            break;
          }
          case 16: {
            ECBEHABGEBAEHBE = input.ReadBool();
            break;
          }
        }
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GDCHCCCBBDHHGFH Clone() {
      GDCHCCCBBDHHGFH clone = new GDCHCCCBBDHHGFH();
      clone.EACHBDBFBDABABF = EACHBDBFBDABABF;
      clone.ECBEHABGEBAEHBE = ECBEHABGEBAEHBE;
      return clone;
    }
    
    static GDCHCCCBBDHHGFH() {
      _parser = new pb::MessageParser<GDCHCCCBBDHHGFH>(() => new GDCHCCCBBDHHGFH());
    }
    
    private static readonly pb::MessageParser<GDCHCCCBBDHHGFH> _parser;
  }
  
  public sealed partial class EFDDDCCCBBCGBDG : pb::IMessage<EFDDDCCCBBCGBDG> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EFDDDCCCBBCGBDG> GDHGGAACBBFCEHE {
      get { return _parser; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      // Position 337 in the same descriptor list.
      get { return global::Bolt.Api.LGBAPIReflection.BONDHAFPGPD.MessageTypes[337]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ADEEECHFHGDFDAA {
      get { return stringField_; }
      set {
        stringField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    public const int DABAHBHEBBHCHGD = 1;
    private string stringField_ = "";
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> AEFCFFEHGCHHFDG {
      get { return stringList_; }
    }
    
    public const int ACHFGHDBGFBFCEH = 2;
    /// <summary>
    /// Codec bound to tag 18 (field 2, length-delimited). Each element is written as its own tag,
    /// length and bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_stringList_codec = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> stringList_ = new pbc::RepeatedField<string>();
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EFDDDCCCBBCGBDG);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EFDDDCCCBBCGBDG other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ADEEECHFHGDFDAA != other.ADEEECHFHGDFDAA) return false;
      // Lists are equal only if they have the same count and the same strings in the same order.
      if(!stringList_.Equals(other.stringList_)) return false;
      return true;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (ADEEECHFHGDFDAA.Length != 0) hash ^= ADEEECHFHGDFDAA.GetHashCode();
      // The list hash is always mixed in, even when the list is empty.
      hash ^= stringList_.GetHashCode();
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ADEEECHFHGDFDAA.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ADEEECHFHGDFDAA);
      }
      // Writes one tag-18 entry per element and nothing for an empty list.
      stringList_.WriteTo(output, _repeated_stringList_codec);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ADEEECHFHGDFDAA.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ADEEECHFHGDFDAA);
      }
      // Adds the size of each element's tag, length prefix and bytes, matching what WriteTo emits.
      size += stringList_.CalculateSize(_repeated_stringList_codec);
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EFDDDCCCBBCGBDG other) {
      if (other == null) {
        return;
      }
      if (other.ADEEECHFHGDFDAA.Length != 0) {
        ADEEECHFHGDFDAA = other.ADEEECHFHGDFDAA;
      }
      // Appends rather than replaces. Example: ["a"] merged with ["b","c"] becomes ["a","b","c"].
      stringList_.Add(other.stringList_);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            ADEEECHFHGDFDAA = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 entry in the stream adds one string, in stream order, to the existing
            // elements.
            stringList_.AddEntriesFrom(input, _repeated_stringList_codec);
            break;
          }
        }
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EFDDDCCCBBCGBDG Clone() {
      EFDDDCCCBBCGBDG clone = new EFDDDCCCBBCGBDG();
      clone.ADEEECHFHGDFDAA = ADEEECHFHGDFDAA;
      // The clone gets its own list holding the same strings, so changing either list leaves the
      // other unchanged.
      clone.stringList_.Add(stringList_);
      return clone;
    }
    
    static EFDDDCCCBBCGBDG() {
      _parser = new pb::MessageParser<EFDDDCCCBBCGBDG>(() => new EFDDDCCCBBCGBDG());
    }
    
    private static readonly pb::MessageParser<EFDDDCCCBBCGBDG> _parser;
  }
  
}
