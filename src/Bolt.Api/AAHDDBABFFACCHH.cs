/*
 * Holds two 32-bit integer fields and converts them to and from the protobuf binary format. The
 * properties read and write two private fields. WriteTo and CalculateSize both skip zero values,
 * so the size reported matches the bytes written. MergeFrom on a stream reads tags until the input
 * ends, while MergeFrom on another instance copies only its non-zero values. Clone, Equals and
 * GetHashCode all work on the same two fields, and the static Parser supplies a fresh instance for
 * each parse.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class AAHDDBABFFACCHH : pb::IMessage<AAHDDBABFFACCHH>
    , pb::IMessage, global::System.IEquatable<AAHDDBABFFACCHH>, pb::IDeepCloneable<AAHDDBABFFACCHH> {
    /// <summary>
    /// A single static parser whose factory gives each parse a new empty instance to merge the
    /// input into.
    /// </summary>
    private static readonly pb::MessageParser<AAHDDBABFFACCHH> _parser = new pb::MessageParser<AAHDDBABFFACCHH>(() => new AAHDDBABFFACCHH());
    public static pb::MessageParser<AAHDDBABFFACCHH> Parser { [global::System.Diagnostics.DebuggerNonUserCode] get { return _parser; } }
    /// <summary>
    /// Looked up by position, index 1 of the containing descriptor's nested types, so the result
    /// depends on the order of those types.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { [global::System.Diagnostics.DebuggerNonUserCode] get { return global::BWDLIKHKLNHFOHELOCP.Descriptor.NestedTypes[1]; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public AAHDDBABFFACCHH Clone() {
        AAHDDBABFFACCHH clone = new AAHDDBABFFACCHH();
        clone.firstValue_ = firstValue_;
        clone.secondValue_ = secondValue_;
        return clone;
    }
    public const int DHFCGBGFACEEGACFieldNumber = 1;
    private int firstValue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int DHFCGBGFACEEGAC { get {return firstValue_; } set { firstValue_ = value; } }
    public const int BEBHEFHBCAHAFBBFieldNumber = 2;
    private int secondValue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int BEBHEFHBCAHAFBB { get {return secondValue_; } set { secondValue_ = value;} }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
        return Equals(other as AAHDDBABFFACCHH);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AAHDDBABFFACCHH other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (DHFCGBGFACEEGAC != other.DHFCGBGFACEEGAC) return false;
        if (BEBHEFHBCAHAFBB != other.BEBHEFHBCAHAFBB) return false;
        return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
        // Starting from 1 and XOR-ing only non-zero fields keeps the hash in line with Equals,
        // since equal fields always hash alike. For example, values 3 and 0 give 1 ^ 3 = 2.
        int hash = 1;
        if (DHFCGBGFACEEGAC != 0) hash ^= DHFCGBGFACEEGAC.GetHashCode();
        if (BEBHEFHBCAHAFBB != 0) hash ^= BEBHEFHBCAHAFBB.GetHashCode();
        return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
        // Zero is the default and is left out of the output. Tag 8 is (1 << 3) | 0, which is field
        // 1 with the varint wire type.
        if (DHFCGBGFACEEGAC != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(DHFCGBGFACEEGAC);
        }
        if (BEBHEFHBCAHAFBB != 0) {
            // Tag 16 is (2 << 3) | 0, which is field 2 as a varint.
            output.WriteRawTag(16);
            output.WriteInt32(BEBHEFHBCAHAFBB);
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
        int size = 0;
        if (DHFCGBGFACEEGAC != 0) {
            // Each tag below 128 fits in one varint byte, hence the 1. For example, a value of 300
            // needs 2 more bytes, giving 3, and any negative value takes 10, giving 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DHFCGBGFACEEGAC);
        }
        if (BEBHEFHBCAHAFBB != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BEBHEFHBCAHAFBB);
        }
        return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AAHDDBABFFACCHH other) {
        if (other == null) {
            return;
        }
        // A zero in other cannot be told apart from an unset field, so it never overwrites the
        // current value.
        if (other.DHFCGBGFACEEGAC != 0) {
            DHFCGBGFACEEGAC = other.DHFCGBGFACEEGAC;
        }
        if (other.BEBHEFHBCAHAFBB != 0) {
            BEBHEFHBCAHAFBB = other.BEBHEFHBCAHAFBB;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unknown tags are skipped rather than rejected, so input with extra fields
                    // still parses. A repeated known tag simply overwrites the earlier value.
                    input.SkipLastField();
                    break;
                case 8: {
                    DHFCGBGFACEEGAC = input.ReadInt32();
                    break;
                }
                case 16: {
                    BEBHEFHBCAHAFBB = input.ReadInt32();
                    break;
                }
            }
        }
    }
}
