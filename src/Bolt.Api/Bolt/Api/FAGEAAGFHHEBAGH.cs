/*
 * A protobuf message with no fields, whose descriptor is index 5 of PacketReflection. Every method
 * reduces to its empty case: the message serializes to zero bytes, parsing skips whatever fields
 * arrive, and any two instances compare equal.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021, 8981
namespace Bolt.Api {

#region Designer generated code

public sealed partial class FAGEAAGFHHEBAGH : pb::IMessage<FAGEAAGFHHEBAGH>
    , pb::IMessage
{

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FAGEAAGFHHEBAGH> GDHGGAACBBFCEHE { get { return _parser; } }
  private static readonly pb::MessageParser<FAGEAAGFHHEBAGH> _parser = new pb::MessageParser<FAGEAAGFHHEBAGH>(() => new FAGEAAGFHHEBAGH());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
    get { return global::Bolt.Api.PacketReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public FAGEAAGFHHEBAGH() {
  }

  public FAGEAAGFHHEBAGH(FAGEAAGFHHEBAGH other) : this() {
    // With no fields, MergeFrom only checks for null, so the copy is simply a new empty instance,
    // and passing null also yields one.
    MergeFrom(other);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FAGEAAGFHHEBAGH Clone() {
    return new FAGEAAGFHHEBAGH(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FAGEAAGFHHEBAGH);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FAGEAAGFHHEBAGH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // There are no fields to compare, so any non-null instance equals any other.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The constant 1 for every instance keeps hashing consistent with all instances being equal.
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes nothing; CalculateSize returns 0 to match.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FAGEAAGFHHEBAGH other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag is unknown to this message and is skipped without being kept, so any
          // well-formed input parses into an empty instance.
          input.SkipLastField();
          break;
      }
    }
  }

}

#endregion

}
