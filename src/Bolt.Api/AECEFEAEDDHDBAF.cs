/*
 * Holds one protobuf message with a flag, two int32 values, two nested DHHFDFBBADDCGBC messages
 * and a string-to-int map, and converts it to and from the protobuf wire format. WriteTo emits the
 * set fields in field-number order. CalculateSize must give the same byte count, so the two have
 * to change together. MergeFrom(CodedInputStream) reads tags until the stream returns 0 and
 * dispatches on each one, while MergeFrom(other) overlays only the non-default values of another
 * instance. Clone and the copy constructor give a deep copy of the nested messages and the map.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

public sealed partial class AECEFEAEDDHDBAF : pb::IMessage<AECEFEAEDDHDBAF>, pb::IDeepCloneable<AECEFEAEDDHDBAF>
{
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<AECEFEAEDDHDBAF> parser_ = new pb::MessageParser<AECEFEAEDDHDBAF>(() => new AECEFEAEDDHDBAF());

    public const int ModeFieldNumber = 1;
    private bool mode_;

    public const int SessionIdFieldNumber = 2;
    private int sessionId_;

    public const int PlayersFieldNumber = 3;
    private DHHFDFBBADDCGBC players_;

    public const int PlacementFieldNumber = 4;
    private int placement_;

    public const int ScoresFieldNumber = 5;
    /// <summary>
    /// Map entries go out under tag 42, which is (5 &lt;&lt; 3) | 2, a length-delimited field.
    /// Inside each entry the key uses tag 10 (entry field 1, string) and the value uses tag 16
    /// (entry field 2, varint).
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec scoresCodec_ = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 42);
    /// <summary>
    /// The map is readonly and never null, so its property has no setter and callers change entries
    /// in place.
    /// </summary>
    private readonly pbc::MapField<string, int> scores_ = new pbc::MapField<string, int>();

    public const int PlayersOrderFieldNumber = 6;
    private DHHFDFBBADDCGBC playersOrder_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AECEFEAEDDHDBAF> Parser { get { return parser_; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::Reflection.MessageDescriptor Descriptor {
        // Looks the descriptor up by position in the reflection class's message list, so this
        // index has to match where the message sits in that list.
        get { return global::ADAGPFPHHCN.DFFFHEDGHDMReflection.CEDIANLHKOB.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public AECEFEAEDDHDBAF() {
    }

    /// <summary>
    /// Nested messages and the map are cloned, so changing the copy leaves other untouched; nested
    /// messages that are null stay null.
    /// </summary>
    public AECEFEAEDDHDBAF(AECEFEAEDDHDBAF other) : this() {
      mode_ = other.mode_;
      sessionId_ = other.sessionId_;
      players_ = other.players_ != null ? other.players_.Clone() : null;
      placement_ = other.placement_;
      scores_ = other.scores_.Clone();
      playersOrder_ = other.playersOrder_ != null ? other.playersOrder_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AECEFEAEDDHDBAF Clone() {
        return new AECEFEAEDDHDBAF(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool AEHDAHGCHADHFAB {
        get { return mode_; }
        set {
            mode_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int HHBGECHDBCFGDAG {
        get { return sessionId_; }
        set {
            sessionId_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DHHFDFBBADDCGBC CHEEGHCHFFEGBDE {
        get { return players_; }
        set {
            players_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int FHEEGDFDAFCBCDD {
        get { return placement_; }
        set {
            placement_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::MapField<string, int> DFEDAEHGBGHFCFE {
        get { return scores_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DHHFDFBBADDCGBC FGFDGDCEDECBGHB {
        get { return playersOrder_; }
        set {
            playersOrder_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
        return Equals(other as AECEFEAEDDHDBAF);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AECEFEAEDDHDBAF other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (AEHDAHGCHADHFAB != other.AEHDAHGCHADHFAB) return false;
        if (HHBGECHDBCFGDAG != other.HHBGECHDBCFGDAG) return false;
        // object.Equals treats two null nested messages as equal and otherwise defers to the
        // nested message's own Equals.
        if (!object.Equals(CHEEGHCHFFEGBDE, other.CHEEGHCHFFEGBDE)) return false;
        if (FHEEGDFDAFCBCDD != other.FHEEGDFDAFCBCDD) return false;
        // Map equality compares entries by key and value, not by reference.
        if (!DFEDAEHGBGHFCFE.Equals(other.DFEDAEHGBGHFCFE)) return false;
        if (!object.Equals(FGFDGDCEDECBGHB, other.FGFDGDCEDECBGHB)) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
        int hash = 1;
        // Fields at their default value add nothing to the hash, in the same way that WriteTo
        // leaves them out.
        if (AEHDAHGCHADHFAB != false) hash ^= AEHDAHGCHADHFAB.GetHashCode();
        if (HHBGECHDBCFGDAG != 0) hash ^= HHBGECHDBCFGDAG.GetHashCode();
        if (CHEEGHCHFFEGBDE != null) hash ^= CHEEGHCHFFEGBDE.GetHashCode();
        if (FHEEGDFDAFCBCDD != 0) hash ^= FHEEGDFDAFCBCDD.GetHashCode();
        hash ^= DFEDAEHGBGHFCFE.GetHashCode();
        if (FGFDGDCEDECBGHB != null) hash ^= FGFDGDCEDECBGHB.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
        // False, 0 and null fields are not written, so an instance with every field at its default
        // and an empty map serializes to zero bytes.
        if (AEHDAHGCHADHFAB != false) {
            // Tag 8 is (1 << 3) | 0: field 1 with varint wire type.
            output.WriteRawTag(8);
            output.WriteBool(AEHDAHGCHADHFAB);
        }
        if (HHBGECHDBCFGDAG != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(HHBGECHDBCFGDAG);
        }
        if (CHEEGHCHFFEGBDE != null) {
            // Tag 26 is (3 << 3) | 2. WriteMessage writes the nested message's byte length before
            // its contents.
            output.WriteRawTag(26);
            output.WriteMessage(CHEEGHCHFFEGBDE);
        }
        if (FHEEGDFDAFCBCDD != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(FHEEGDFDAFCBCDD);
        }
        // Writes one tag-42 entry per key and nothing when the map is empty.
        DFEDAEHGBGHFCFE.WriteTo(output, scoresCodec_);
        if (FGFDGDCEDECBGHB != null) {
            output.WriteRawTag(50);
            output.WriteMessage(FGFDGDCEDECBGHB);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
        int size = 0;
        if (AEHDAHGCHADHFAB != false) {
            // One tag byte plus one byte for the bool varint.
            size += 1 + 1;
        }
        if (HHBGECHDBCFGDAG != 0) {
            // Int32 values are varints. For example, 300 needs 2 bytes, so the field adds 3. A
            // negative value is sign-extended and takes 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(HHBGECHDBCFGDAG);
        }
        if (CHEEGHCHFFEGBDE != null) {
            // ComputeMessageSize already includes the nested message's length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CHEEGHCHFFEGBDE);
        }
        if (FHEEGDFDAFCBCDD != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FHEEGDFDAFCBCDD);
        }
        size += DFEDAEHGBGHFCFE.CalculateSize(scoresCodec_);
        if (FGFDGDCEDECBGHB != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FGFDGDCEDECBGHB);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AECEFEAEDDHDBAF other) {
        // A null source is ignored instead of raising an error.
        if (other == null) {
            return;
        }
        if (other.AEHDAHGCHADHFAB != false) {
            AEHDAHGCHADHFAB = other.AEHDAHGCHADHFAB;
        }
        if (other.HHBGECHDBCFGDAG != 0) {
            HHBGECHDBCFGDAG = other.HHBGECHDBCFGDAG;
        }
        if (other.CHEEGHCHFFEGBDE != null) {
            // The nested message is created on demand and merged field by field into the existing
            // instance rather than replaced.
            if (CHEEGHCHFFEGBDE == null) {
                CHEEGHCHFFEGBDE = new DHHFDFBBADDCGBC();
            }
            CHEEGHCHFFEGBDE.MergeFrom(other.CHEEGHCHFFEGBDE);
        }
        if (other.FHEEGDFDAFCBCDD != 0) {
            FHEEGDFDAFCBCDD = other.FHEEGDFDAFCBCDD;
        }
        // Entries from the other table overwrite any value already stored under the same key.
        scores_.MergeFrom(other.scores_);
        if (other.FGFDGDCEDECBGHB != null) {
            if (playersOrder_ == null) {
                playersOrder_ = new DHHFDFBBADDCGBC();
            }
            playersOrder_.MergeFrom(other.playersOrder_);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unrecognised tags, including a known field number that arrives with another
                    // wire type, are skipped and not kept, so they are lost on re-serialization.
                    input.SkipLastField();
                    break;
                case 8: {
                    // Scalar fields are overwritten, so if a field occurs twice in the input the
                    // last occurrence wins.
                    AEHDAHGCHADHFAB = input.ReadBool();
                    break;
                }
                case 16: {
                    HHBGECHDBCFGDAG = input.ReadInt32();
                    break;
                }
                case 26: {
                    // Repeated occurrences of field 3 merge into the same instance instead of
                    // replacing it.
                    if (CHEEGHCHFFEGBDE == null) {
                        CHEEGHCHFFEGBDE = new DHHFDFBBADDCGBC();
                    }
                    input.ReadMessage(CHEEGHCHFFEGBDE);
                    break;
                }
                case 32: {
                    FHEEGDFDAFCBCDD = input.ReadInt32();
                    break;
                }
                case 42: {
                    // Each tag-42 record carries one key/value entry, and a key seen again
                    // replaces its earlier value.
                    scores_.AddEntriesFrom(input, scoresCodec_);
                    break;
                }
                case 50: {
                    if (playersOrder_ == null) {
                        playersOrder_ = new DHHFDFBBADDCGBC();
                    }
                    input.ReadMessage(playersOrder_);
                    break;
                }
            }
        }
    }

}
