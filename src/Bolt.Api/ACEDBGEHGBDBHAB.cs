/*
 * Defines a protobuf message with no fields, tied to the fourth nested type under
 * GalvaTix.RequestLogin. Every instance writes zero bytes, equals any other non-null instance and
 * hashes to 1.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Design-time options for code generation
#pragma warning disable 1591, 0612, 3021
#region Messages
public sealed partial class ACEDBGEHGBDBHAB : pb::IMessage<ACEDBGEHGBDBHAB>
{
  /// <summary>
  /// A single static parser whose factory supplies a new empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ACEDBGEHGBDBHAB> _parser = new pb::MessageParser<ACEDBGEHGBDBHAB>(() => new ACEDBGEHGBDBHAB());

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<ACEDBGEHGBDBHAB> GDHGGAACBBFCEHE { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
    // Index 3 follows the declaration order in the schema, so reordering the nested messages under
    // RequestLogin would point this class at another descriptor.
    get { return global::GalvaTix.RequestLogin.Descriptor.NestedTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public ACEDBGEHGBDBHAB() {
  }

  public ACEDBGEHGBDBHAB(ACEDBGEHGBDBHAB other) : this() {
    // MergeFrom copies nothing, so Clone returns a new empty instance, and a null argument is
    // simply ignored.
    MergeFrom(other);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ACEDBGEHGBDBHAB Clone() {
    return new ACEDBGEHGBDBHAB(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as ACEDBGEHGBDBHAB);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(ACEDBGEHGBDBHAB other) {
    if (other == null) {
      return false;
    }
    if (other == this) {
      return true;
    }
    // With no fields to compare, any two non-null instances are equal, which is consistent with
    // the constant hash below.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(ACEDBGEHGBDBHAB other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, and every tag is skipped, so fields sent by a sender
    // with a richer schema are dropped and not kept for re-serialization.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }


}

#endregion
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
