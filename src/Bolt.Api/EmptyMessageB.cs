/*
 * A protobuf message with no fields. It writes zero bytes, skips every field it reads, and equals
 * any non-null instance of itself. Its descriptor is entry 2 of
 * __systemHotUpdateProto.HtAssembly.MessageTypes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed partial class EmptyMessageB : pb::IMessage<EmptyMessageB>, pb::IDeepCloneable<EmptyMessageB>
{
    /// <summary>
    /// Shared parser; its factory gives each parse a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<EmptyMessageB> _parser = new pb::MessageParser<EmptyMessageB>(() => new EmptyMessageB());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<EmptyMessageB> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor => __systemHotUpdateProto.HtAssembly.MessageTypes[2];

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    public EmptyMessageB() {
    }

    public EmptyMessageB(EmptyMessageB other) : this() {
      // MergeFrom is a no-op here, so this only produces another empty instance.
      MergeFrom(other);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public EmptyMessageB Clone() => new EmptyMessageB(this);

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) => Equals(other as EmptyMessageB);

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(EmptyMessageB other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        // No fields exist, so every non-null EmptyMessageB compares equal.
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Kept constant so that equal instances, which here means all of them, share a hash.
        int hash = 1;
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(EmptyMessageB other)
    {
        // Nothing to merge, and null is accepted without error.
        return;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        // Loops until ReadTag returns 0 at end of input; unknown fields are skipped and not kept,
        // so they are lost on re-serialization.
        while ((tag = input.ReadTag()) != 0)
        {
                // Unknown field.
                input.SkipLastField();

        }
    }
}
#endregion
