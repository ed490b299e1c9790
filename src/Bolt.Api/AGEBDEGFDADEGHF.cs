/*
 * Defines a protobuf message type that has no fields, so every instance is empty. As a result,
 * equality, hashing, size and serialization all reduce to constants, and parsing only discards
 * input. Its descriptor is the first message type of a reflection class, and the static parser
 * builds fresh instances for the library's parse calls.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981

#region Messages
public sealed class AGEBDEGFDADEGHF : pb::IMessage<AGEBDEGFDADEGHF> {
    private static readonly pb::MessageParser<AGEBDEGFDADEGHF> _parser = new pb::MessageParser<AGEBDEGFDADEGHF>(() => new AGEBDEGFDADEGHF());
    public static pb::MessageParser<AGEBDEGFDADEGHF> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        get { return global::OOKJPIBMBENReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public AGEBDEGFDADEGHF Clone() {
        AGEBDEGFDADEGHF clone = new AGEBDEGFDADEGHF();
        return clone;
    }

    public override bool Equals(object other) {
        return Equals(other as AGEBDEGFDADEGHF);
    }
    /// <summary>
    /// Any two non-null instances compare equal because there are no fields that could differ. A
    /// null argument gives false, and so does another type, since the object overload's as-cast
    /// turns it into null.
    /// </summary>
    public bool Equals(AGEBDEGFDADEGHF other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        return true;
    }

    public override int GetHashCode() {
        int hash = 1;
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
    }

    public int CalculateSize() {
        int size = 0;
        return size;
    }

    public void MergeFrom(AGEBDEGFDADEGHF other) {
        if (other == null) {
            return;
        }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, and skips each field it finds, so
    /// unrecognized data is dropped rather than kept.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
            }
        }
    }

}
#endregion
