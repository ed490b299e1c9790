/*
 * Wraps one value of type HDCGDDDHDEAGEEB as protobuf field 1, written as a varint enum, and
 * provides the copying, equality, hashing, sizing and parsing methods of the message interface.
 * The zero value is the default: it is not serialized, not counted by CalculateSize, not merged
 * and not hashed. WriteTo and CalculateSize must stay consistent. The schema comes from entry 19
 * of the shared file descriptor.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class GECHHAFECDBDCCA : pb::IMessage<GECHHAFECDBDCCA>
    , global::System.IEquatable<GECHHAFECDBDCCA>
{
    /// <summary>
    /// A single shared parser whose factory creates a fresh message for each parse, which the
    /// stream MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<GECHHAFECDBDCCA> _parser = new pb::MessageParser<GECHHAFECDBDCCA>(() => new GECHHAFECDBDCCA());
    public static pb::MessageParser<GECHHAFECDBDCCA> BGGBECBBHDFBHGG { get { return _parser; } }
    public static pbr::MessageDescriptor ABHDHEEAAHBBFCH { get { return LUFZWWILAS_Handle.f_ApiReflection_Descriptor.MessageTypes[19]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return ABHDHEEAAHBBFCH; }
    }
    public GECHHAFECDBDCCA Clone()
    {
        var clone = new GECHHAFECDBDCCA();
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
        return Equals(other as GECHHAFECDBDCCA);
    }
    public bool Equals(GECHHAFECDBDCCA other)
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
        // Skipping zero means a default instance hashes to 1.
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
            // Tag 8 encodes field 1 with varint wire type 0.
            output.WriteRawTag(8);
            output.WriteEnum((int) DCNGFFIBANL);
        }
    }
    public int CalculateSize()
    {
        int size = 0;
        if ((DCNGFFIBANL != (global::HDCGDDDHDEAGEEB) 0)) {
            // The cost is 1 tag byte plus the varint length. A value of 1 gives 1 + 1 = 2, and a
            // negative value gives 1 + 10 because the int is sign-extended.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DCNGFFIBANL);
        }
        return size;
    }
    public void MergeFrom(GECHHAFECDBDCCA other)
    {
        if (other == null) {
            return;
        }
        // A zero in the source is treated as unset and never replaces a value here.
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
                    // Tags other than 8 are skipped and lost, because unknown fields are not
                    // stored.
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
