/*
 * Defines a protobuf message with no fields, so all of its instances are interchangeable. It
 * serializes to zero bytes, and parsing skips whatever fields the input holds. Clone, Equals and
 * MergeFrom have no state to copy or compare.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Bolt.Api {

  /// <summary>
  ///* Pong *
  /// </summary>
  public sealed partial class FAEBGGDBBEHGCDH : pb::IMessage<FAEBGGDBBEHGCDH> {
    private static readonly pb::MessageParser<FAEBGGDBBEHGCDH> _parser = new pb::MessageParser<FAEBGGDBBEHGCDH>(() => new FAEBGGDBBEHGCDH());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FAEBGGDBBEHGCDH> BGGBECBBHDFBHGG {
      get { return global::Bolt.Api.FAEBGGDBBEHGCDH._parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
      // The descriptor is chosen by position, as entry 12 of the MessageTypes list returned by
      // DFGEFHFFCACBFCE().
      get { return global::Bolt.Api.KKCLOKAFJCF.GLBMMKPBDAP.DFGEFHFFCACBFCE().MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return ABHDHEEAAHBBFCH; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FAEBGGDBBEHGCDH Clone() {
      FAEBGGDBBEHGCDH clone = new FAEBGGDBBEHGCDH();
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object FACDEHCFHDBBCGF) {
      return Equals(FACDEHCFHDBBCGF as FAEBGGDBBEHGCDH);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FAEBGGDBBEHGCDH FACDEHCFHDBBCGF) {
      if (ReferenceEquals(FACDEHCFHDBBCGF, null)) return false;
      if (ReferenceEquals(FACDEHCFHDBBCGF, this)) return true;
      // With no fields, any non-null instance equals any other.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Every instance hashes to 1, which is consistent with Equals treating all instances as
      // equal.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream CEGHCCGGBDGCBBE) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The size is zero, matching WriteTo, which emits nothing. When this message is nested in
      // another, its length prefix is 0.
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FAEBGGDBBEHGCDH FACDEHCFHDBBCGF) {
      // A null source is ignored, and a non-null source has nothing to merge.
      if (FACDEHCFHDBBCGF == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream ADFDHHGGDFFFFGC) {
      uint tag;
      // Reading continues until ReadTag returns 0 at the end of input. Every field present is
      // skipped and discarded, since this message defines none.
      while ((tag = ADFDHHGGDFFFFGC.ReadTag()) != 0) {
        switch(tag) {
          default:
            ADFDHHGGDFFFFGC.SkipLastField();
            break;
        }
      }
    }
  }
}

#endregion Designer generated code
