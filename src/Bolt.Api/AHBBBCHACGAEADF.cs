/*
 * Holds one enum value of type HDCGDDDHDEAGEEB in protobuf field 1 and implements the message
 * contract by hand: copying, equality, hashing, sizing, writing and parsing. Zero is the default,
 * and WriteTo and CalculateSize both skip it, so a default message serializes to zero bytes; the
 * two must stay in step. The stream MergeFrom reverses WriteTo. The schema is entry 21 of the
 * shared file descriptor.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class AHBBBCHACGAEADF : pb::IMessage<AHBBBCHACGAEADF>
    , global::System.IEquatable<AHBBBCHACGAEADF>
{
    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a fresh instance that
    /// the stream MergeFrom fills.
    /// </summary>
    private static readonly pb::MessageParser<AHBBBCHACGAEADF> _parser = new pb::MessageParser<AHBBBCHACGAEADF>(() => new AHBBBCHACGAEADF());
    public static pb::MessageParser<AHBBBCHACGAEADF> BGGBECBBHDFBHGG { get { return _parser; } }
    public static pbr::MessageDescriptor ABHDHEEAAHBBFCH { get { return LUFZWWILAS_Handle.f_ApiReflection_Descriptor.MessageTypes[21]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return ABHDHEEAAHBBFCH; }
    }
    public AHBBBCHACGAEADF Clone()
    {
        var clone = new AHBBBCHACGAEADF();
        clone.DCNGFFIBANL = DCNGFFIBANL;
        return clone;
    }
    public const int FFGFAAGHDHDBDHC = 1;
    private HDCGDDDHDEAGEEB DCNGFFIBANL;
    public HDCGDDDHDEAGEEB HABDHFCFEAADEBD {
        get { return DCNGFFIBANL; }
        set { DCNGFFIBANL = value; }
    }
    public override bool Equals(object other)
    {
        return Equals(other as AHBBBCHACGAEADF);
    }
    public bool Equals(AHBBBCHACGAEADF other)
    {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (DCNGFFIBANL != other.DCNGFFIBANL) return false;
        return true;
    }
    public override int GetHashCode()
    {
        int hash = 1;
        // A zero value is skipped, so a default message hashes to 1.
        if ((DCNGFFIBANL != (global::HDCGDDDHDEAGEEB) 0)) {
            hash ^= DCNGFFIBANL.GetHashCode();
        }
        return hash;
    }
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output)
    {
        if ((DCNGFFIBANL != (global::HDCGDDDHDEAGEEB) 0)) {
            // Tag 8 is field number 1 shifted left by three, with wire type 0 (varint).
            output.WriteRawTag(8);
            output.WriteEnum((int) DCNGFFIBANL);
        }
    }
    public int CalculateSize()
    {
        int size = 0;
        if ((DCNGFFIBANL != (global::HDCGDDDHDEAGEEB) 0)) {
            // One tag byte plus the varint length of the value. For example, 150 needs two varint
            // bytes, for a total of 3, and a negative value takes ten bytes because the int is
            // sign-extended.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DCNGFFIBANL);
        }
        return size;
    }
    public void MergeFrom(AHBBBCHACGAEADF other)
    {
        if (other == null) {
            return;
        }
        // A zero in the source counts as unset, so it never overwrites a nonzero value already
        // here.
        if (other.DCNGFFIBANL != (global::HDCGDDDHDEAGEEB) 0) {
            DCNGFFIBANL = other.DCNGFFIBANL;
        }
    }
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    // Any tag other than 8 is skipped and dropped, because the class keeps no
                    // store for unknown fields.
                    input.SkipLastField();
                    break;
                case 8: {
                        DCNGFFIBANL = (global::HDCGDDDHDEAGEEB) input.ReadEnum();
                        break;
                    }
            }
        }
    }
}
