/*
 * Holds a protobuf message whose only field is a list of EADGABBADFCGDHC messages, field number 1,
 * exposed through HHGAGHHDFCFHGED. Parsing through Parser and MergeFrom(CodedInputStream) fills
 * the list. WriteTo and CalculateSize encode it with the same static codec, so the computed size
 * matches the bytes written. Its descriptor is entry 5 of BoltApiReflection's message types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class ACABHFGEEEDHHFD : pb::IMessage<ACABHFGEEEDHHFD>
    , pb::IDeepCloneable<ACABHFGEEEDHHFD>
{
    private static readonly pb::MessageParser<ACABHFGEEEDHHFD> _parser = new pb::MessageParser<ACABHFGEEEDHHFD>(() => new ACABHFGEEEDHHFD());

    public static pb::MessageParser<ACABHFGEEEDHHFD> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        get { return BoltApiReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Clones the list element by element, so the copy shares no EADGABBADFCGDHC instances with
    /// this one.
    /// </summary>
    public ACABHFGEEEDHHFD Clone() {
        var clone = new ACABHFGEEEDHHFD();
        clone.runes_.Add(runes_.Clone());
        return clone;
    }

    public const int RunesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 &lt;&lt;
    /// 3) | 2 = 10.
    /// </summary>
    private static readonly pb::FieldCodec<EADGABBADFCGDHC> _repeated_runes_codec
          = pb::FieldCodec.ForMessage(10, EADGABBADFCGDHC.Parser);
    private readonly pbc::RepeatedField<EADGABBADFCGDHC> runes_ = new pbc::RepeatedField<EADGABBADFCGDHC>();

    public pbc::RepeatedField<EADGABBADFCGDHC> HHGAGHHDFCFHGED {
        get { return runes_; }
    }

    public override bool Equals(object other) {
        return Equals(other as ACABHFGEEEDHHFD);
    }

    public bool Equals(ACABHFGEEEDHHFD other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Equal only when both lists have the same length and pairwise equal elements in the same
        // order.
        if(!runes_.Equals(other.runes_)) return false;
        return true;
    }

    public override int GetHashCode() {
        int hash = 1;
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

    public void MergeFrom(ACABHFGEEEDHHFD other) {
        if (other == null) {
            return;
        }
        // Appends the other message's entries after the current ones rather than replacing them.
        runes_.Add(other.runes_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unknown fields are skipped and not kept, so they are missing from a later
                    // WriteTo.
                    input.SkipLastField();
                    break;
                case 10:
                    runes_.AddEntriesFrom(input, _repeated_runes_codec);
                    break;
            }
        }
    }
}

#endregion
