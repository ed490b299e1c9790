/*
 * Holds one 64-bit ID as a protocol-buffers message and converts it to and from the wire format.
 * Parser builds an empty instance and fills it through MergeFrom(CodedInputStream). CalculateSize
 * counts exactly the bytes WriteTo emits, so a change to one has to be made in the other. An ID of
 * zero is the field's default: it is left off the wire, ignored when merging, and leaves the hash
 * at its seed.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed partial class FriendInviteRequest : pb::IMessage<FriendInviteRequest>
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FriendInviteRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Each parse starts from a fresh empty instance made by this factory and then merges the input
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<FriendInviteRequest> _parser = new pb::MessageParser<FriendInviteRequest>(() => new FriendInviteRequest());

    public const int IDFieldNumber = 1;

    private long iD_;

    static FriendInviteRequest()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor { get { return FriendInviteReflection.Descriptor.MessageTypes[4]; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public FriendInviteRequest()
    {
    }

    public FriendInviteRequest(FriendInviteRequest other) : this()
    {
      iD_ = other.iD_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FriendInviteRequest Clone()
    {
        return new FriendInviteRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ID
    {
        get { return iD_; }
        set
        {
            iD_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other)
    {
        return Equals(other as FriendInviteRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FriendInviteRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (ID != other.ID) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode()
    {
        int result = 1;
        // Zero is skipped, so an instance with the default ID hashes to 1 like a fresh one, which
        // keeps hashing in step with Equals.
        if (ID != 0L) result ^= ID.GetHashCode();
        return result;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
        if (ID != 0L)
        {
            // Tag 8 is field number 1 shifted left three bits with wire type 0, the varint type
            // used for int64.
            output.WriteRawTag(8);
            output.WriteInt64(ID);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
        int size = 0;
        if (ID != 0L)
        {
            // One byte for the tag plus the varint length: ID 300 takes 2 bytes for a total of 3,
            // while any negative ID takes 10 bytes for a total of 11.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ID);
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FriendInviteRequest other)
    {
        if (other == null)
        {
            return;
        }
        // A zero ID in other cannot clear an ID already set here, since zero counts as absent.
        if (other.ID != 0L)
        {
            ID = other.ID;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Tags other than 8 are read past and dropped, so unknown fields are not kept.
                    input.SkipLastField();
                    break;
                case 8:
                    {
                        // If tag 8 appears more than once, the last value read wins.
                        ID = input.ReadInt64();
                        break;
                    }
            }
        }
    }

}
