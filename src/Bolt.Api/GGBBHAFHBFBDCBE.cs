/*
 * Holds a protobuf message with a single 64-bit integer field, field number 1, read and set
 * through EHFEEBEDBHHFGAB. Zero is the field's default and is treated as absent: WriteTo and
 * CalculateSize skip it, GetHashCode leaves the hash at 1, and MergeFrom(other) does not copy it.
 * Its descriptor is entry 4 of BoltApiReflection's message types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class GGBBHAFHBFBDCBE : pb::IMessage<GGBBHAFHBFBDCBE>
    , pb::IDeepCloneable<GGBBHAFHBFBDCBE>
{
    private static readonly pb::MessageParser<GGBBHAFHBFBDCBE> _parser = new pb::MessageParser<GGBBHAFHBFBDCBE>(() => new GGBBHAFHBFBDCBE());

    public static pb::MessageParser<GGBBHAFHBFBDCBE> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        get { return BoltApiReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public GGBBHAFHBFBDCBE Clone() {
        return new GGBBHAFHBFBDCBE {
            uniqueId_ = uniqueId_,
        };
    }

    public const int UniqueIdFieldNumber = 1;
    private long uniqueId_;
    public long EHFEEBEDBHHFGAB {
        get { return uniqueId_; }
        set {
            uniqueId_ = value;
        }
    }

    public override bool Equals(object other) {
        return Equals(other as GGBBHAFHBFBDCBE);
    }

    public bool Equals(GGBBHAFHBFBDCBE other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (EHFEEBEDBHHFGAB != other.EHFEEBEDBHHFGAB) return false;
        return true;
    }

    public override int GetHashCode() {
        int hash = 1;
        if (EHFEEBEDBHHFGAB != 0L) hash ^= EHFEEBEDBHHFGAB.GetHashCode();
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        if (EHFEEBEDBHHFGAB != 0L) {
            // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
            output.WriteRawTag(8);
            output.WriteInt64(EHFEEBEDBHHFGAB);
        }
    }

    public int CalculateSize() {
        int size = 0;
        if (EHFEEBEDBHHFGAB != 0L) {
            // One byte for the tag plus the varint length. For example, 300 takes 2 bytes, giving
            // 3, and any negative value takes 10 bytes, giving 11.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(EHFEEBEDBHHFGAB);
        }
        return size;
    }

    public void MergeFrom(GGBBHAFHBFBDCBE other) {
        if (other == null) {
            return;
        }
        // A zero in other cannot overwrite a non-zero value here, because zero cannot be told
        // apart from an unset field.
        if (other.EHFEEBEDBHHFGAB != 0L) {
            EHFEEBEDBHHFGAB = other.EHFEEBEDBHHFGAB;
        }
    }

    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unknown tags are skipped and dropped.
                    input.SkipLastField();
                    break;
                case 8: {
                    // A repeated tag 8 in the input overwrites the earlier value, so the last one
                    // wins.
                    EHFEEBEDBHHFGAB = input.ReadInt64();
                    break;
                }
            }
        }
    }
}

#endregion
