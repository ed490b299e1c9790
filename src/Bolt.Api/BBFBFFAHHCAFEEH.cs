/*
 * Holds two ordered lists of strings, field 1 (Id) and field 2 (Unsigned), and moves them to and
 * from the protobuf wire format. WriteTo and CalculateSize must agree byte for byte, because a
 * caller sizes a buffer with one and fills it with the other. MergeFrom(CodedInputStream) reads
 * back what WriteTo produced. Both lists are created once and never replaced, so callers edit them
 * in place, and copying or merging only changes their contents.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed partial class BBFBFFAHHCAFEEH : pb::IMessage<BBFBFFAHHCAFEEH>
{
    private static readonly pb::MessageParser<BBFBFFAHHCAFEEH> _parser = new pb::MessageParser<BBFBFFAHHCAFEEH>(() => new BBFBFFAHHCAFEEH());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BBFBFFAHHCAFEEH> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 ties this class to the fourteenth message type in the shared file descriptor.
      // That order must match, or reflection and JSON output describe the wrong fields.
      get { return global::NCPJJJGBONLCReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BBFBFFAHHCAFEEH() {
    }

    /// <summary>
    /// Both lists are cloned, so the copy shares no list with its source, and editing one
    /// afterwards leaves the other unchanged.
    /// </summary>
    public BBFBFFAHHCAFEEH(BBFBFFAHHCAFEEH other) : this() {
      id_ = other.id_.Clone();
      unsigned_ = other.unsigned_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BBFBFFAHHCAFEEH Clone() {
      return new BBFBFFAHHCAFEEH(this);
    }

    public const int IdFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _repeated_id_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> id_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> Id {
      get { return id_; }
    }

    public const int UnsignedFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_unsigned_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> unsigned_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> Unsigned {
      get { return unsigned_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BBFBFFAHHCAFEEH);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BBFBFFAHHCAFEEH other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so ["a","b"] and ["b","a"] are not
      // equal.
      if(!id_.Equals(other.id_)) return false;
      if(!unsigned_.Equals(other.unsigned_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= id_.GetHashCode();
      hash ^= unsigned_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      id_.WriteTo(output, _repeated_id_codec);
      unsigned_.WriteTo(output, _repeated_unsigned_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += id_.CalculateSize(_repeated_id_codec);
      size += unsigned_.CalculateSize(_repeated_unsigned_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BBFBFFAHHCAFEEH other) {
      if (other == null) {
        return;
      }
      // Entries are appended rather than replaced: merging ["x"] into ["x"] gives ["x","x"].
      id_.Add(other.id_);
      unsigned_.Add(other.unsigned_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A wire-type 4 (end group) tag
      // ends it early and leaves the closing group to the caller.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Fields other than 1 and 2 are read past and dropped, so a later WriteTo does not
            // emit them.
            input.SkipLastField();
            break;
          case 10: {
            id_.AddEntriesFrom(input, _repeated_id_codec);
            break;
          }
          case 18: {
            unsigned_.AddEntriesFrom(input, _repeated_unsigned_codec);
            break;
          }
        }
      }
    }

}

#endregion
