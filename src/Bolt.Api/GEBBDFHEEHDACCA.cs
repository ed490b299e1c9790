/*
 * Wraps one repeated field, field number 1, of ADFAACDHGFFEBHB messages stored in value_, with the
 * same serialization path as BCBCCBHDHEGAAGC but a different descriptor index. Writing, sizing and
 * parsing all use one codec, so CalculateSize matches WriteTo byte for byte. Both MergeFrom
 * overloads append entries, so merging or parsing into a populated instance keeps the existing
 * entries ahead of the new ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  public sealed partial class GEBBDFHEEHDACCA : pb::IMessage<GEBBDFHEEHDACCA> {
    private static readonly pb::MessageParser<GEBBDFHEEHDACCA> _parser = new pb::MessageParser<GEBBDFHEEHDACCA>(() => new GEBBDFHEEHDACCA());

    public const int FHHCDDDHCBEFBFC = 1;
    /// <summary>
    /// Tag 10 means field 1 with wire type 2; every element is encoded as tag, length prefix and
    /// message bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::ADFAACDHGFFEBHB> _repeated_value_codec
        = pb::FieldCodec.ForMessage(10, global::ADFAACDHGFFEBHB.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<global::ADFAACDHGFFEBHB> value_ = new pbc::RepeatedField<global::ADFAACDHGFFEBHB>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GEBBDFHEEHDACCA> GDHGGAACBBFCEHE { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      // Index 105 picks this type's descriptor from MessageTypes and must match that list's order.
      get { return global::GDCLHJDGIJIAPDOMEJT.DCHCDFDGGBCACDG.MessageTypes[105]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GEBBDFHEEHDACCA Clone() {
      GEBBDFHEEHDACCA clone = new GEBBDFHEEHDACCA();
      // The list is cloned element by element, so the copy can be edited without affecting this
      // instance.
      clone.value_.Add(this.value_.Clone());
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ADFAACDHGFFEBHB> HGDGGGCABHACDHH {
      get { return value_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GEBBDFHEEHDACCA);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GEBBDFHEEHDACCA other) {
      if (object.ReferenceEquals(other, null)) {
        return false;
      }
      if (object.ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters: lists holding the same elements in different positions compare unequal.
      if(!this.value_.Equals(other.value_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int num = 1;
      num ^= this.value_.GetHashCode();
      return num;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With no entries nothing is written, so an empty instance produces zero bytes.
      this.value_.WriteTo(output, _repeated_value_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int num = 0;
      // Each entry costs 1 tag byte plus its length prefix plus its message size; for example, two
      // entries whose messages are 3 bytes each take (1 + 1 + 3) × 2 = 10 bytes.
      num += this.value_.CalculateSize(_repeated_value_codec);
      return num;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GEBBDFHEEHDACCA other) {
      if (other == null) {
        return;
      }
      // Other's entries are appended; duplicates are kept.
      this.value_.Add(other.value_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint num;
      // A tag of 0 marks the end of the input or of the current length-limited message and stops
      // the loop.
      while ((num = input.ReadTag()) != 0) {
        switch(num) {
          default:
            // Unrecognised tags are skipped and their data is dropped.
            input.SkipLastField();
            break;
          case 10: {
            // Later occurrences of tag 10 keep appending, preserving stream order.
            this.value_.AddEntriesFrom(input, _repeated_value_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

#endregion Designer generated code
