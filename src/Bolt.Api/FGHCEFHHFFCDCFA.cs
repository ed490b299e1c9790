/*
 * Wraps a single repeated message field, field number 1, that holds HDGEBADDCEFFCBC entries.
 * Writing, sizing, parsing and merging all go through one static codec, which carries tag 10, so
 * the field number and the codec must stay in step. Merging appends rather than replaces, both
 * when merging from another instance and when merging from a stream.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981

#region Messages
public sealed class FGHCEFHHFFCDCFA : pb::IMessage<FGHCEFHHFFCDCFA> {
    private static readonly pb::MessageParser<FGHCEFHHFFCDCFA> _parser = new pb::MessageParser<FGHCEFHHFFCDCFA>(() => new FGHCEFHHFFCDCFA());

    public const int EntriesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, which marks a length-delimited field. Each
    /// entry is written as its own tagged, length-prefixed record and is parsed with the element
    /// type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::HDGEBADDCEFFCBC> _repeated_entries_codec
        = pb::FieldCodec.ForMessage(10, global::HDGEBADDCEFFCBC.Parser);
    private readonly pbc::RepeatedField<global::HDGEBADDCEFFCBC> entries_ = new pbc::RepeatedField<global::HDGEBADDCEFFCBC>();

    public static pb::MessageParser<FGHCEFHHFFCDCFA> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        get { return global::CFFEJPODDEBReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public FGHCEFHHFFCDCFA Clone() {
        FGHCEFHHFFCDCFA clone = new FGHCEFHHFFCDCFA();
        clone.entries_.Add(entries_.Clone());
        return clone;
    }

    /// <summary>
    /// Returns the live list itself rather than a copy. Callers add or remove entries on it
    /// directly, and it is never null because the field is readonly and initialized.
    /// </summary>
    public pbc::RepeatedField<global::HDGEBADDCEFFCBC> AECGFHDGAHDAGBB {
        get { return entries_; }
    }

    public override bool Equals(object other) {
        return Equals(other as FGHCEFHHFFCDCFA);
    }
    public bool Equals(FGHCEFHHFFCDCFA other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Compares the two lists element by element, in order, so the same entries in a different
        // order are not equal.
        if (!entries_.Equals(other.entries_)) return false;
        return true;
    }

    public override int GetHashCode() {
        int hash = 1;
        hash ^= entries_.GetHashCode();
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        entries_.WriteTo(output, _repeated_entries_codec);
    }

    public int CalculateSize() {
        int size = 0;
        size += entries_.CalculateSize(_repeated_entries_codec);
        return size;
    }

    public void MergeFrom(FGHCEFHHFFCDCFA other) {
        if (other == null) {
            return;
        }
        // Appends the other instance's entries after the existing ones, so merging the same source
        // twice duplicates them.
        entries_.Add(other.entries_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    entries_.AddEntriesFrom(input, _repeated_entries_codec);
                    break;
                }
            }
        }
    }

}
#endregion
