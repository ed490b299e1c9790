/*
 * Defines a protocol buffer message holding two optional strings, field 1 and field 2. Each
 * backing field stays null until assigned, which separates "never set" from "set to empty". Only
 * set fields are serialized, counted in the size, hashed and copied by MergeFrom. Parsing assigns
 * through the public setters, so a field read from input counts as set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCode]
public sealed class FAAGFHEBADFBABC : pb::IMessage<FAAGFHEBADFBABC> {
  private static readonly pb::MessageParser<FAAGFHEBADFBABC> _parser = new pb::MessageParser<FAAGFHEBADFBABC>(() => new FAAGFHEBADFBABC());
  public static pb::MessageParser<FAAGFHEBADFBABC> BGGBECBBHDFBHGG {
    get { return _parser; }
  }
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    get { return global::DEBBGBFLGKODABCP.FEGDPKOMBBIBCDAKReflection.MessageTypes[4]; }
  }
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }
  public const int EGHDCHCDBBDCCDD = 1;
  /// <summary>
  /// Null means field 1 was never set. The getter returns "" instead, so callers never see null,
  /// while serialization checks this backing field directly.
  /// </summary>
  private string firstText_;
  public string EECGDDDHBBCBDDE {
    get { return firstText_ ?? ""; }
    // CheckNotNull throws ArgumentNullException on null, so a set field cannot be returned to the
    // unset state through this setter.
    set {
      firstText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public const int ADFGHCDFFAFCGGG = 2;
  private string secondText_;
  public string BDFDDAGCDBADCBC {
    get { return secondText_ ?? ""; }
    set {
      secondText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public FAAGFHEBADFBABC Clone() {
    var clone = new FAAGFHEBADFBABC();
    clone.firstText_ = firstText_;
    clone.secondText_ = secondText_;
    return clone;
  }
  public override bool Equals(object other) {
    return Equals(other as FAAGFHEBADFBABC);
  }
  public bool Equals(FAAGFHEBADFBABC other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison goes through the getters, so an unset field and one set to "" compare equal.
    if (EECGDDDHBBCBDDE != other.EECGDDDHBBCBDDE) return false;
    if (BDFDDAGCDBADCBC != other.BDFDDAGCDBADCBC) return false;
    return true;
  }
  public override int GetHashCode() {
    int hash = 1;
    if (firstText_ != null) hash ^= EECGDDDHBBCBDDE.GetHashCode();
    if (secondText_ != null) hash ^= BDFDDAGCDBADCBC.GetHashCode();
    return hash;
  }
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  public void WriteTo(pb::CodedOutputStream output) {
    if (firstText_ != null) {
      // Tag 10 is field number 1 shifted left by 3, OR wire type 2 (length-delimited). Tag 18 is
      // field 2 encoded the same way. A field set to "" is still written, as a tag followed by a
      // zero length.
      output.WriteRawTag(10);
      output.WriteString(EECGDDDHBBCBDDE);
    }
    if (secondText_ != null) {
      output.WriteRawTag(18);
      output.WriteString(BDFDDAGCDBADCBC);
    }
  }
  public int CalculateSize() {
    int size = 0;
    if (firstText_ != null) {
      // Each set string costs one tag byte, plus its length prefix, plus its UTF-8 bytes. For
      // example, "abc" gives 1 + (1 + 3) = 5, and "" gives 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EECGDDDHBBCBDDE);
    }
    if (secondText_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BDFDDAGCDBADCBC);
    }
    return size;
  }
  public void MergeFrom(FAAGFHEBADFBABC other) {
    if (other == null) {
      return;
    }
    // Only fields set in other are copied, and each one overwrites this instance's value. Fields
    // unset in other leave this instance unchanged.
    if (other.firstText_ != null) {
      EECGDDDHBBCBDDE = other.EECGDDDHBBCBDDE;
    }
    if (other.secondText_ != null) {
      BDFDDAGCDBADCBC = other.BDFDDAGCDBADCBC;
    }
  }
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // If tag 10 appears more than once, each read overwrites the previous one, so the last
        // occurrence wins.
        case 10: {
          EECGDDDHBBCBDDE = input.ReadString();
          break;
        }
        case 18: {
          BDFDDAGCDBADCBC = input.ReadString();
          break;
        }
      }
    }
  }
}
