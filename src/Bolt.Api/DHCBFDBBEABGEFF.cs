/*
 * Holds a string in field 1, two 32-bit integers in fields 2 and 3 and a bool in field 4, and
 * converts them to and from the protobuf wire format. A field at its default (empty string, 0 or
 * false) is omitted on output, adds nothing to the size and hash, and is not copied by
 * MergeFrom(DHCBFDBBEABGEFF). These four methods share the same tests and must stay in step. The
 * static parser creates empty instances that MergeFrom(CodedInputStream) fills tag by tag, with
 * later values replacing earlier ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class DHCBFDBBEABGEFF : pb::IMessage<DHCBFDBBEABGEFF> {
  private static readonly pb::MessageParser<DHCBFDBBEABGEFF> _parser = new pb::MessageParser<DHCBFDBBEABGEFF>(() => new DHCBFDBBEABGEFF());
  public const int HHFAEADBHEBFAED = 1;
  private string field1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DHCBFDBBEABGEFF> BGGBECBBHDFBHGG { get { return _parser; } }

  public const int EAHBADFDACBEBDB = 2;
  private int field2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    get { return global::MbecaCmdReflection.DHCBFDBBEABGEFF_Descriptor; }
  }

  public const int EEBDDGFGAEABAFE = 3;
  private int field3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  public const int GGAGABHHDBBGCDF = 4;
  private bool field4_;
  public DHCBFDBBEABGEFF() {
  }

  /// <summary>
  /// Copies all four fields; strings are immutable, so sharing the reference leaves the two
  /// messages independent.
  /// </summary>
  public DHCBFDBBEABGEFF(DHCBFDBBEABGEFF other) : this() {
    field1_ = other.field1_;
    field2_ = other.field2_;
    field3_ = other.field3_;
    field4_ = other.field4_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DHCBFDBBEABGEFF Clone() {
    return new DHCBFDBBEABGEFF(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string FHAEHFAGABFEAEA {
    get { return field1_; }
    set {
      // Null is refused with ArgumentNullException, so the string field holds an empty string
      // rather than null when unset.
      field1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int HFFDEGBDHFACAHC {
    get { return field2_; }
    set {
      field2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int EEHHGHCAEHDDGAD {
    get { return field3_; }
    set {
      field3_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool FBBGEFCADCCBCEC {
    get { return field4_; }
    set {
      field4_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as DHCBFDBBEABGEFF);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DHCBFDBBEABGEFF other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (FHAEHFAGABFEAEA != other.FHAEHFAGABFEAEA) return false;
    if (HFFDEGBDHFACAHC != other.HFFDEGBDHFACAHC) return false;
    if (EEHHGHCAEHDDGAD != other.EEHHGHCAEHDDGAD) return false;
    if (FBBGEFCADCCBCEC != other.FBBGEFCADCCBCEC) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields are mixed in by XOR from a start of 1; a message with every field at
    // its default hashes to 1.
    if (FHAEHFAGABFEAEA.Length != 0) hash ^= FHAEHFAGABFEAEA.GetHashCode();
    if (HFFDEGBDHFACAHC != 0) hash ^= HFFDEGBDHFACAHC.GetHashCode();
    if (EEHHGHCAEHDDGAD != 0) hash ^= EEHHGHCAEHDDGAD.GetHashCode();
    if (FBBGEFCADCCBCEC != false) hash ^= FBBGEFCADCCBCEC.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in field-number order; tags 10, 16, 24 and 32 are field number times 8 plus
    // the wire type, 2 for the string and 0 for the varint integers and bool.
    if (FHAEHFAGABFEAEA.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(FHAEHFAGABFEAEA);
    }
    if (HFFDEGBDHFACAHC != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(HFFDEGBDHFACAHC);
    }
    if (EEHHGHCAEHDDGAD != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(EEHHGHCAEHDDGAD);
    }
    if (FBBGEFCADCCBCEC != false) {
      output.WriteRawTag(32);
      output.WriteBool(FBBGEFCADCCBCEC);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (FHAEHFAGABFEAEA.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FHAEHFAGABFEAEA);
    }
    if (HFFDEGBDHFACAHC != 0) {
      // ComputeInt32Size gives the varint length, 2 bytes for 300, so that field adds 3; a
      // negative value is sign-extended to 10 bytes and adds 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HFFDEGBDHFACAHC);
    }
    if (EEHHGHCAEHDDGAD != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EEHHGHCAEHDDGAD);
    }
    if (FBBGEFCADCCBCEC != false) {
      // One tag byte plus one byte for true; false never reaches here.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DHCBFDBBEABGEFF other) {
    if (other == null) {
      return;
    }
    // A zero or false in the other message leaves this field unchanged, so merging cannot clear a
    // value.
    if (other.FHAEHFAGABFEAEA.Length != 0) {
      FHAEHFAGABFEAEA = other.FHAEHFAGABFEAEA;
    }
    if (other.HFFDEGBDHFACAHC != 0) {
      HFFDEGBDHFACAHC = other.HFFDEGBDHFACAHC;
    }
    if (other.EEHHGHCAEHDDGAD != 0) {
      EEHHGHCAEHDDGAD = other.EEHHGHCAEHDDGAD;
    }
    if (other.FBBGEFCADCCBCEC != false) {
      FBBGEFCADCCBCEC = other.FBBGEFCADCCBCEC;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once input is exhausted; a repeated tag overwrites the value read before
    // it.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags, and known fields sent with an unexpected wire type, are skipped.
          input.SkipLastField();
          break;
        case 10: {
          FHAEHFAGABFEAEA = input.ReadString();
          break;
        }
        case 16: {
          HFFDEGBDHFACAHC = input.ReadInt32();
          break;
        }
        case 24: {
          EEHHGHCAEHDDGAD = input.ReadInt32();
          break;
        }
        case 32: {
          FBBGEFCADCCBCEC = input.ReadBool();
          break;
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
