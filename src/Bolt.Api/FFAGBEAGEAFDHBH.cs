/*
 * Wraps one 32-bit signed integer as a protobuf message field numbered 1, sent as a varint under
 * tag 8. Zero is the default: WriteTo and CalculateSize both skip it, GetHashCode leaves it out,
 * and MergeFrom of another instance ignores it. As a result, zero cannot be told apart from unset,
 * and a merge cannot reset a value to zero. Parsing reads tag 8, skips everything else, and keeps
 * the last occurrence.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class FFAGBEAGEAFDHBH : pb::IMessage<FFAGBEAGEAFDHBH> {
  private static readonly pb::MessageParser<FFAGBEAGEAFDHBH> _parser = new pb::MessageParser<FFAGBEAGEAFDHBH>(() => new FFAGBEAGEAFDHBH());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FFAGBEAGEAFDHBH> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Finds this type's descriptor at position 28 in the reflection class's message type list.
    get { return global::Bolt.Api.IJBFDNBEGBICFOIReflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public FFAGBEAGEAFDHBH() {
  }

  public FFAGBEAGEAFDHBH(FFAGBEAGEAFDHBH other) : this() {
    // Copies the single field directly; because it is a value type, the clone shares no state with
    // the source.
    value_ = other.value_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FFAGBEAGEAFDHBH Clone() {
    return new FFAGBEAGEAFDHBH(this);
  }

  public const int CDFFDDCFDGHGDDC = 1;
  private int value_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int DHBCBGAHFFAHABF {
    get { return value_; }
    set {
      value_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FFAGBEAGEAFDHBH);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FFAGBEAGEAFDHBH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (DHBCBGAHFFAHABF != other.DHBCBGAHFFAHABF) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (DHBCBGAHFFAHABF != 0) hash ^= DHBCBGAHFFAHABF.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (DHBCBGAHFFAHABF != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(DHBCBGAHFFAHABF);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (DHBCBGAHFFAHABF != 0) {
      // One tag byte plus the varint length of the value. For example, 300 needs two varint bytes,
      // giving a total of 3, while any negative value takes ten bytes because int32 is
      // sign-extended to 64 bits on the wire.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DHBCBGAHFFAHABF);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FFAGBEAGEAFDHBH other) {
    if (other == null) {
      return;
    }
    if (other.DHBCBGAHFFAHABF != 0) {
      DHBCBGAHFFAHABF = other.DHBCBGAHFFAHABF;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Unknown tags go to SkipLastField, which consumes and drops their payload, so the next
    // ReadTag starts at the following field.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          value_ = input.ReadInt32();
          break;
        }
      }
    }
  }
}
