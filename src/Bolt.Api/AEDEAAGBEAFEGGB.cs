/*
 * Holds a protobuf message with one string field and one int32 field and converts it to and from
 * the wire format. WriteTo and CalculateSize both skip an empty string and a zero integer, so they
 * stay in step and must be changed together. MergeFrom(CodedInputStream) reads tags until 0 is
 * returned. MergeFrom(other) copies only the non-default values of another instance.
 */
using pb = global::Google.Protobuf;

public sealed partial class AEDEAAGBEAFEGGB : pb::IMessage<AEDEAAGBEAFEGGB>, pb::IDeepCloneable<AEDEAAGBEAFEGGB>
{
    private static readonly pb::MessageParser<AEDEAAGBEAFEGGB> parser_ = new pb::MessageParser<AEDEAAGBEAFEGGB>(() => new AEDEAAGBEAFEGGB());

    public const int NicknameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, and the setter refuses null, so the Length checks below never see
    /// null.
    /// </summary>
    private string nickname_ = "";

    public const int BattleIdFieldNumber = 2;
    private int battleId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AEDEAAGBEAFEGGB> Parser { get { return parser_; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::Reflection.MessageDescriptor Descriptor {
        get { return global::ADAGPFPHHCN.DFFFHEDGHDMReflection.CEDIANLHKOB.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public AEDEAAGBEAFEGGB() {
    }

    /// <summary>
    /// Strings are immutable, so sharing the reference already gives an independent copy.
    /// </summary>
    public AEDEAAGBEAFEGGB(AEDEAAGBEAFEGGB other) : this() {
      nickname_ = other.nickname_;
      battleId_ = other.battleId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AEDEAAGBEAFEGGB Clone() {
        return new AEDEAAGBEAFEGGB(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string HGBDACEAHDECDCG {
        get { return nickname_; }
        set {
            // CheckNotNull throws ArgumentNullException for null, which leaves the empty string as
            // the only unset value.
            nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int EEHEAGGAFGDFFEF {
        get { return battleId_; }
        set {
            battleId_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
        return Equals(other as AEDEAAGBEAFEGGB);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AEDEAAGBEAFEGGB other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // The string comparison is ordinal and by value.
        if (HGBDACEAHDECDCG != other.HGBDACEAHDECDCG) return false;
        if (EEHEAGGAFGDFFEF != other.EEHEAGGAFGDFFEF) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
        int hash = 1;
        if (HGBDACEAHDECDCG.Length != 0) hash ^= HGBDACEAHDECDCG.GetHashCode();
        if (EEHEAGGAFGDFFEF != 0) hash ^= EEHEAGGAFGDFFEF.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
        if (HGBDACEAHDECDCG.Length != 0) {
            // Tag 10 is (1 << 3) | 2, a length-delimited field.
            output.WriteRawTag(10);
            output.WriteString(HGBDACEAHDECDCG);
        }
        if (EEHEAGGAFGDFFEF != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(EEHEAGGAFGDFFEF);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
        int size = 0;
        if (HGBDACEAHDECDCG.Length != 0) {
            // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix. For "abc"
            // that is 1 + 3, so the field adds 5 bytes in total.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(HGBDACEAHDECDCG);
        }
        if (EEHEAGGAFGDFFEF != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(EEHEAGGAFGDFFEF);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AEDEAAGBEAFEGGB other) {
        if (other == null) {
            return;
        }
        // An empty source string never clears a non-empty one; only a non-empty value replaces it.
        if (other.HGBDACEAHDECDCG.Length != 0) {
            HGBDACEAHDECDCG = other.HGBDACEAHDECDCG;
        }
        if (other.EEHEAGGAFGDFFEF != 0) {
            EEHEAGGAFGDFFEF = other.EEHEAGGAFGDFFEF;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unknown tags are skipped and discarded.
                    input.SkipLastField();
                    break;
                case 10: {
                    // If field 1 appears twice in the input, the later string wins.
                    HGBDACEAHDECDCG = input.ReadString();
                    break;
                }
                case 16: {
                    EEHEAGGAFGDFFEF = input.ReadInt32();
                    break;
                }
            }
        }
    }

}
