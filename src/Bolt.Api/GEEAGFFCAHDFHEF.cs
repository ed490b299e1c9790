/*
 * Defines a protobuf message bound to the second nested type of GalvaTix.RequestLogin, holding one
 * optional embedded DCCEABDBFFAGEDC message as field 1. A null value_ means the field is absent.
 * In that case WriteTo and CalculateSize skip it, the hash leaves it out, and Equals matches it
 * only against another null. Both merge paths create the nested message on demand and merge into
 * it instead of replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Design-time options for code generation
#pragma warning disable 1591, 0612, 3021
#region Messages
public sealed partial class GEEAGFFCAHDFHEF : pb::IMessage<GEEAGFFCAHDFHEF>
{
  private static readonly pb::MessageParser<GEEAGFFCAHDFHEF> _parser = new pb::MessageParser<GEEAGFFCAHDFHEF>(() => new GEEAGFFCAHDFHEF());

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<GEEAGFFCAHDFHEF> GDHGGAACBBFCEHE { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
    get { return global::GalvaTix.RequestLogin.Descriptor.NestedTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public GEEAGFFCAHDFHEF() {
  }

  public GEEAGFFCAHDFHEF(GEEAGFFCAHDFHEF other) : this() {
    // other must be non-null, because its field is read directly, and the nested message is copied
    // through its own Clone instead of by reference assignment.
    value_ = other.value_ != null ? other.value_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public GEEAGFFCAHDFHEF Clone() {
    return new GEEAGFFCAHDFHEF(this);
  }

  /// <summary>
  /// This is field number 1. The wire tag 10 used below is (1 &lt;&lt; 3) | 2, which is field 1
  /// with the length-delimited wire type.
  /// </summary>
  public const int ACAEDCEDAGGEFEE = 1;
  private global::DCCEABDBFFAGEDC value_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::DCCEABDBFFAGEDC FHEAADBGFHFGHHG {
    get { return value_; }
    set {
      // There is no null check, so assigning null clears the field.
      value_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as GEEAGFFCAHDFHEF);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(GEEAGFFCAHDFHEF other) {
    if (other == null) {
      return false;
    }
    if (other == this) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise defers to the nested message's Equals.
    if (!object.Equals(FHEAADBGFHFGHHG, other.FHEAADBGFHFGHHG)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (value_ != null) hash ^= FHEAADBGFHFGHHG.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (value_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(FHEAADBGFHFGHHG);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (value_ != null) {
      // The size is one byte for tag 10 plus ComputeMessageSize, which counts the nested body and
      // its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FHEAADBGFHFGHHG);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(GEEAGFFCAHDFHEF other) {
    if (other == null) {
      return;
    }
    if (other.value_ != null) {
      if (value_ == null) {
        // The nested message is created only when absent, so an existing one is merged into rather
        // than replaced.
        FHEAADBGFHFGHHG = new global::DCCEABDBFFAGEDC();
      }
      FHEAADBGFHFGHHG.MergeFrom(other.FHEAADBGFHFGHHG);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // A repeated occurrence of tag 10 merges into the same nested instance, so later bytes add
        // to or override earlier ones.
        case 10: {
          if (value_ == null) {
            FHEAADBGFHFGHHG = new global::DCCEABDBFFAGEDC();
          }
          input.ReadMessage(FHEAADBGFHFGHHG);
          break;
        }
      }
    }
  }


}

#endregion
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
