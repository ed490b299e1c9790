/*
 * Defines a protobuf message with one repeated field, number 1, holding HDGEBADDCEFFCBC messages.
 * The field is stored in entries_ and exposed through AECGFHDGAHDAGBB as a list that callers
 * change in place. One static codec built with tag 10 is shared by WriteTo, CalculateSize and the
 * stream MergeFrom, so writing, sizing and parsing use the same element encoding. Any field other
 * than tag 10 is skipped while parsing and not kept, so it is lost on a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NOOCFPAKAHC {



  public sealed partial class DCDADHDCFFBDCHA : pb::IMessage<DCDADHDCFFBDCHA>
      , pb::IDeepCloneable<DCDADHDCFFBDCHA> {
    private static readonly pb::MessageParser<DCDADHDCFFBDCHA> _parser = new pb::MessageParser<DCDADHDCFFBDCHA>(() => new DCDADHDCFFBDCHA());
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1 with the length-delimited wire type, and each element
    /// is written as its own tag-and-length record.
    /// </summary>
    private static readonly pb::FieldCodec<global::NOOCFPAKAHC.HDGEBADDCEFFCBC> _repeatedEntriesCodec = pb::FieldCodec.ForMessage(10, global::NOOCFPAKAHC.HDGEBADDCEFFCBC.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<global::NOOCFPAKAHC.HDGEBADDCEFFCBC> entries_ = new pbc::RepeatedField<global::NOOCFPAKAHC.HDGEBADDCEFFCBC>();
    public static pb::MessageParser<DCDADHDCFFBDCHA> GDHGGAACBBFCEHE { get { return _parser; } }

    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      get { return global::NOOCFPAKAHC.KLCHOEKCCDE.AGOIODFEJCH.MessageTypes[46]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    public DCDADHDCFFBDCHA() {
    }

    public DCDADHDCFFBDCHA(DCDADHDCFFBDCHA other) : this() {
      // Clone builds a new list, so adding to or removing from the copy leaves the original's list
      // unchanged.
      entries_ = other.entries_.Clone();
    }

    public DCDADHDCFFBDCHA Clone() {
      return new DCDADHDCFFBDCHA(this);
    }

    public const int CABCABHAECGHABD = 1;
    public pbc::RepeatedField<global::NOOCFPAKAHC.HDGEBADDCEFFCBC> AECGFHDGAHDAGBB {
      get { return entries_; }
    }

    public override bool Equals(object other) {
      return Equals(other as DCDADHDCFFBDCHA);
    }

    public bool Equals(DCDADHDCFFBDCHA other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements one by one in order, so the same entries in a
      // different order are not equal.
      if(!entries_.Equals(other.entries_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= entries_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      entries_.WriteTo(output, _repeatedEntriesCodec);
    }

    public int CalculateSize() {
      int size = 0;
      size += entries_.CalculateSize(_repeatedEntriesCodec);
      return size;
    }

    public void MergeFrom(DCDADHDCFFBDCHA other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the current ones instead of replacing them.
      entries_.Add(other.entries_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            entries_.AddEntriesFrom(input, _repeatedEntriesCodec);
            break;
          }
        }
      }
    }

  }

}
