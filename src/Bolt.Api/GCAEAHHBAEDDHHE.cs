/*
 * Implements a protocol buffer message with no declared fields. Decoding reads tags until the
 * input ends and skips each field, encoding writes zero bytes, and MergeFrom from another instance
 * copies nothing. Every instance, whether parsed or cloned, therefore stays empty.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using global::Google.Protobuf.WellKnownTypes;

public sealed partial class GCAEAHHBAEDDHHE : IMessage<GCAEAHHBAEDDHHE>, IMessage, IEquatable<GCAEAHHBAEDDHHE>, IDeepCloneable<GCAEAHHBAEDDHHE>
{
  /// <summary>
  /// Returns null, and the IMessage.Descriptor implementation below passes that same value through.
  /// </summary>
  public static MessageDescriptor Descriptor { get { return null; } }
    private static readonly MessageParser<GCAEAHHBAEDDHHE> parser = new MessageParser<GCAEAHHBAEDDHHE>((() => new GCAEAHHBAEDDHHE()));

    [DebuggerNonUserCode]
    public static MessageParser<GCAEAHHBAEDDHHE> Parser
    {
        get
        {
            return GCAEAHHBAEDDHHE.parser;
        }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
        get
        {
            return GCAEAHHBAEDDHHE.Descriptor;
        }
    }

    [DebuggerNonUserCode]
    public GCAEAHHBAEDDHHE Clone()
    {
        GCAEAHHBAEDDHHE clone = new GCAEAHHBAEDDHHE();
        // This merge copies nothing, so the result equals a new instance.
        clone.MergeFrom(this);
        return clone;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return this.Equals(other as GCAEAHHBAEDDHHE);
    }

    [DebuggerNonUserCode]
    public bool Equals(GCAEAHHBAEDDHHE other)
    {
        if (object.ReferenceEquals(other, null))
        {
            return false;
        }
        if (object.ReferenceEquals(other, this))
        {
            return true;
        }
        return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Every instance hashes to 1, which matches Equals reporting true for any non-null
        // instance.
        int hash = 1;
        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output)
    {
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        // Zero because WriteTo emits nothing, so callers sizing buffers for this message reserve
        // no bytes.
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(GCAEAHHBAEDDHHE other)
    {
        if (other == null)
        {
            return;
        }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        for (;;)
        {
            uint tag = input.ReadTag();
            // A zero tag from ReadTag means no more fields remain in the current input.
            if (tag == 0U)
            {
                break;
            }
            input.SkipLastField();
        }
    }
}
