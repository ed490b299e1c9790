/*
 * Holds one repeated list of GABHDDDECBEFAEE messages and moves it to and from the protobuf wire
 * format. The static parser builds empty instances that MergeFrom(CodedInputStream) fills. WriteTo
 * and CalculateSize both walk the same list through the one shared codec, so the byte count and
 * the written bytes agree. Equality, hashing and merging all act on that list alone.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class BBDFHCEECFDDHBD : pb::IMessage<BBDFHCEECFDDHBD> {
  private static readonly pb::MessageParser<BBDFHCEECFDDHBD> _parser = new pb::MessageParser<BBDFHCEECFDDHBD>(() => new BBDFHCEECFDDHBD());
  public const int BFAEFBDDHCCEFED = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so each element is written as its own
  /// length-prefixed entry; the same codec is used for reading, writing and sizing.
  /// </summary>
  private static readonly pb::FieldCodec<global::GABHDDDECBEFAEE> _repeated_field1_codec
      = pb::FieldCodec.ForMessage(10, global::GABHDDDECBEFAEE.BGGBECBBHDFBHGG);
  private readonly pbc::RepeatedField<global::GABHDDDECBEFAEE> field1_ = new pbc::RepeatedField<global::GABHDDDECBEFAEE>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BBDFHCEECFDDHBD> BGGBECBBHDFBHGG { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    get { return global::MbecaCmdReflection.BBDFHCEECFDDHBD_Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  public BBDFHCEECFDDHBD() {
  }

  public BBDFHCEECFDDHBD(BBDFHCEECFDDHBD other) : this() {
    field1_ = other.field1_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BBDFHCEECFDDHBD Clone() {
    return new BBDFHCEECFDDHBD(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::GABHDDDECBEFAEE> EGBBCFGEBAFECDB {
    get { return field1_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as BBDFHCEECFDDHBD);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(BBDFHCEECFDDHBD other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare element by element in order, so the same items in another order make the
    // messages unequal.
    if(!field1_.Equals(other.field1_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= field1_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    field1_.WriteTo(output, _repeated_field1_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += field1_.CalculateSize(_repeated_field1_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(BBDFHCEECFDDHBD other) {
    if (other == null) {
      return;
    }
    // Appends the other message's items after the current ones rather than replacing them; merging
    // a message with two items into one with three gives five.
    field1_.Add(other.field1_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than 10 are skipped, so input carrying fields this message does not define
          // still parses.
          input.SkipLastField();
          break;
        case 10: {
          field1_.AddEntriesFrom(input, _repeated_field1_codec);
          break;
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
