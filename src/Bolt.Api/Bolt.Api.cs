/*
 * Defines two Protocol Buffers message classes that read, write, copy, compare and merge their
 * fields in the Google.Protobuf wire format, plus a holder for the file descriptor that both index
 * into. Each message keeps one backing field per proto field and treats the type default (empty
 * string, zero, null) as absent. WriteTo and CalculateSize skip such fields, GetHashCode leaves
 * them out, and both MergeFrom overloads never copy them over. Parsing goes through the static
 * Parser, which creates an empty instance and fills it through MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type.Member'
#pragma warning disable CS0612 // Type or member is obsolete

public static partial class BoltApiReflection {
    #region Descriptor
    /// <summary>
    /// Both message classes below find their own descriptor by position in this descriptor's
    /// MessageTypes, so the order of message types in it must match the indexes 0 and 1 they use.
    /// </summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
        get { return descriptor; }
    }
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;
    #endregion
}
#region Messages
/// <summary>
/// Message with four fields: a nested CDHCGGHCAAFGDFD message (field 1), a string (field 2), an
/// int32 (field 3) and an int64 (field 4).
/// </summary>
public sealed class DFAEHFECBHFEAGH : pb::IMessage<DFAEHFECBHFEAGH> {
    /// <summary>
    /// One parser instance is shared by all callers, and its factory supplies a fresh empty message
    /// for each parse.
    /// </summary>
    private static readonly pb::MessageParser<DFAEHFECBHFEAGH> _parser = new pb::MessageParser<DFAEHFECBHFEAGH>(() => new DFAEHFECBHFEAGH());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DFAEHFECBHFEAGH> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 0 ties this class to the first message type in the file descriptor.
        get { return global::BoltApiReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Deep copy: the nested message is cloned so that edits to the copy cannot reach the original,
    /// and a null nested message stays null. The string is shared because .NET strings are
    /// immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DFAEHFECBHFEAGH Clone() {
        var result = new DFAEHFECBHFEAGH();
        result.CFCGGFFFHDGDDHC = CFCGGFFFHDGDDHC?.Clone();
        result.FCCBBAECEHGFBEA = FCCBBAECEHGFBEA;
        result.CEGGDCBBFAEBCEA = CEGGDCBBFAEBCEA;
        result.CDCDEGDDEABAGBD = CDCDEGDDEABAGBD;
        return result;
    }

    /// <summary>
    /// Each field number must agree with the wire tags in WriteTo and MergeFrom, where tag = field
    /// number &lt;&lt; 3 | wire type.
    /// </summary>
    public const int CFCGGFFFHDGDDHCFieldNumber = 1;
    /// <summary>
    /// Null means the nested message is absent, and it is then not written, sized, hashed or
    /// merged.
    /// </summary>
    private CDHCGGHCAAFGDFD cfcggfffhdgddhc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CDHCGGHCAAFGDFD CFCGGFFFHDGDDHC {
        get { return cfcggfffhdgddhc_; }
        set {
            cfcggfffhdgddhc_ = value;
        }
    }
    public const int FCCBBAECEHGFBEAFieldNumber = 2;
    private string fccbbaecehgfbea_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FCCBBAECEHGFBEA {
        get { return fccbbaecehgfbea_; }
        set {
            // Null is rejected with an ArgumentNullException, so this string is never null and the
            // Length checks elsewhere cannot throw.
            fccbbaecehgfbea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    public const int CEGGDCBBFAEBCEAFieldNumber = 3;
    private int ceggdcbbfaebcea_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CEGGDCBBFAEBCEA {
        get { return ceggdcbbfaebcea_; }
        set {
            ceggdcbbfaebcea_ = value;
        }
    }
    public const int CDCDEGDDEABAGBDFieldNumber = 4;
    private long cdcdegddeabagbd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CDCDEGDDEABAGBD {
        get { return cdcdegddeabagbd_; }
        set {
            cdcdegddeabagbd_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as DFAEHFECBHFEAGH);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DFAEHFECBHFEAGH other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
        // the nested type's Equals.
        if (!object.Equals(CFCGGFFFHDGDDHC, other.CFCGGFFFHDGDDHC)) return false;
        if (FCCBBAECEHGFBEA != other.FCCBBAECEHGFBEA) return false;
        if (CEGGDCBBFAEBCEA != other.CEGGDCBBFAEBCEA) return false;
        if (CDCDEGDDEABAGBD != other.CDCDEGDDEABAGBD) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each field that is not at its default, so a message
        // with every field at its default hashes to 1.
        int hash = 1;
        if (cfcggfffhdgddhc_ != null) hash ^= CFCGGFFFHDGDDHC.GetHashCode();
        if (FCCBBAECEHGFBEA.Length != 0) hash ^= FCCBBAECEHGFBEA.GetHashCode();
        if (CEGGDCBBFAEBCEA != 0) hash ^= CEGGDCBBFAEBCEA.GetHashCode();
        if (CDCDEGDDEABAGBD != 0L) hash ^= CDCDEGDDEABAGBD.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        // Fields are written in ascending field-number order. Tag 10 is field 1 with wire type 2
        // (length-delimited), and WriteMessage follows it with the nested message's length and
        // bytes.
        if (cfcggfffhdgddhc_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(CFCGGFFFHDGDDHC);
        }
        if (FCCBBAECEHGFBEA.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(FCCBBAECEHGFBEA);
        }
        // Tags 24 and 32 are fields 3 and 4 with wire type 0 (varint). A negative int32 is
        // sign-extended and takes ten bytes, the same as a negative int64.
        if (CEGGDCBBFAEBCEA != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(CEGGDCBBFAEBCEA);
        }
        if (CDCDEGDDEABAGBD != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(CDCDEGDDEABAGBD);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        // Each present field costs one tag byte, which is enough because field numbers up to 15
        // fit in a one-byte tag, plus its encoded payload. Example: with only CEGGDCBBFAEBCEA =
        // 300 set, the size is 1 + 2 = 3, since 300 needs two varint bytes. This total must match
        // what WriteTo emits, because a parent message uses it as this message's length prefix.
        int size = 0;
        if (cfcggfffhdgddhc_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CFCGGFFFHDGDDHC);
        }
        if (FCCBBAECEHGFBEA.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FCCBBAECEHGFBEA);
        }
        if (CEGGDCBBFAEBCEA != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(CEGGDCBBFAEBCEA);
        }
        if (CDCDEGDDEABAGBD != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CDCDEGDDEABAGBD);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DFAEHFECBHFEAGH other) {
        // Merging null leaves this message unchanged.
        if (ReferenceEquals(other, null)) {
            return;
        }
        // A nested message is merged field by field rather than replaced. An empty target is
        // created first if this side has none.
        if (other.cfcggfffhdgddhc_ != null) {
            if (cfcggfffhdgddhc_ == null) {
                CFCGGFFFHDGDDHC = new global::CDHCGGHCAAFGDFD();
            }
            CFCGGFFFHDGDDHC.MergeFrom(other.CFCGGFFFHDGDDHC);
        }
        // Scalars are overwritten only when other holds a non-default value, so a merge can never
        // reset a field to empty or zero. Example: a CEGGDCBBFAEBCEA of 5 stays 5 when other has
        // 0, and becomes 7 when other has 7.
        if (other.FCCBBAECEHGFBEA.Length != 0) {
            FCCBBAECEHGFBEA = other.FCCBBAECEHGFBEA;
        }
        if (other.CEGGDCBBFAEBCEA != 0) {
            CEGGDCBBFAEBCEA = other.CEGGDCBBFAEBCEA;
        }
        if (other.CDCDEGDDEABAGBD != 0L) {
            CDCDEGDDEABAGBD = other.CDCDEGDDEABAGBD;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
        // the loop.
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                // A tag that matches no case is skipped, and its data is dropped rather than kept
                // on the message.
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    // A second field-1 entry in the stream merges into the existing nested message
                    // instead of replacing it. Repeated scalar entries simply let the last value
                    // win.
                    if (cfcggfffhdgddhc_ == null) {
                        CFCGGFFFHDGDDHC = new global::CDHCGGHCAAFGDFD();
                    }
                    input.ReadMessage(CFCGGFFFHDGDDHC);
                    break;
                }
                case 18: {
                    FCCBBAECEHGFBEA = input.ReadString();
                    break;
                }
                case 24: {
                    CEGGDCBBFAEBCEA = input.ReadInt32();
                    break;
                }
                case 32: {
                    CDCDEGDDEABAGBD = input.ReadInt64();
                    break;
                }
            }
        }
    }

}

/// <summary>
/// Message with seven fields: a string (field 1), nested messages (fields 2, 3, 6 and 7, where
/// fields 3 and 7 share the type ECGEAHBBDAHGBGE) and two int64 values (fields 4 and 5).
/// </summary>
public sealed class DAFGBCBDGEHEBDD : pb::IMessage<DAFGBCBDGEHEBDD> {
    private static readonly pb::MessageParser<DAFGBCBDGEHEBDD> _parser = new pb::MessageParser<DAFGBCBDGEHEBDD>(() => new DAFGBCBDGEHEBDD());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DAFGBCBDGEHEBDD> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 1 selects the second message type in the file descriptor.
        get { return global::BoltApiReflection.Descriptor.MessageTypes[1]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Follows the same deep-copy rule as the first message: all four nested messages are cloned
    /// when present, and the string and the two longs are copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DAFGBCBDGEHEBDD Clone() {
        DAFGBCBDGEHEBDD result = new DAFGBCBDGEHEBDD();
        result.BEAAGHEAGFFEAGF = BEAAGHEAGFFEAGF;
        result.BGACHDGDHCGGFGF = BGACHDGDHCGGFGF?.Clone();
        result.AFDEFDFGGCADBFF = AFDEFDFGGCADBFF?.Clone();
        result.CDCDEGDDEABAGBD = CDCDEGDDEABAGBD;
        result.CDHDDHCGGAGHEBE = CDHDDHCGGAGHEBE;
        result.ACDGEHCDDEEAGBA = acdgehcddeeagba_?.Clone();
        result.FEHADEGEDBECACB = FEHADEGEDBECACB?.Clone();
        return result;
    }


    public const int BEAAGHEAGFFEAGFFieldNumber = 1;
    private string beaaghеagffeagf_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BEAAGHEAGFFEAGF {
        get { return beaaghеagffeagf_; }
        set {
            // A null value is stored as an empty string instead of throwing, which still keeps the
            // field non-null for the Length checks below.
            beaaghеagffeagf_ = value ?? "";
        }
    }
    public const int BGACHDGDHCGGFGFFieldNumber = 2;
    private HHFCEFHHGDBCGFB bgachdgdhcggfgf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HHFCEFHHGDBCGFB BGACHDGDHCGGFGF {
        get { return bgachdgdhcggfgf_; }
        set {
            bgachdgdhcggfgf_ = value;
        }
    }
    public const int AFDEFDFGGCADBFFFieldNumber = 3;
    private ECGEAHBBDAHGBGE afdefdfggcadbff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ECGEAHBBDAHGBGE AFDEFDFGGCADBFF {
        get { return afdefdfggcadbff_; }
        set {
            afdefdfggcadbff_ = value;
        }
    }
    /// <summary>
    /// Both int64 fields treat 0 as unset, and any negative value takes ten varint bytes on the
    /// wire.
    /// </summary>
    public const int CDCDEGDDEABAGBDFieldNumber = 4;
    private long cdcdegddeabagbd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CDCDEGDDEABAGBD {
        get { return cdcdegddeabagbd_; }
        set {
            cdcdegddeabagbd_ = value;
        }
    }
    public const int CDHDDHCGGAGHEBEFieldNumber = 5;
    private long cdhddhcggagh_ebe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CDHDDHCGGAGHEBE {
        get { return cdhddhcggagh_ebe_; }
        set {
            cdhddhcggagh_ebe_ = value;
        }
    }
    public const int ACDGEHCDDEEAGBAFieldNumber = 6;
    private DHGGFGCEADEDGFH acdgehcddeeagba_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DHGGFGCEADEDGFH ACDGEHCDDEEAGBA {
        get { return acdgehcddeeagba_; }
        set {
            acdgehcddeeagba_ = value;
        }
    }
    /// <summary>
    /// Field 7 has the same nested type as field 3, but Equals, GetHashCode, WriteTo and MergeFrom
    /// handle each field on its own.
    /// </summary>
    public const int FEHADEGEDBECACBFieldNumber = 7;
    private ECGEAHBBDAHGBGE fehadegedbecacb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ECGEAHBBDAHGBGE FEHADEGEDBECACB {
        get { return fehadegedbecacb_; }
        set {
            fehadegedbecacb_ = value;
        }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as DAFGBCBDGEHEBDD);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DAFGBCBDGEHEBDD other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (BEAAGHEAGFFEAGF != other.BEAAGHEAGFFEAGF) return false;
        if (!object.Equals(BGACHDGDHCGGFGF, other.BGACHDGDHCGGFGF)) return false;
        if (!object.Equals(AFDEFDFGGCADBFF, other.AFDEFDFGGCADBFF)) return false;
        if (CDCDEGDDEABAGBD != other.CDCDEGDDEABAGBD) return false;
        if (CDHDDHCGGAGHEBE != other.CDHDDHCGGAGHEBE) return false;
        if (!object.Equals(acdgehcddeeagba_, other.acdgehcddeeagba_)) return false;
        if (!object.Equals(FEHADEGEDBECACB, other.FEHADEGEDBECACB)) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // Builds the hash the same way as the first message: it starts at 1 and XORs in only the
        // fields that are not at their default.
        int hash = 1;
        if (BEAAGHEAGFFEAGF.Length != 0) hash ^= BEAAGHEAGFFEAGF.GetHashCode();
        if (bgachdgdhcggfgf_ != null) hash ^= BGACHDGDHCGGFGF.GetHashCode();
        if (afdefdfggcadbff_ != null) hash ^= AFDEFDFGGCADBFF.GetHashCode();
        if (CDCDEGDDEABAGBD != 0L) hash ^= CDCDEGDDEABAGBD.GetHashCode();
        if (CDHDDHCGGAGHEBE != 0L) hash ^= CDHDDHCGGAGHEBE.GetHashCode();
        if (acdgehcddeeagba_ != null) hash ^= acdgehcddeeagba_.GetHashCode();
        if (FEHADEGEDBECACB != null) hash ^= FEHADEGEDBECACB.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        // Fields are written in order of field numbers 1 to 7. Tags 10, 18, 26, 50 and 58 are
        // fields 1, 2, 3, 6 and 7 with wire type 2. Tags 32 and 40 are fields 4 and 5 as varints.
        if (BEAAGHEAGFFEAGF.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(BEAAGHEAGFFEAGF);
        }
        if (bgachdgdhcggfgf_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(BGACHDGDHCGGFGF);
        }
        if (afdefdfggcadbff_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(AFDEFDFGGCADBFF);
        }
        if (CDCDEGDDEABAGBD != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(CDCDEGDDEABAGBD);
        }
        if (CDHDDHCGGAGHEBE != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(CDHDDHCGGAGHEBE);
        }
        if (acdgehcddeeagba_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(acdgehcddeeagba_);
        }
        if (FEHADEGEDBECACB != null) {
            output.WriteRawTag(58);
            output.WriteMessage(FEHADEGEDBECACB);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        // Must mirror WriteTo field for field. If the two disagree, a parent's length prefix would
        // not match the bytes actually written for this message.
        int size = 0;
        if (BEAAGHEAGFFEAGF.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(BEAAGHEAGFFEAGF);
        }
        if (bgachdgdhcggfgf_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BGACHDGDHCGGFGF);
        }
        if (afdefdfggcadbff_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AFDEFDFGGCADBFF);
        }
        if (CDCDEGDDEABAGBD != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CDCDEGDDEABAGBD);
        }
        if (CDHDDHCGGAGHEBE != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CDHDDHCGGAGHEBE);
        }
        if (acdgehcddeeagba_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(acdgehcddeeagba_);
        }
        if (FEHADEGEDBECACB != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FEHADEGEDBECACB);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DAFGBCBDGEHEBDD other) {
        if (ReferenceEquals(other, null)) {
            return;
        }
        // Follows the same rule as the first message: a non-empty string and non-zero longs
        // overwrite, while nested messages are created if missing and then merged.
        if (other.BEAAGHEAGFFEAGF.Length != 0) {
            BEAAGHEAGFFEAGF = other.BEAAGHEAGFFEAGF;
        }
        if (other.bgachdgdhcggfgf_ != null) {
            if (bgachdgdhcggfgf_ == null) {
                BGACHDGDHCGGFGF = new global::HHFCEFHHGDBCGFB();
            }
            BGACHDGDHCGGFGF.MergeFrom(other.BGACHDGDHCGGFGF);
        }
        if (other.afdefdfggcadbff_ != null) {
            if (afdefdfggcadbff_ == null) {
                AFDEFDFGGCADBFF = new global::ECGEAHBBDAHGBGE();
            }
            AFDEFDFGGCADBFF.MergeFrom(other.AFDEFDFGGCADBFF);
        }
        if (other.CDCDEGDDEABAGBD != 0L) {
            CDCDEGDDEABAGBD = other.CDCDEGDDEABAGBD;
        }
        if (other.CDHDDHCGGAGHEBE != 0L) {
            CDHDDHCGGAGHEBE = other.CDHDDHCGGAGHEBE;
        }
        // Field 6 is created through its setter and then merged through its backing field, which
        // by then refers to the same instance.
        if (other.acdgehcddeeagba_ != null) {
            if (acdgehcddeeagba_ == null) {
                ACDGEHCDDEEAGBA = new global::DHGGFGCEADEDGFH();
            }
            acdgehcddeeagba_.MergeFrom(other.acdgehcddeeagba_);
        }
        if (other.FEHADEGEDBECACB != null) {
            if (FEHADEGEDBECACB == null) {
                FEHADEGEDBECACB = new global::ECGEAHBBDAHGBGE();
            }
            FEHADEGEDBECACB.MergeFrom(other.FEHADEGEDBECACB);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads tag by tag until the end of the input. Tags that match no case are skipped.
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    BEAAGHEAGFFEAGF = input.ReadString();
                    break;
                }
                case 18: {
                    if (bgachdgdhcggfgf_ == null) {
                        BGACHDGDHCGGFGF = new global::HHFCEFHHGDBCGFB();
                    }
                    input.ReadMessage(BGACHDGDHCGGFGF);
                    break;
                }
                case 26: {
                    if (afdefdfggcadbff_ == null) {
                        AFDEFDFGGCADBFF = new global::ECGEAHBBDAHGBGE();
                    }
                    input.ReadMessage(AFDEFDFGGCADBFF);
                    break;
                }
                case 32: {
                    CDCDEGDDEABAGBD = input.ReadInt64();
                    break;
                }
                case 40: {
                    CDHDDHCGGAGHEBE = input.ReadInt64();
                    break;
                }
                // Tags 50 and 58 carry fields 6 and 7. As with fields 2 and 3, repeated entries
                // merge into one nested instance rather than replacing it.
                case 50: {
                    if (acdgehcddeeagba_ == null) {
                        ACDGEHCDDEEAGBA = new global::DHGGFGCEADEDGFH();
                    }
                    input.ReadMessage(acdgehcddeeagba_);
                    break;
                }
                case 58: {
                    if (FEHADEGEDBECACB == null) {
                        FEHADEGEDBECACB = new global::ECGEAHBBDAHGBGE();
                    }
                    input.ReadMessage(FEHADEGEDBECACB);
                    break;
                }
            }
        }
    }

}
#endregion
