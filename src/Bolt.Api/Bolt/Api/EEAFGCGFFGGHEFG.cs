/*
 * Defines a protobuf message with eight fields: two strings, a bool, two 32-bit integers, a
 * string-to-int map and two nested DHHFDFBBADDCGBC messages. It provides the usual Google.Protobuf
 * parse, write, size, merge, clone and equality methods. Each field has a public field-number
 * constant, a backing field and a property. WriteTo, CalculateSize and MergeFrom(CodedInputStream)
 * handle the fields in field-number order and use the same one-byte tags, so a field added to one
 * of them must be added to all three. Strings and scalars left at their default are not written,
 * so on reading a default value looks the same as an absent field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bolt.Api {

  #region Messages
  public sealed partial class EEAFGCGFFGGHEFG : pb::IMessage<EEAFGCGFFGGHEFG> {
    private static readonly pb::MessageParser<EEAFGCGFFGGHEFG> _parser = new pb::MessageParser<EEAFGCGFFGGHEFG>(() => new EEAFGCGFFGGHEFG());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EEAFGCGFFGGHEFG> GDHGGAACBBFCEHE { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      // Index 3 picks the fourth message type in the file descriptor and must stay in step with
      // that descriptor's message order.
      get { return global::Bolt.Api.FHFHFBGADFBBAAG.DCHCDFDGGBCACDG.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    public EEAFGCGFFGGHEFG() {
    }

    public EEAFGCGFFGGHEFG(EEAFGCGFFGGHEFG other) : this() {
      chainAddress = other.chainAddress;
      kickedByDuplicatedLogin = other.kickedByDuplicatedLogin;
      settledChainId = other.settledChainId;
      // The nested messages are cloned so the copy does not share them, and a null one stays null.
      // Strings and value types are assigned directly because they cannot change in place.
      stage = other.stage != null ? other.stage.Clone() : null;
      nickname = other.nickname;
      ownerIndex = other.ownerIndex;
      // The map is cloned, so later edits to one instance's map do not show up in the other.
      maxPlayersPerTeam = other.maxPlayersPerTeam.Clone();
      startConfiguration = other.startConfiguration != null ? other.startConfiguration.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EEAFGCGFFGGHEFG Clone() {
      return new EEAFGCGFFGGHEFG(this);
    }

    public const int EGDHHDDGFBHEDHA = 1;
    private string chainAddress = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HGBDACEAHDECDCG {
      get { return chainAddress; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps the string from ever being
        // null, which lets WriteTo, CalculateSize and GetHashCode read Length without a check.
        // Assign an empty string to clear it.
        chainAddress = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
      }
    }

    public const int ECGHCDCHHBBEECE = 2;
    private bool kickedByDuplicatedLogin;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CGBECGHCDBBFGEC {
      get { return kickedByDuplicatedLogin; }
      set {
        kickedByDuplicatedLogin = value;
      }
    }

    public const int GHCBFDDADFDBFBF = 3;
    private int settledChainId;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HHBGECHDBCFGDAG {
      get { return settledChainId; }
      set {
        settledChainId = value;
      }
    }

    public const int FCHAGABAHBCAFFH = 4;
    private global::Bolt.Api.DHHFDFBBADDCGBC stage;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Bolt.Api.DHHFDFBBADDCGBC CHEEGHCHFFEGBDE {
      get { return stage; }
      set {
        // Null is allowed here and means the field is absent. WriteTo, CalculateSize, GetHashCode
        // and both MergeFrom methods test for it.
        stage = value;
      }
    }

    public const int BBEGBCDDHCFBGCC = 5;
    private string nickname = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CEAABHCCBECAFDD {
      get { return nickname; }
      set {
        // Follows the same non-null rule as the first string property, and Length is read on it
        // directly elsewhere.
        nickname = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
      }
    }

    public const int FFFEBHEBDFDGBHC = 6;
    private int ownerIndex;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FHEEGDFDAFCBCDD {
      get { return ownerIndex; }
      set {
        ownerIndex = value;
      }
    }

    public const int FGCHDCDHAEAGHCC = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2). Each entry is written as a small
    /// nested message holding the string key under tag 10 and the int value under tag 16.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec maxPlayersPerTeamCodec = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 58);
    /// <summary>
    /// The map is readonly and has only a getter, so callers can change its contents but cannot
    /// replace it or set it to null.
    /// </summary>
    private readonly pbc::MapField<string, int> maxPlayersPerTeam = new pbc::MapField<string, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, int> FCHCBBFGBBFADAG {
      get { return maxPlayersPerTeam; }
    }

    public const int EHHBECCGHGFEDBH = 8;
    private global::Bolt.Api.DHHFDFBBADDCGBC startConfiguration;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Bolt.Api.DHHFDFBBADDCGBC FGFDGDCEDECBGHB {
      get { return startConfiguration; }
      set {
        startConfiguration = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EEAFGCGFFGGHEFG);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EEAFGCGFFGGHEFG other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HGBDACEAHDECDCG != other.HGBDACEAHDECDCG) return false;
      if (CGBECGHCDBBFGEC != other.CGBECGHCDBBFGEC) return false;
      if (HHBGECHDBCFGDAG != other.HHBGECHDBCFGDAG) return false;
      // object.Equals counts two nulls as equal and otherwise calls the nested message's Equals.
      if (!object.Equals(CHEEGHCHFFEGBDE, other.CHEEGHCHFFEGBDE)) return false;
      if (CEAABHCCBECAFDD != other.CEAABHCCBECAFDD) return false;
      if (FHEEGDFDAFCBCDD != other.FHEEGDFDAFCBCDD) return false;
      // The maps are compared by their key-value pairs, so insertion order makes no difference.
      if (!maxPlayersPerTeam.Equals(other.maxPlayersPerTeam)) return false;
      if (!object.Equals(FGFDGDCEDECBGHB, other.FGFDGDCEDECBGHB)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 992829;
      // Only non-default values are added to the hash, which matches what WriteTo emits. Equal
      // instances still get equal hashes because Equals compares the same values.
      if (HGBDACEAHDECDCG.Length != 0) hash ^= HGBDACEAHDECDCG.GetHashCode();
      if (CGBECGHCDBBFGEC != false) hash ^= CGBECGHCDBBFGEC.GetHashCode();
      if (HHBGECHDBCFGDAG != 0) hash ^= HHBGECHDBCFGDAG.GetHashCode();
      if (CHEEGHCHFFEGBDE != null) hash ^= CHEEGHCHFFEGBDE.GetHashCode();
      if (CEAABHCCBECAFDD.Length != 0) hash ^= CEAABHCCBECAFDD.GetHashCode();
      if (FHEEGDFDAFCBCDD != 0) hash ^= FHEEGDFDAFCBCDD.GetHashCode();
      hash ^= maxPlayersPerTeam.GetHashCode();
      if (FGFDGDCEDECBGHB != null) hash ^= FGFDGDCEDECBGHB.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HGBDACEAHDECDCG.Length != 0) {
        // Each tag fits in one byte as (field number << 3) | wire type. For example, 10 = 1 << 3 |
        // 2 marks this length-delimited string, and 16 = 2 << 3 | 0 marks the varint bool below.
        output.WriteRawTag(10);
        output.WriteString(HGBDACEAHDECDCG);
      }
      if (CGBECGHCDBBFGEC != false) {
        output.WriteRawTag(16);
        output.WriteBool(CGBECGHCDBBFGEC);
      }
      if (HHBGECHDBCFGDAG != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(HHBGECHDBCFGDAG);
      }
      if (CHEEGHCHFFEGBDE != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CHEEGHCHFFEGBDE);
      }
      if (CEAABHCCBECAFDD.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CEAABHCCBECAFDD);
      }
      if (FHEEGDFDAFCBCDD != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FHEEGDFDAFCBCDD);
      }
      // The map writes its own tag 58 once per entry, and an empty map writes nothing.
      maxPlayersPerTeam.WriteTo(output, maxPlayersPerTeamCodec);
      if (FGFDGDCEDECBGHB != null) {
        output.WriteRawTag(66);
        output.WriteMessage(FGFDGDCEDECBGHB);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HGBDACEAHDECDCG.Length != 0) {
        // The leading 1 is the one-byte tag, and ComputeStringSize adds the length prefix and the
        // UTF-8 bytes. Each size here must match exactly what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HGBDACEAHDECDCG);
      }
      if (CGBECGHCDBBFGEC != false) {
        // Counts one tag byte and one byte for the varint. This branch runs only when the bool is
        // true.
        size += 1 + 1;
      }
      if (HHBGECHDBCFGDAG != 0) {
        // A negative int32 is sign-extended to a 64-bit varint and takes 10 bytes, so -1 costs 1 +
        // 10 = 11 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HHBGECHDBCFGDAG);
      }
      if (CHEEGHCHFFEGBDE != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CHEEGHCHFFEGBDE);
      }
      if (CEAABHCCBECAFDD.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CEAABHCCBECAFDD);
      }
      if (FHEEGDFDAFCBCDD != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FHEEGDFDAFCBCDD);
      }
      size += maxPlayersPerTeam.CalculateSize(maxPlayersPerTeamCodec);
      if (FGFDGDCEDECBGHB != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FGFDGDCEDECBGHB);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EEAFGCGFFGGHEFG other) {
      if (other == null) {
        return;
      }
      // Strings and scalars are copied only when the other value is not the default. Merging can
      // therefore set these fields but never reset them to empty, false or 0; to clear one, assign
      // it directly.
      if (other.HGBDACEAHDECDCG.Length != 0) {
        HGBDACEAHDECDCG = other.HGBDACEAHDECDCG;
      }
      if (other.CGBECGHCDBBFGEC != false) {
        CGBECGHCDBBFGEC = other.CGBECGHCDBBFGEC;
      }
      if (other.HHBGECHDBCFGDAG != 0) {
        HHBGECHDBCFGDAG = other.HHBGECHDBCFGDAG;
      }
      if (other.CHEEGHCHFFEGBDE != null) {
        // A nested message is merged field by field into the existing one, which is created empty
        // first if absent, rather than being replaced.
        if (CHEEGHCHFFEGBDE == null) {
          CHEEGHCHFFEGBDE = new global::Bolt.Api.DHHFDFBBADDCGBC();
        }
        CHEEGHCHFFEGBDE.MergeFrom(other.CHEEGHCHFFEGBDE);
      }
      if (other.CEAABHCCBECAFDD.Length != 0) {
        CEAABHCCBECAFDD = other.CEAABHCCBECAFDD;
      }
      if (other.FHEEGDFDAFCBCDD != 0) {
        FHEEGDFDAFCBCDD = other.FHEEGDFDAFCBCDD;
      }
      // Entries from the other map are added, and for a key present in both maps the other map's
      // value wins.
      maxPlayersPerTeam.MergeFrom(other.maxPlayersPerTeam);
      if (other.FGFDGDCEDECBGHB != null) {
        if (FGFDGDCEDECBGHB == null) {
          FGFDGDCEDECBGHB = new global::Bolt.Api.DHHFDFBBADDCGBC();
        }
        FGFDGDCEDECBGHB.MergeFrom(other.FGFDGDCEDECBGHB);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop. Fields may arrive in any
      // order, and a later occurrence of a scalar overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped, and so is a known field number that arrives with a
            // different wire type, since that makes a different tag. No unknown-field store exists
            // here, so skipped data is dropped when the message is written again.
            input.SkipLastField();
            break;
          case 10: {
            HGBDACEAHDECDCG = input.ReadString();
            break;
          }
          case 16: {
            CGBECGHCDBBFGEC = input.ReadBool();
            break;
          }
          case 24: {
            HHBGECHDBCFGDAG = input.ReadInt32();
            break;
          }
          case 34: {
            // When field 4 appears more than once, each occurrence is merged into the same
            // instance instead of replacing it.
            if (CHEEGHCHFFEGBDE == null) {
              CHEEGHCHFFEGBDE = new global::Bolt.Api.DHHFDFBBADDCGBC();
            }
            input.ReadMessage(CHEEGHCHFFEGBDE);
            break;
          }
          case 42: {
            CEAABHCCBECAFDD = input.ReadString();
            break;
          }
          case 48: {
            FHEEGDFDAFCBCDD = input.ReadInt32();
            break;
          }
          case 58: {
            // Each tag-58 occurrence carries one entry, and a key that repeats replaces the
            // earlier value.
            maxPlayersPerTeam.AddEntriesFrom(input, maxPlayersPerTeamCodec);
            break;
          }
          case 66: {
            // Follows the same merge-on-repeat rule as field 4.
            if (FGFDGDCEDECBGHB == null) {
              FGFDGDCEDECBGHB = new global::Bolt.Api.DHHFDFBBADDCGBC();
            }
            input.ReadMessage(FGFDGDCEDECBGHB);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
