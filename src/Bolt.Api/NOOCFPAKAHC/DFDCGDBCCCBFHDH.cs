/*
 * Defines a protobuf message with no fields, whose descriptor is entry 45 of the shared
 * MessageTypes list. Because it carries no data, every instance equals every other non-null
 * instance, hashes to 1, sizes to 0 bytes and writes nothing. Clone just returns a fresh instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NOOCFPAKAHC {



  public sealed partial class DFDCGDBCCCBFHDH : pb::IMessage<DFDCGDBCCCBFHDH>
      , pb::IDeepCloneable<DFDCGDBCCCBFHDH> {
    private static readonly pb::MessageParser<DFDCGDBCCCBFHDH> _parser = new pb::MessageParser<DFDCGDBCCCBFHDH>(() => new DFDCGDBCCCBFHDH());
    public static pb::MessageParser<DFDCGDBCCCBFHDH> GDHGGAACBBFCEHE { get { return _parser; } }

    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      get { return global::NOOCFPAKAHC.KLCHOEKCCDE.AGOIODFEJCH.MessageTypes[45]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    public DFDCGDBCCCBFHDH Clone() {
      return new DFDCGDBCCCBFHDH();
    }

    public override bool Equals(object other) {
      return Equals(other as DFDCGDBCCCBFHDH);
    }

    public bool Equals(DFDCGDBCCCBFHDH other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
    }

    public int CalculateSize() {
      int size = 0;
      return size;
    }

    public void MergeFrom(DFDCGDBCCCBFHDH other) {
      // A null argument is ignored, and a non-null one has nothing to copy.
      if (other == null) {
        return;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0, at the end of the input or the current length limit, and
      // skips each field without keeping it.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }

  }

}
