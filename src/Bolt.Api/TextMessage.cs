/*
 * A protobuf message with a single string field, Text, as field number 1. Empty text is never
 * written, leaves the hash at 1, and does not overwrite existing text on merge. Its descriptor is
 * entry 0 of __systemHotUpdateProto.HtAssembly.MessageTypes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed partial class TextMessage : pb::IMessage<TextMessage>, pb::IDeepCloneable<TextMessage>
{
    private static readonly pb::MessageParser<TextMessage> _parser = new pb::MessageParser<TextMessage>(() => new TextMessage());
    public const int TextFieldNumber = 1;

    /// <summary>
    /// Starts empty and the setter rejects null, so code can read Text.Length without a null check.
    /// </summary>
    private string text_ = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<TextMessage> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor => __systemHotUpdateProto.HtAssembly.MessageTypes[0];

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    public TextMessage() {
    }

    public TextMessage(TextMessage other) : this() {
      text_ = other.text_;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TextMessage Clone() => new TextMessage(this);

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Text
    {
        get { return text_; }
        // CheckNotNull throws ArgumentNullException for null, which keeps text_ non-null.
        set { text_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) => Equals(other as TextMessage);

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(TextMessage other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // String equality here is ordinal and case-sensitive.
        if (Text != other.Text) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Text.Length != 0) hash ^= Text.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        if (Text.Length != 0)
        {
            // Tag 10 is field 1 with wire type 2, (1 << 3) | 2; WriteString then emits the length
            // prefix and the UTF-8 bytes.
            output.WriteRawTag(10);
            output.WriteString(Text);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        if (Text.Length != 0)
        {
            // One byte for the tag plus the length prefix and UTF-8 bytes; for "abc" that is 1 +
            // (1 + 3) = 5, matching what WriteTo emits.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(TextMessage other)
    {
        if (other == null)
        {
            return;
        }
        // Merging a message with empty text keeps this one's text; non-empty text replaces it.
        if (other.Text.Length != 0)
        {
            Text = other.Text;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Unknown field.
                    input.SkipLastField();
                    break;
                case 10:
                    {
                        // If tag 10 appears more than once, each read overwrites Text, so the last
                        // value wins.
                        Text = input.ReadString();
                        break;
                    }
            }
        }
    }
}
#endregion
