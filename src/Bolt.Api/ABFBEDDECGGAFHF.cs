/*
 * Holds a single map from string keys to CECEBGDDAHGDGGD messages and moves it to and from the
 * protobuf binary format. Parsing enters through Parser or MergeFrom(CodedInputStream), which
 * reads each tag-10 record into field1_. WriteTo and CalculateSize both walk the same map with
 * _map_field1_codec, so the two stay in step and the size an enclosing message reserves matches
 * the bytes written. Equality, hashing and merging all delegate to the map itself.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class ABFBEDDECGGAFHF : pb::IMessage<ABFBEDDECGGAFHF> {
    private static readonly pb::MessageParser<ABFBEDDECGGAFHF> _parser = new pb::MessageParser<ABFBEDDECGGAFHF>(() => new ABFBEDDECGGAFHF());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ABFBEDDECGGAFHF> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves this type's schema from the third entry of the shared message list;
      // IMessage.Descriptor and the JSON text built by ToString both rely on that index pointing
      // at this message.
      get { return global::ApiReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ABFBEDDECGGAFHF() {
    }

    public ABFBEDDECGGAFHF(ABFBEDDECGGAFHF other) : this() {
      // Clones the map so the copy and this instance do not share one collection; without it,
      // adding or removing an entry in either would show in both.
      field1_ = other.field1_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ABFBEDDECGGAFHF Clone() {
      return new ABFBEDDECGGAFHF(this);
    }

    /// <summary>Field number for the "FHAEHFAGABFEAEA" field.</summary>
    public const int FHAEHFAGABFEAEAFieldNumber = 1;
    /// <summary>
    /// Each map entry travels as its own length-delimited record under tag 10, that is (1 &lt;&lt;
    /// 3) | 2, holding the key under tag 10 and the value message under tag 18, that is (2 &lt;&lt;
    /// 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, CECEBGDDAHGDGGD>.Codec _map_field1_codec
        = new pbc::MapField<string, CECEBGDDAHGDGGD>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, CECEBGDDAHGDGGD.Parser), 10);

    private readonly pbc::MapField<string, CECEBGDDAHGDGGD> field1_ = new pbc::MapField<string, CECEBGDDAHGDGGD>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, CECEBGDDAHGDGGD> FHAEHFAGABFEAEA {
      get { return field1_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ABFBEDDECGGAFHF);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ABFBEDDECGGAFHF other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!FHAEHFAGABFEAEA.Equals(other.FHAEHFAGABFEAEA)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= FHAEHFAGABFEAEA.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      field1_.WriteTo(output, _map_field1_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += field1_.CalculateSize(_map_field1_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ABFBEDDECGGAFHF other) {
      // A null source is ignored and leaves the map as it is.
      if (other == null) {
        return;
      }
      field1_.MergeFrom(other.field1_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 10 are skipped and not kept, so they are lost if the message is
            // written out again.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 record carries one entry, so a map with three entries arrives as three
            // separate records and this case runs once per entry.
            field1_.AddEntriesFrom(input, _map_field1_codec);
            break;
          }
        }
      }
    }

}
#endregion


#endregion Designer generated code
