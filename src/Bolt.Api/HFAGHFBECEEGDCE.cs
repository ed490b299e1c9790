/*
 * Holds an int32 and a map from string keys to BEBEGDAFHFDEFHC messages, and encodes and decodes
 * them in protobuf binary form. On the wire, each map entry is a nested message: the key is under
 * tag 10 and the value under tag 18, and the entry itself is under the field's tag 18. The int
 * follows the same default-skipping rule as scalar fields. The map is handled through its codec in
 * WriteTo, CalculateSize and MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
#region Messages
public sealed class HFAGHFBECEEGDCE : pb::IMessage<HFAGHFBECEEGDCE>
{
    private static readonly pb::MessageParser<HFAGHFBECEEGDCE> parser = new pb::MessageParser<HFAGHFBECEEGDCE>(() => new HFAGHFBECEEGDCE());
    public static pb::MessageParser<HFAGHFBECEEGDCE> GDHGGAACBBFCEHE { [DebuggerNonUserCodeAttribute] get { return parser; } }

    /// <summary>
    /// Index 21 must match this type's position in the MessageTypes list it is read from.
    /// </summary>
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG { [DebuggerNonUserCodeAttribute] get { return AHFOIBCCJGLCHKIBID.AIOJLGKNJPPPLKDNJM.MessageTypes[21]; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [DebuggerNonUserCodeAttribute]
        get { return DCHCDFDGGBCACDG; }
    }

    [DebuggerNonUserCodeAttribute]
    public HFAGHFBECEEGDCE Clone() {
      HFAGHFBECEEGDCE clone;
      clone = new HFAGHFBECEEGDCE();
      clone.AABGAFDBEDEDACC = AABGAFDBEDEDACC;
      clone.userInfo.Add(ACBECBACGCEDGFH.Clone());
      return clone;
    }

    /// <summary>
    /// Field 1 is a varint, so its tag is 8. A value of 0 is never written.
    /// </summary>
    public const int CAFGAAACAEHHAEA = 1;
    private int result;
    [DebuggerNonUserCodeAttribute]
    public int AABGAFDBEDEDACC {
      get { return result; }
      set {
        result = value;
      }
    }

    public const int BAAAFGDGBGCEFEA = 2;
    /// <summary>
    /// The trailing 18 is the tag of the map field itself. The two inner codecs give the key tag 10
    /// (field 1, length-delimited) and the value tag 18 (field 2) inside each entry.
    /// </summary>
    private static readonly pbc::MapField<string, BEBEGDAFHFDEFHC>.Codec userInfoCodec = new pbc::MapField<string, BEBEGDAFHFDEFHC>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, BEBEGDAFHFDEFHC.GDHGGAACBBFCEHE), 18);
    private readonly pbc::MapField<string, BEBEGDAFHFDEFHC> userInfo = new pbc::MapField<string, BEBEGDAFHFDEFHC>();
    [DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, BEBEGDAFHFDEFHC> ACBECBACGCEDGFH {
      get { return userInfo; }
    }

    [DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HFAGHFBECEEGDCE);
    }

    [DebuggerNonUserCodeAttribute]
    public bool Equals(HFAGHFBECEEGDCE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AABGAFDBEDEDACC != other.AABGAFDBEDEDACC) return false;
      // Maps compare by key and value, not by insertion order.
      if (!ACBECBACGCEDGFH.Equals(other.ACBECBACGCEDGFH)) return false;
      return true;
    }

    [DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (AABGAFDBEDEDACC != 0) hash ^= AABGAFDBEDEDACC.GetHashCode();
      // The map always contributes to the hash, even when it is empty.
      hash ^= ACBECBACGCEDGFH.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AABGAFDBEDEDACC != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(AABGAFDBEDEDACC);
      }
      // Each entry is written as a separate tag-18 record that holds its key and value.
      ACBECBACGCEDGFH.WriteTo(output, userInfoCodec);
    }

    [DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AABGAFDBEDEDACC != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AABGAFDBEDEDACC);
      }
      size += ACBECBACGCEDGFH.CalculateSize(userInfoCodec);
      return size;
    }

    [DebuggerNonUserCodeAttribute]
    public void MergeFrom(HFAGHFBECEEGDCE other) {
      if (other == null) {
        return;
      }
      if (other.AABGAFDBEDEDACC != 0) {
        AABGAFDBEDEDACC = other.AABGAFDBEDEDACC;
      }
      userInfo.MergeFrom(other.userInfo);
    }

    [DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0. Unknown tags are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            AABGAFDBEDEDACC = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag-18 record adds one entry. If a key repeats in the stream, the later value
            // replaces the earlier one.
            userInfo.AddEntriesFrom(input, userInfoCodec);
            break;
          }
        }
      }
    }

  }

#endregion
