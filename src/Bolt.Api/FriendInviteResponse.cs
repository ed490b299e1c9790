/*
 * Carries a list of strings as a protocol-buffers message and converts it to and from the wire
 * format. The list lives in one field that is never replaced after construction, and callers
 * change it through Result, while copying clones it and merging or parsing add to it. WriteTo and
 * CalculateSize use the same codec, so the computed size matches the bytes written. An empty list
 * writes nothing, and all empty instances hash the same.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed partial class FriendInviteResponse : pb::IMessage<FriendInviteResponse>
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FriendInviteResponse> Parser { get { return _parser; } }

    private static readonly pb::MessageParser<FriendInviteResponse> _parser = new pb::MessageParser<FriendInviteResponse>(() => new FriendInviteResponse());

    public const int ResultFieldNumber = 1;

    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so each string is written as its own length-prefixed
    /// entry under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_Result_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Result hands out this list object itself, so edits made through it change the message
    /// directly.
    /// </summary>
    private readonly pbc::RepeatedField<string> result_ = new pbc::RepeatedField<string>();

    static FriendInviteResponse()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor { get { return FriendInviteReflection.Descriptor.MessageTypes[6]; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public FriendInviteResponse()
    {
    }

    public FriendInviteResponse(FriendInviteResponse other) : this()
    {
      // Clones the list so that later adds to the copy or the original do not show up in the
      // other.
      result_ = other.result_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FriendInviteResponse Clone()
    {
        return new FriendInviteResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> Result
    {
        get { return result_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other)
    {
        return Equals(other as FriendInviteResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FriendInviteResponse other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Compares the lists element by element in order, so the same strings in a different order
        // are not equal.
        if (!result_.Equals(other.result_)) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode()
    {
        int result = 1;
        result ^= result_.GetHashCode();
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
        result_.WriteTo(output, _repeated_Result_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
        int size = 0;
        size += result_.CalculateSize(_repeated_Result_codec);
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FriendInviteResponse other)
    {
        if (other == null)
        {
            return;
        }
        // Appends rather than replaces: merging a message holding ["a"] into one holding ["a"]
        // leaves ["a", "a"].
        result_.Add(other.result_);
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
                case 10:
                    {
                        // Each tag-10 entry adds one string, and the loop runs until ReadTag
                        // returns 0 at the end of input.
                        result_.AddEntriesFrom(input, _repeated_Result_codec);
                        break;
                    }
            }
        }
    }

}
