/*
 * Holds a single boolean as a protobuf message field numbered 1 and converts it to and from the
 * wire format. WriteTo and CalculateSize must agree, and both skip the field when it is false, so
 * false and unset both encode as zero bytes. Parsing through Parser or MergeFrom(CodedInputStream)
 * reads tag 8 into the backing field and skips any other field. MergeFrom of another instance
 * copies only a true value, so a merge never turns true back into false.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class EACCDGEDHGBGGAE : pb::IMessage<EACCDGEDHGBGGAE> {
  private static readonly pb::MessageParser<EACCDGEDHGBGGAE> _parser = new pb::MessageParser<EACCDGEDHGBGGAE>(() => new EACCDGEDHGBGGAE());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<EACCDGEDHGBGGAE> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type's descriptor by its position, 37, in the message types of the reflection
    // class's file descriptor.
    get { return global::Bolt.Api.IJBFDNBEGBICFOIReflection.Descriptor.MessageTypes[37]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public EACCDGEDHGBGGAE() {
  }

  public EACCDGEDHGBGGAE(EACCDGEDHGBGGAE other) : this() {
    flag_ = other.flag_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EACCDGEDHGBGGAE Clone() {
    return new EACCDGEDHGBGGAE(this);
  }

  public const int DCGEFFBGFAEDHFC = 1;
  private bool flag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool EDDBBAACDCCBADA {
    get { return flag_; }
    set {
      flag_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as EACCDGEDHGBGGAE);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(EACCDGEDHGBGGAE other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EDDBBAACDCCBADA != other.EDDBBAACDCCBADA) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Starting from 1, a true value mixes in the bool's hash while false leaves 1, matching the
    // rule that false is the default and is never written.
    if (EDDBBAACDCCBADA != false) hash ^= EDDBBAACDCCBADA.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (EDDBBAACDCCBADA != false) {
      // Tag 8 is field number 1 shifted left by three, combined with wire type 0 (varint): (1 <<
      // 3) | 0 = 8.
      output.WriteRawTag(8);
      output.WriteBool(EDDBBAACDCCBADA);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (EDDBBAACDCCBADA != false) {
      // One byte for tag 8 plus one byte for the value, because a bool is encoded as a single
      // varint byte.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(EACCDGEDHGBGGAE other) {
    if (other == null) {
      return;
    }
    if (other.EDDBBAACDCCBADA != false) {
      EDDBBAACDCCBADA = other.EDDBBAACDCCBADA;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a repeated tag 8 overwrites
    // the earlier read, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          flag_ = input.ReadBool();
          break;
        }
      }
    }
  }
}
