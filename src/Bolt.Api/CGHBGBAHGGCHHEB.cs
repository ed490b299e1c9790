/*
 * Declares an empty protobuf message bound to the third nested type of GalvaTix.RequestLogin. It
 * has no state: serialization writes nothing, its size is always 0, and equality and hashing treat
 * all non-null instances as one value.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Design-time options for code generation
#pragma warning disable 1591, 0612, 3021
#region Messages
public sealed partial class CGHBGBAHGGCHHEB : pb::IMessage<CGHBGBAHGGCHHEB>
{
  private static readonly pb::MessageParser<CGHBGBAHGGCHHEB> _parser = new pb::MessageParser<CGHBGBAHGGCHHEB>(() => new CGHBGBAHGGCHHEB());

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<CGHBGBAHGGCHHEB> GDHGGAACBBFCEHE { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
    // NestedTypes[2] relies on this message being declared third inside RequestLogin, so the index
    // must change if the schema order changes.
    get { return global::GalvaTix.RequestLogin.Descriptor.NestedTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public CGHBGBAHGGCHHEB() {
  }

  public CGHBGBAHGGCHHEB(CGHBGBAHGGCHHEB other) : this() {
    // MergeFrom only checks for null, so the copy constructor and Clone both yield an empty
    // object, and passing null does not throw.
    MergeFrom(other);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public CGHBGBAHGGCHHEB Clone() {
    return new CGHBGBAHGGCHHEB(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    // A null or an object of another type becomes null through the as cast, and the typed overload
    // reports that as unequal.
    return Equals(other as CGHBGBAHGGCHHEB);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(CGHBGBAHGGCHHEB other) {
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
    // Zero matches the empty WriteTo, so an enclosing message that embeds this one writes only its
    // tag and a length of 0.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(CGHBGBAHGGCHHEB other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized fields are skipped and not stored, so a parse followed by a write loses
          // them.
          input.SkipLastField();
          break;
      }
    }
  }


}

#endregion
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
