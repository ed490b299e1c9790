/*
 * A protobuf message with no fields. It serializes to zero bytes, parses any input by skipping
 * every field, and treats every non-null instance as equal. Its descriptor is entry 1 of
 * __systemHotUpdateProto.HtAssembly.MessageTypes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed partial class EmptyMessageA : pb::IMessage<EmptyMessageA>, pb::IDeepCloneable<EmptyMessageA>
{
    /// <summary>
    /// Shared parser whose factory yields a fresh empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<EmptyMessageA> _parser = new pb::MessageParser<EmptyMessageA>(() => new EmptyMessageA());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<EmptyMessageA> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor => __systemHotUpdateProto.HtAssembly.MessageTypes[1];

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    public EmptyMessageA() {
    }

    public EmptyMessageA(EmptyMessageA other) : this() {
      // MergeFrom does nothing, so the copy is just a new empty instance.
      MergeFrom(other);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public EmptyMessageA Clone() => new EmptyMessageA(this);

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) => Equals(other as EmptyMessageA);

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(EmptyMessageA other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        // With no fields to compare, any non-null EmptyMessageA counts as equal to this one.
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // A constant hash stays consistent with Equals, which treats all instances as equal.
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
    public void MergeFrom(EmptyMessageA other)
    {
        // Nothing to copy; a null argument also returns without error.
        return;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        // ReadTag returns 0 at end of input; each field found is skipped and not stored, so
        // re-serializing drops it.
        while ((tag = input.ReadTag()) != 0)
        {
                // Unknown field.
                input.SkipLastField();

        }
    }
}
#endregion
