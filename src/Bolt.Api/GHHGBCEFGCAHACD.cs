/*
 * Holds two string fields, numbered 1 and 2, under proto3 rules where an empty string is the
 * default. An empty value is left out of the encoding, skipped by the hash and not copied by a
 * merge. Both setters reject null, so the fields are never null and the Length checks throughout
 * never fail. WriteTo and CalculateSize test the same conditions in the same order, and must keep
 * doing so for the computed size to match the bytes written.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable 1591, 0612, 3021, 8981

#region Messages
public sealed class GHHGBCEFGCAHACD : pb::IMessage<GHHGBCEFGCAHACD> {
    private static readonly pb::MessageParser<GHHGBCEFGCAHACD> _parser = new pb::MessageParser<GHHGBCEFGCAHACD>(() => new GHHGBCEFGCAHACD());

    public const int FirstFieldNumber = 1;
    private string first_ = "";

    public const int SecondFieldNumber = 2;
    private string second_ = "";

    public static pb::MessageParser<GHHGBCEFGCAHACD> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        get { return global::MDOACBBJHCNSKPGCReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public GHHGBCEFGCAHACD Clone() {
        GHHGBCEFGCAHACD clone = new GHHGBCEFGCAHACD();
        clone.first_ = first_;
        clone.second_ = second_;
        return clone;
    }

    public string FHGFHDHFFGDEAAC {
        get { return first_; }
        set {
            // CheckNotNull throws ArgumentNullException for null, so to clear the field, assign an
            // empty string instead.
            first_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    public string HFFDHCFABFHBDDA {
        get { return second_; }
        set {
            second_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    public override bool Equals(object other) {
        return Equals(other as GHHGBCEFGCAHACD);
    }
    public bool Equals(GHHGBCEFGCAHACD other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Uses ordinal string comparison, so an empty field equals only another empty field.
        if (FHGFHDHFFGDEAAC != other.FHGFHDHFFGDEAAC) return false;
        if (HFFDHCFABFHBDDA != other.HFFDHCFABFHBDDA) return false;
        return true;
    }

    public override int GetHashCode() {
        int hash = 1;
        if (FHGFHDHFFGDEAAC.Length != 0) hash ^= FHGFHDHFFGDEAAC.GetHashCode();
        if (HFFDHCFABFHBDDA.Length != 0) hash ^= HFFDHCFABFHBDDA.GetHashCode();
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        if (FHGFHDHFFGDEAAC.Length != 0) {
            // Tag 10 is (1 << 3) | 2, a length-delimited field 1. Tag 18 below is (2 << 3) | 2,
            // for field 2.
            output.WriteRawTag(10);
            output.WriteString(FHGFHDHFFGDEAAC);
        }
        if (HFFDHCFABFHBDDA.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(HFFDHCFABFHBDDA);
        }
    }

    public int CalculateSize() {
        int size = 0;
        if (FHGFHDHFFGDEAAC.Length != 0) {
            // Counts one byte for the tag, plus the length prefix and the UTF-8 bytes, so "abc"
            // adds 1 + 1 + 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FHGFHDHFFGDEAAC);
        }
        if (HFFDHCFABFHBDDA.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(HFFDHCFABFHBDDA);
        }
        return size;
    }

    public void MergeFrom(GHHGBCEFGCAHACD other) {
        if (other == null) {
            return;
        }
        // An empty source value never overwrites, so a merge cannot clear a field that is already
        // set.
        if (other.FHGFHDHFFGDEAAC.Length != 0) {
            FHGFHDHFFGDEAAC = other.FHGFHDHFFGDEAAC;
        }
        if (other.HFFDHCFABFHBDDA.Length != 0) {
            HFFDHCFABFHBDDA = other.HFFDHCFABFHBDDA;
        }
    }

    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    // A later occurrence of the same tag overwrites the earlier one, so the last
                    // value in the stream wins.
                    FHGFHDHFFGDEAAC = input.ReadString();
                    break;
                }
                case 18: {
                    HFFDHCFABFHBDDA = input.ReadString();
                    break;
                }
            }
        }
    }

}
#endregion
