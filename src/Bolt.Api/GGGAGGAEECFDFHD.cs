/*
 * Holds a protobuf message made of one repeated field, number 1, of EADGABBADFCGDHC messages,
 * reached through HHGAGHHDFCFHGED. Its encoding, equality and merge rules match ACABHFGEEEDHHFD,
 * but its descriptor is entry 3 of BoltApiReflection's message types, so the two are distinct
 * message types. Decoding goes through Parser or MergeFrom(CodedInputStream) and encoding through
 * WriteTo, with CalculateSize giving the byte count WriteTo will produce.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class GGGAGGAEECFDFHD : pb::IMessage<GGGAGGAEECFDFHD>
    , pb::IDeepCloneable<GGGAGGAEECFDFHD>
{
    private static readonly pb::MessageParser<GGGAGGAEECFDFHD> _parser = new pb::MessageParser<GGGAGGAEECFDFHD>(() => new GGGAGGAEECFDFHD());

    public static pb::MessageParser<GGGAGGAEECFDFHD> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        get { return BoltApiReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public GGGAGGAEECFDFHD Clone() {
        var clone = new GGGAGGAEECFDFHD();
        clone.runes_.Add(runes_.Clone());
        return clone;
    }

    public const int RunesFieldNumber = 1;
    private static readonly pb::FieldCodec<EADGABBADFCGDHC> _repeated_runes_codec
          = pb::FieldCodec.ForMessage(10, EADGABBADFCGDHC.Parser);
    /// <summary>
    /// Readonly and created here, so the property never returns null. Callers change the contents
    /// through the property rather than replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<EADGABBADFCGDHC> runes_ = new pbc::RepeatedField<EADGABBADFCGDHC>();

    public pbc::RepeatedField<EADGABBADFCGDHC> HHGAGHHDFCFHGED {
        get { return runes_; }
    }

    public override bool Equals(object other) {
        return Equals(other as GGGAGGAEECFDFHD);
    }

    public bool Equals(GGGAGGAEECFDFHD other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if(!runes_.Equals(other.runes_)) return false;
        return true;
    }

    public override int GetHashCode() {
        int hash = 1;
        // The hash starts at 1 and mixes in the list's content hash, so messages that are Equal
        // hash the same.
        hash ^= runes_.GetHashCode();
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        runes_.WriteTo(output, _repeated_runes_codec);
    }

    public int CalculateSize() {
        int size = 0;
        size += runes_.CalculateSize(_repeated_runes_codec);
        return size;
    }

    public void MergeFrom(GGGAGGAEECFDFHD other) {
        if (other == null) {
            return;
        }
        // Merging from null or from an empty message leaves the list unchanged.
        runes_.Add(other.runes_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10:
                    // Each tag 10 entry is parsed with EADGABBADFCGDHC.Parser and appended in
                    // input order.
                    runes_.AddEntriesFrom(input, _repeated_runes_codec);
                    break;
            }
        }
    }
}

#endregion
