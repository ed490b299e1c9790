/*
 * Carries a single string as protobuf field 1, with copying, equality, hashing, size calculation,
 * writing and parsing written out by hand. An empty string means unset: it is not written, not
 * counted in the size, does not affect the hash and is not merged. CalculateSize must match what
 * WriteTo emits. The stream MergeFrom reads back what WriteTo produced. The schema is entry 18 of
 * the shared file descriptor.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class DBHGGGGDEAAEHDF : pb::IMessage<DBHGGGGDEAAEHDF>
    , global::System.IEquatable<DBHGGGGDEAAEHDF>
{
    private static readonly pb::MessageParser<DBHGGGGDEAAEHDF> _parser = new pb::MessageParser<DBHGGGGDEAAEHDF>(() => new DBHGGGGDEAAEHDF());
    public static pb::MessageParser<DBHGGGGDEAAEHDF> BGGBECBBHDFBHGG { get { return _parser; } }
    public static pbr::MessageDescriptor ABHDHEEAAHBBFCH { get { return LUFZWWILAS_Handle.f_ApiReflection_Descriptor.MessageTypes[18]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return ABHDHEEAAHBBFCH; }
    }
    public DBHGGGGDEAAEHDF Clone()
    {
        var clone = new DBHGGGGDEAAEHDF();
        clone.text_ = text_;
        return clone;
    }
    public const int EEHGABGAGBGFCEF = 1;
    /// <summary>
    /// Initialised to empty and guarded against null by the setter, so Length and Equals are always
    /// safe to call on it.
    /// </summary>
    private string text_ = "";
    public string FBCBFFGGEEAAEAB {
        get { return text_; }
        set { text_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
    public override bool Equals(object other)
    {
        return Equals(other as DBHGGGGDEAAEHDF);
    }
    public bool Equals(DBHGGGGDEAAEHDF other)
    {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // string.Equals compares contents ordinally, so two distinct instances with the same text
        // are equal.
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
            // Tag 10 means field 1 with length-delimited wire type 2.
            output.WriteRawTag(10);
            output.WriteString(FBCBFFGGEEAAEAB);
        }
    }
    public int CalculateSize()
    {
        int size = 0;
        if (FBCBFFGGEEAAEAB.Length != 0) {
            // For example, "hi" costs 1 tag byte, 1 length byte and 2 content bytes, 4 in all.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FBCBFFGGEEAAEAB);
        }
        return size;
    }
    public void MergeFrom(DBHGGGGDEAAEHDF other)
    {
        if (other == null) {
            return;
        }
        if (other.FBCBFFGGEEAAEAB.Length != 0) {
            // An empty source string leaves this value unchanged.
            FBCBFFGGEEAAEAB = other.FBCBFFGGEEAAEAB;
        }
    }
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    // Unrecognised fields are skipped and discarded, since no unknown-field set is
                    // kept.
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
