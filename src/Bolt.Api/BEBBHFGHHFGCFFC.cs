/*
 * Holds one string in protobuf field 1 and implements the message contract for it by hand:
 * copying, equality, hashing, sizing, writing and parsing. The empty string is the default, and
 * WriteTo and CalculateSize both skip it, so a default message serializes to nothing; the two must
 * agree for length prefixes to match. The stream MergeFrom is the inverse of WriteTo. The schema
 * is entry 20 of the shared file descriptor.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class BEBBHFGHHFGCFFC : pb::IMessage<BEBBHFGHHFGCFFC>
    , global::System.IEquatable<BEBBHFGHHFGCFFC>
{
    private static readonly pb::MessageParser<BEBBHFGHHFGCFFC> _parser = new pb::MessageParser<BEBBHFGHHFGCFFC>(() => new BEBBHFGHHFGCFFC());
    public static pb::MessageParser<BEBBHFGHHFGCFFC> BGGBECBBHDFBHGG { get { return _parser; } }
    public static pbr::MessageDescriptor ABHDHEEAAHBBFCH { get { return LUFZWWILAS_Handle.f_ApiReflection_Descriptor.MessageTypes[20]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return ABHDHEEAAHBBFCH; }
    }
    public BEBBHFGHHFGCFFC Clone()
    {
        var clone = new BEBBHFGHHFGCFFC();
        clone.text_ = text_;
        return clone;
    }
    public const int EEHGABGAGBGFCEF = 1;
    /// <summary>
    /// The field starts empty rather than null, and the setter's null check keeps it that way, so
    /// other members can read Length and call Equals without checking.
    /// </summary>
    private string text_ = "";
    public string FBCBFFGGEEAAEAB {
        get { return text_; }
        set { text_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
    public override bool Equals(object other)
    {
        return Equals(other as BEBBHFGHHFGCFFC);
    }
    public bool Equals(BEBBHFGHHFGCFFC other)
    {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (!FBCBFFGGEEAAEAB.Equals(other.FBCBFFGGEEAAEAB)) return false;
        return true;
    }
    public override int GetHashCode()
    {
        int hash = 1;
        if (FBCBFFGGEEAAEAB.Length != 0) {
            hash ^= FBCBFFGGEEAAEAB.GetHashCode();
        }
        return hash;
    }
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output)
    {
        if (FBCBFFGGEEAAEAB.Length != 0) {
            // Tag 10 is field 1 with wire type 2, a length-delimited value.
            output.WriteRawTag(10);
            output.WriteString(FBCBFFGGEEAAEAB);
        }
    }
    public int CalculateSize()
    {
        int size = 0;
        if (FBCBFFGGEEAAEAB.Length != 0) {
            // Tag byte plus length prefix plus UTF-8 bytes, so "abc" gives 1 + 1 + 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FBCBFFGGEEAAEAB);
        }
        return size;
    }
    public void MergeFrom(BEBBHFGHHFGCFFC other)
    {
        if (other == null) {
            return;
        }
        // An empty source string counts as unset and does not clear a value already here.
        if (other.FBCBFFGGEEAAEAB.Length != 0) {
            FBCBFFGGEEAAEAB = other.FBCBFFGGEEAAEAB;
        }
    }
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    // Unknown tags are skipped and not kept, so re-serializing the message loses
                    // them.
                    input.SkipLastField();
                    break;
                case 10: {
                        FBCBFFGGEEAAEAB = input.ReadString();
                        break;
                    }
            }
        }
    }
}
