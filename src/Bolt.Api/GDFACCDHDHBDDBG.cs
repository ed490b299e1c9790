/*
 * Holds two repeated message fields, a list of FAGBCCGBDDAHEFH and a list of GHDGEHCEBDDEDGD, and
 * encodes and decodes them in protobuf binary form. Each list is paired with a static FieldCodec
 * that carries the field's tag and element parser. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) all go through these codecs. Merging appends elements and never
 * replaces them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
#region Messages
public sealed class GDFACCDHDHBDDBG : pb::IMessage<GDFACCDHDHBDDBG>
{
    /// <summary>
    /// The factory gives each parse two empty lists to add to.
    /// </summary>
    private static readonly pb::MessageParser<GDFACCDHDHBDDBG> parser = new pb::MessageParser<GDFACCDHDHBDDBG>(() => new GDFACCDHDHBDDBG());
    public static pb::MessageParser<GDFACCDHDHBDDBG> GDHGGAACBBFCEHE { [DebuggerNonUserCodeAttribute] get { return parser; } }

    /// <summary>
    /// The index 20 must match this type's position in the MessageTypes list it is read from.
    /// </summary>
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG { [DebuggerNonUserCodeAttribute] get { return AHFOIBCCJGLCHKIBID.AIOJLGKNJPPPLKDNJM.MessageTypes[20]; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [DebuggerNonUserCodeAttribute]
        get { return DCHCDFDGGBCACDG; }
    }

    [DebuggerNonUserCodeAttribute]
    public GDFACCDHDHBDDBG Clone() {
      GDFACCDHDHBDDBG clone;
      clone = new GDFACCDHDHBDDBG();
      clone.players.Add(DFBBEFEBGFBGBAF.Clone());
      clone.contexts.Add(HACCGGCAAHBGABG.Clone());
      return clone;
    }

    public const int ABBGDEEEGACHFEB = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. Each element is written as its own tag, a length and the
    /// element's bytes.
    /// </summary>
    private static readonly pb::FieldCodec<FAGBCCGBDDAHEFH> playersCodec =
        pb::FieldCodec.ForMessage(10, FAGBCCGBDDAHEFH.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<FAGBCCGBDDAHEFH> players = new pbc::RepeatedField<FAGBCCGBDDAHEFH>();
    [DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<FAGBCCGBDDAHEFH> DFBBEFEBGFBGBAF { get { return players; } }

    public const int FDACHABFFEBAAGA = 2;
    /// <summary>
    /// Tag 18 is field 2, also length-delimited, and its elements are read with the GHDGEHCEBDDEDGD
    /// parser.
    /// </summary>
    private static readonly pb::FieldCodec<GHDGEHCEBDDEDGD> contextsCodec =
        pb::FieldCodec.ForMessage(18, GHDGEHCEBDDEDGD.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<GHDGEHCEBDDEDGD> contexts = new pbc::RepeatedField<GHDGEHCEBDDEDGD>();
    [DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<GHDGEHCEBDDEDGD> HACCGGCAAHBGABG { get { return contexts; } }

    [DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GDFACCDHDHBDDBG);
    }

    [DebuggerNonUserCodeAttribute]
    public bool Equals(GDFACCDHDHBDDBG other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is element by element and in order, so the same elements in a different
      // order are not equal.
      if(!DFBBEFEBGFBGBAF.Equals(other.DFBBEFEBGFBGBAF)) return false;
      if(!HACCGGCAAHBGABG.Equals(other.HACCGGCAAHBGABG)) return false;
      return true;
    }

    [DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Both lists are always mixed into the hash, since an empty list contributes its own hash.
      hash ^= DFBBEFEBGFBGBAF.GetHashCode();
      hash ^= HACCGGCAAHBGABG.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      DFBBEFEBGFBGBAF.WriteTo(output, playersCodec);
      HACCGGCAAHBGABG.WriteTo(output, contextsCodec);
    }

    [DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += DFBBEFEBGFBGBAF.CalculateSize(playersCodec);
      size += HACCGGCAAHBGABG.CalculateSize(contextsCodec);
      return size;
    }

    [DebuggerNonUserCodeAttribute]
    public void MergeFrom(GDFACCDHDHBDDBG other) {
      if (other == null) {
        return;
      }
      players.Add(other.players);
      contexts.Add(other.contexts);
    }

    [DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags other than 10 and 18 are skipped, so fields this type does not know are dropped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence of tag 10 adds one parsed element, so elements keep their order in
            // the stream.
            players.AddEntriesFrom(input, playersCodec);
            break;
          }
          case 18: {
            contexts.AddEntriesFrom(input, contextsCodec);
            break;
          }
        }
      }
    }

  }

#endregion
