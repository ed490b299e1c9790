/*
 * Represents a field-less protobuf message linked to the fifth nested type under
 * GalvaTix.RequestLogin. Parsing consumes and skips whatever it receives, writing emits nothing,
 * and all non-null instances compare equal with hash 1.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Design-time options for code generation
#pragma warning disable 1591, 0612, 3021
#region Messages
public sealed partial class FCBEDGFCAAEAFFG : pb::IMessage<FCBEDGFCAAEAFFG>
{
  /// <summary>
  /// The parser is exposed through GDHGGAACBBFCEHE, and its factory creates the blank instance that
  /// parsing reads into.
  /// </summary>
  private static readonly pb::MessageParser<FCBEDGFCAAEAFFG> _parser = new pb::MessageParser<FCBEDGFCAAEAFFG>(() => new FCBEDGFCAAEAFFG());

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<FCBEDGFCAAEAFFG> GDHGGAACBBFCEHE { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
    // Index 4 ties this class to schema order, so adding or moving a nested message ahead of it
    // under RequestLogin changes the descriptor returned here.
    get { return global::GalvaTix.RequestLogin.Descriptor.NestedTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public FCBEDGFCAAEAFFG() {
  }

  public FCBEDGFCAAEAFFG(FCBEDGFCAAEAFFG other) : this() {
    // Merge has no fields to copy, so this constructor leaves the new object empty whatever other
    // holds, including null.
    MergeFrom(other);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public FCBEDGFCAAEAFFG Clone() {
    return new FCBEDGFCAAEAFFG(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as FCBEDGFCAAEAFFG);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(FCBEDGFCAAEAFFG other) {
    if (other == null) {
      return false;
    }
    if (other == this) {
      return true;
    }
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // A constant 1 keeps hashing consistent with Equals, which treats every non-null instance as
    // the same value.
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
  public void MergeFrom(FCBEDGFCAAEAFFG other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Every tag goes to the default branch and is skipped, whatever field a sender includes,
      // until ReadTag yields 0 at the end of input.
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
