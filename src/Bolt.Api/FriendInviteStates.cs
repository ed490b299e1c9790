/*
 * Carries a list of HDCGDDDHDEAGEEB values as a protocol-buffers message and converts it to and
 * from the wire format. Each value is stored through its int form and written packed under one
 * tag. On reading, it is accepted whether the input is packed or has one value per tag. Copying
 * clones the list, merging appends to it, and equality and hashing go by the list's contents in
 * order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed partial class FriendInviteStates : pb::IMessage<FriendInviteStates>
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FriendInviteStates> Parser { get { return _parser; } }

    private static readonly pb::MessageParser<FriendInviteStates> _parser = new pb::MessageParser<FriendInviteStates>(() => new FriendInviteStates());

    public const int StatesFieldNumber = 1;

    /// <summary>
    /// ForEnum casts each value to int for writing and back from int when reading, and the cast
    /// does not check that the int has a named member, so such values are kept. Tag 10 is field 1
    /// with wire type 2, so the values go out packed as one length-prefixed run of varints.
    /// </summary>
    private static readonly pb::FieldCodec<HDCGDDDHDEAGEEB> _repeated_States_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (HDCGDDDHDEAGEEB) x);
    private readonly pbc::RepeatedField<HDCGDDDHDEAGEEB> states_ = new pbc::RepeatedField<HDCGDDDHDEAGEEB>();

    static FriendInviteStates()
    {
    }

    /// <summary>
    /// Position 5 in FriendInviteReflection's message list, and this index has to match where this
    /// message sits there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor { get { return FriendInviteReflection.Descriptor.MessageTypes[5]; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public FriendInviteStates()
    {
    }

    public FriendInviteStates(FriendInviteStates other) : this()
    {
      // The copy gets its own list, so later changes to either one do not reach the other.
      states_ = other.states_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FriendInviteStates Clone()
    {
        return new FriendInviteStates(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<HDCGDDDHDEAGEEB> States
    {
        get { return states_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other)
    {
        return Equals(other as FriendInviteStates);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FriendInviteStates other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (!states_.Equals(other.states_)) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode()
    {
        int result = 1;
        // After the seed of 1, only the list's contents feed the hash, so equal lists give equal
        // hashes.
        result ^= states_.GetHashCode();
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
        states_.WriteTo(output, _repeated_States_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
        int size = 0;
        size += states_.CalculateSize(_repeated_States_codec);
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FriendInviteStates other)
    {
        if (other == null)
        {
            return;
        }
        // Appends, so merging [x] into [x] yields two entries, and nothing is deduplicated.
        states_.Add(other.states_);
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
                    input.SkipLastField();
                    break;
                // Tag 10 is the packed form holding many values, and tag 8 is the form with one
                // varint per tag. AddEntriesFrom reads either, so data written both ways is
                // accepted.
                case 10:
                case 8:
                    {
                        states_.AddEntriesFrom(input, _repeated_States_codec);
                        break;
                    }
            }
        }
    }

}
