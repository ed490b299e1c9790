/*
 * Defines a protobuf message with a single repeated field, a list of GHBCFBECEEFFFEH messages
 * under field number 1, and implements the Google.Protobuf IMessage contract for it. Parsing goes
 * through the static parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream). Writing goes through CalculateSize and WriteTo, which both pass the
 * same codec to the list. Equality, hashing, cloning and merging all act on that one list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bolt.Api {

  #region Messages
  public sealed partial class BEEBBAGBCDDCEDA : pb::IMessage<BEEBBAGBCDDCEDA> {
    private static readonly pb::MessageParser<BEEBBAGBCDDCEDA> _parser = new pb::MessageParser<BEEBBAGBCDDCEDA>(() => new BEEBBAGBCDDCEDA());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BEEBBAGBCDDCEDA> GDHGGAACBBFCEHE { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      // Index 1 picks the second message type in the file descriptor, so it has to follow that
      // descriptor's message order.
      get { return global::Bolt.Api.FHFHFBGADFBBAAG.DCHCDFDGGBCACDG.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    public BEEBBAGBCDDCEDA() {
    }

    public BEEBBAGBCDDCEDA(BEEBBAGBCDDCEDA other) : this() {
      // Cloning the repeated field gives the copy its own list, so adding to or removing from one
      // instance leaves the other unchanged.
      chainStates = other.chainStates.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BEEBBAGBCDDCEDA Clone() {
      return new BEEBBAGBCDDCEDA(this);
    }

    public const int DGBCBFAAHFGABBA = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so each element is written as a
    /// length-prefixed nested message, and the element type's parser reads it back.
    /// </summary>
    private static readonly pb::FieldCodec<global::Bolt.Api.GHBCFBECEEFFFEH> chainStatesCodec = pb::FieldCodec.ForMessage(10, global::Bolt.Api.GHBCFBECEEFFFEH.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<global::Bolt.Api.GHBCFBECEEFFFEH> chainStates = new pbc::RepeatedField<global::Bolt.Api.GHBCFBECEEFFFEH>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Bolt.Api.GHBCFBECEEFFFEH> GGEBDAGBGHGDHAF {
      get { return chainStates; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BEEBBAGBCDDCEDA);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BEEBBAGBCDDCEDA other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so the same elements in a different
      // order make the messages unequal.
      if(!chainStates.Equals(other.chainStates)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 992829;
      hash ^= chainStates.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      chainStates.WriteTo(output, chainStatesCodec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += chainStates.CalculateSize(chainStatesCodec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BEEBBAGBCDDCEDA other) {
      if (other == null) {
        return;
      }
      // Appends the other message's elements after the existing ones instead of replacing them, so
      // merging the same source twice duplicates its entries.
      chainStates.Add(other.chainStates);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped, and this class keeps no store for unknown fields, so they
            // are lost if the message is written again.
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence of tag 10 adds one element at the end, so elements spread through
            // the stream keep their order.
            chainStates.AddEntriesFrom(input, chainStatesCodec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
