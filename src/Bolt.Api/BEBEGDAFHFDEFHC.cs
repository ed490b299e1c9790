/*
 * Holds five scalar fields (a HAAABAFBHGGDCBA value written as a protobuf enum, an int32, a float,
 * a string and a bool) and converts them to and from the protobuf binary format. The static parser
 * creates an empty instance, and MergeFrom(CodedInputStream) fills it. CalculateSize must skip
 * exactly the fields that WriteTo skips, so that a length prefix matches the bytes written.
 * Equals, GetHashCode and both MergeFrom overloads treat a value equal to its default as unset.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
#region Messages
public sealed class BEBEGDAFHFDEFHC : pb::IMessage<BEBEGDAFHFDEFHC>
{
    /// <summary>
    /// Each parse starts from a new instance with every field at its default.
    /// </summary>
    private static readonly pb::MessageParser<BEBEGDAFHFDEFHC> parser = new pb::MessageParser<BEBEGDAFHFDEFHC>(() => new BEBEGDAFHFDEFHC());
    public static pb::MessageParser<BEBEGDAFHFDEFHC> GDHGGAACBBFCEHE { [DebuggerNonUserCodeAttribute] get { return parser; } }

    /// <summary>
    /// The descriptor is taken from index 22 of the MessageTypes list reached through
    /// AHFOIBCCJGLCHKIBID.AIOJLGKNJPPPLKDNJM. That index must match this type's position there, or
    /// ToString would format the message with another message's layout.
    /// </summary>
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG { [DebuggerNonUserCodeAttribute] get { return AHFOIBCCJGLCHKIBID.AIOJLGKNJPPPLKDNJM.MessageTypes[22]; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [DebuggerNonUserCodeAttribute]
        get { return DCHCDFDGGBCACDG; }
    }

    [DebuggerNonUserCodeAttribute]
    public BEBEGDAFHFDEFHC Clone() {
      BEBEGDAFHFDEFHC clone;
      clone = new BEBEGDAFHFDEFHC();
      clone.CEFABADFDGCECFH = CEFABADFDGCECFH;
      clone.EGHHEADBBGFDCBE = EGHHEADBBGFDCBE;
      clone.AGCCDCABBBHFBHE = AGCCDCABBBHFBHE;
      clone.CBAEFEDEGHAAFAH = CBAEFEDEGHAAFAH;
      clone.DEFGBDGGBAAHDEE = DEFGBDGGBAAHDEE;
      return clone;
    }

    /// <summary>
    /// Field 1 with wire type 0 (varint) gives the tag byte 8 (1 &lt;&lt; 3 | 0) that WriteTo and
    /// MergeFrom use.
    /// </summary>
    public const int CDHHBFBBCEECEFH = 1;
    private HAAABAFBHGGDCBA team;
    [DebuggerNonUserCodeAttribute]
    public HAAABAFBHGGDCBA CEFABADFDGCECFH {
      get { return team; }
      set {
        team = value;
      }
    }

    public const int HHCBDCCDDFGBHBF = 2;
    private int platform;
    [DebuggerNonUserCodeAttribute]
    public int EGHHEADBBGFDCBE {
      get { return platform; }
      set {
        platform = value;
      }
    }

    /// <summary>
    /// Field 3 is a fixed 32-bit float, so its tag is 3 &lt;&lt; 3 | 5 = 29 and its payload is 4
    /// bytes.
    /// </summary>
    public const int GDBDAHGDGBDBBDH = 3;
    private float level;
    [DebuggerNonUserCodeAttribute]
    public float AGCCDCABBBHFBHE {
      get { return level; }
      set {
        level = value;
      }
    }

    public const int GAHBFBGFDGCEDED = 4;
    private string pictureUrl = "";
    [DebuggerNonUserCodeAttribute]
    public string CBAEFEDEGHAAFAH {
      get { return pictureUrl; }
      set {
        // CheckNotNull throws on null, so the Length checks elsewhere never dereference a null
        // string.
        pictureUrl = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int EADBGEDDHDFHFEB = 5;
    private bool invite;
    [DebuggerNonUserCodeAttribute]
    public bool DEFGBDGGBAAHDEE {
      get { return invite; }
      set {
        invite = value;
      }
    }

    [DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BEBEGDAFHFDEFHC);
    }

    [DebuggerNonUserCodeAttribute]
    public bool Equals(BEBEGDAFHFDEFHC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CEFABADFDGCECFH != other.CEFABADFDGCECFH) return false;
      if (EGHHEADBBGFDCBE != other.EGHHEADBBGFDCBE) return false;
      // The library comparer checks floats bit by bit instead of with ==, so an identical NaN
      // compares equal.
      if (!pb::Collections.ProtobufEqualityComparers.GetEqualityComparer<float>().Equals(AGCCDCABBBHFBHE, other.AGCCDCABBBHFBHE)) return false;
      if (CBAEFEDEGHAAFAH != other.CBAEFEDEGHAAFAH) return false;
      if (DEFGBDGGBAAHDEE != other.DEFGBDGGBAAHDEE) return false;
      return true;
    }

    [DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields, so an unset field and one set to
      // its default hash alike, which agrees with Equals.
      int hash = 1;
      if (CEFABADFDGCECFH != HAAABAFBHGGDCBA.ABBGDEEEGACHFEB) hash ^= CEFABADFDGCECFH.GetHashCode();
      if (EGHHEADBBGFDCBE != 0) hash ^= EGHHEADBBGFDCBE.GetHashCode();
      if (AGCCDCABBBHFBHE != 0F) hash ^= pb::Collections.ProtobufEqualityComparers.GetEqualityComparer<float>().GetHashCode(AGCCDCABBBHFBHE);
      if (CBAEFEDEGHAAFAH.Length != 0) hash ^= CBAEFEDEGHAAFAH.GetHashCode();
      if (DEFGBDGGBAAHDEE != false) hash ^= DEFGBDGGBAAHDEE.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Default values are omitted, and a reader treats an omitted field as its default.
      if (CEFABADFDGCECFH != HAAABAFBHGGDCBA.ABBGDEEEGACHFEB) {
        output.WriteRawTag(8);
        output.WriteEnum((int) CEFABADFDGCECFH);
      }
      if (EGHHEADBBGFDCBE != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(EGHHEADBBGFDCBE);
      }
      if (AGCCDCABBBHFBHE != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(AGCCDCABBBHFBHE);
      }
      // Tag 34 is field 4 with wire type 2: a varint byte length followed by the UTF-8 bytes.
      if (CBAEFEDEGHAAFAH.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CBAEFEDEGHAAFAH);
      }
      if (DEFGBDGGBAAHDEE != false) {
        output.WriteRawTag(40);
        output.WriteBool(DEFGBDGGBAAHDEE);
      }
    }

    [DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CEFABADFDGCECFH != HAAABAFBHGGDCBA.ABBGDEEEGACHFEB) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CEFABADFDGCECFH);
      }
      if (EGHHEADBBGFDCBE != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EGHHEADBBGFDCBE);
      }
      if (AGCCDCABBBHFBHE != 0F) {
        size += 1 + 4;
      }
      if (CBAEFEDEGHAAFAH.Length != 0) {
        // Example: the string "ab" adds 1 tag byte plus ComputeStringSize (1 length byte + 2 data
        // bytes), 4 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CBAEFEDEGHAAFAH);
      }
      if (DEFGBDGGBAAHDEE != false) {
        size += 1 + 1;
      }
      return size;
    }

    [DebuggerNonUserCodeAttribute]
    public void MergeFrom(BEBEGDAFHFDEFHC other) {
      if (other == null) {
        return;
      }
      if (other.CEFABADFDGCECFH != HAAABAFBHGGDCBA.ABBGDEEEGACHFEB) {
        CEFABADFDGCECFH = other.CEFABADFDGCECFH;
      }
      if (other.EGHHEADBBGFDCBE != 0) {
        EGHHEADBBGFDCBE = other.EGHHEADBBGFDCBE;
      }
      if (other.AGCCDCABBBHFBHE != 0F) {
        AGCCDCABBBHFBHE = other.AGCCDCABBBHFBHE;
      }
      if (other.CBAEFEDEGHAAFAH.Length != 0) {
        CBAEFEDEGHAAFAH = other.CBAEFEDEGHAAFAH;
      }
      if (other.DEFGBDGGBAAHDEE != false) {
        DEFGBDGGBAAHDEE = other.DEFGBDGGBAAHDEE;
      }
    }

    [DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. A field that appears more than once is assigned again, so its last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped, not rejected. This includes a known field number sent
            // with another wire type, because that yields a different tag.
            input.SkipLastField();
            break;
          case 8: {
            CEFABADFDGCECFH = (HAAABAFBHGGDCBA) input.ReadEnum();
            break;
          }
          case 16: {
            EGHHEADBBGFDCBE = input.ReadInt32();
            break;
          }
          case 29: {
            AGCCDCABBBHFBHE = input.ReadFloat();
            break;
          }
          case 34: {
            CBAEFEDEGHAAFAH = input.ReadString();
            break;
          }
          case 40: {
            DEFGBDGGBAAHDEE = input.ReadBool();
            break;
          }
        }
      }
    }

  }

#endregion
