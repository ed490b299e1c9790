/*
 * Carries two 32-bit integers and serialises them in protobuf's binary format, storing fields 1
 * and 2 in two private fields. Zero stands for unset throughout: WriteTo and CalculateSize leave
 * zeros out, MergeFrom from another instance copies only non-zero values, and GetHashCode skips
 * them. Parsing goes through the static Parser, which creates an empty instance and fills it with
 * MergeFrom, reading tags until the input ends.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class BHDGBHCDHCBBABC : pb::IMessage<BHDGBHCDHCBBABC>
    , pb::IMessage, global::System.IEquatable<BHDGBHCDHCBBABC>, pb::IDeepCloneable<BHDGBHCDHCBBABC> {
    private static readonly pb::MessageParser<BHDGBHCDHCBBABC> _parser = new pb::MessageParser<BHDGBHCDHCBBABC>(() => new BHDGBHCDHCBBABC());
    public static pb::MessageParser<BHDGBHCDHCBBABC> Parser { [global::System.Diagnostics.DebuggerNonUserCode] get { return _parser; } }
    /// <summary>
    /// Resolved by position, index 6 of the containing descriptor's nested types.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { [global::System.Diagnostics.DebuggerNonUserCode] get { return global::BWDLIKHKLNHFOHELOCP.Descriptor.NestedTypes[6]; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public BHDGBHCDHCBBABC Clone() {
        BHDGBHCDHCBBABC clone = new BHDGBHCDHCBBABC();
        // Both fields are plain ints, so a field-by-field copy is already a full, independent
        // copy.
        clone.firstValue_ = firstValue_;
        clone.secondValue_ = secondValue_;
        return clone;
    }
    public const int HACEFFFHEFHCHBHFieldNumber = 1;
    private int firstValue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int HACEFFFHEFHCHBH { get {return firstValue_; } set { firstValue_ = value; } }
    public const int GHEGDFDBBCCCHCEFieldNumber = 2;
    private int secondValue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int GHEGDFDBBCCCHCE { get {return secondValue_; } set { secondValue_ = value; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
        return Equals(other as BHDGBHCDHCBBABC);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BHDGBHCDHCBBABC other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // The two ints are compared directly. Unknown fields are skipped when parsing and not
        // kept, so two instances are equal exactly when both ints match.
        if (HACEFFFHEFHCHBH != other.HACEFFFHEFHCHBH) return false;
        if (GHEGDFDBBCCCHCE != other.GHEGDFDBBCCCHCE) return false;
        return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
        int hash = 1;
        // For example, fields 5 and 6 give 1 ^ 5 ^ 6 = 2. With both fields zero, the hash stays 1.
        if (HACEFFFHEFHCHBH != 0) hash ^= HACEFFFHEFHCHBH.GetHashCode();
        if (GHEGDFDBBCCCHCE != 0) hash ^= GHEGDFDBBCCCHCE.GetHashCode();
        return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
        if (HACEFFFHEFHCHBH != 0) {
            // Tag 8 is (1 << 3) | 0, which is field 1 as a varint. Tag 16 below encodes field 2
            // the same way.
            output.WriteRawTag(8);
            output.WriteInt32(HACEFFFHEFHCHBH);
        }
        if (GHEGDFDBBCCCHCE != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(GHEGDFDBBCCCHCE);
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
        int size = 0;
        if (HACEFFFHEFHCHBH != 0) {
            // One byte for the tag plus the varint length: 1 byte for 0 to 127, 2 bytes for 128 to
            // 16383, and 10 bytes for any negative value, so -1 costs 11 bytes in all.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(HACEFFFHEFHCHBH);
        }
        if (GHEGDFDBBCCCHCE != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(GHEGDFDBBCCCHCE);
        }
        return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BHDGBHCDHCBBABC other) {
        if (other == null) {
            return;
        }
        // Because of the non-zero test, merging can never reset a field to 0.
        if (other.HACEFFFHEFHCHBH != 0) {
            HACEFFFHEFHCHBH = other.HACEFFFHEFHCHBH;
        }
        if (other.GHEGDFDBBCCCHCE != 0) {
            GHEGDFDBBCCCHCE = other.GHEGDFDBBCCCHCE;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // SkipLastField consumes the value of an unrecognised tag, whatever its wire
                    // type, so later fields still line up.
                    input.SkipLastField();
                    break;
                case 8: {
                    // A later duplicate tag overwrites the earlier value.
                    HACEFFFHEFHCHBH = input.ReadInt32();
                    break;
                }
                case 16: {
                    GHEGDFDBBCCCHCE = input.ReadInt32();
                    break;
                }
            }
        }
    }
}
