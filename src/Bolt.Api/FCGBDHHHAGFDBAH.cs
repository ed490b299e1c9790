/*
 * Defines a protocol buffer message that declares no fields. Parsing through the shared Parser
 * runs MergeFrom(CodedInputStream), which drops every field it reads, and serialising produces no
 * bytes. A round trip therefore always yields an empty instance.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

public sealed partial class FCGBDHHHAGFDBAH : IMessage<FCGBDHHHAGFDBAH>, IMessage, IEquatable<FCGBDHHHAGFDBAH>, IDeepCloneable<FCGBDHHHAGFDBAH>
{
  public static MessageDescriptor Descriptor { get { return null; } }
    private static readonly MessageParser<FCGBDHHHAGFDBAH> parser = new MessageParser<FCGBDHHHAGFDBAH>((() => new FCGBDHHHAGFDBAH()));

    [DebuggerNonUserCode]
    public static MessageParser<FCGBDHHHAGFDBAH> Parser
    {
        get
        {
            return FCGBDHHHAGFDBAH.parser;
        }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
        get
        {
            return FCGBDHHHAGFDBAH.Descriptor;
        }
    }

    [DebuggerNonUserCode]
    public FCGBDHHHAGFDBAH Clone()
    {
        FCGBDHHHAGFDBAH clone = new FCGBDHHHAGFDBAH();
        // Merging from another instance copies nothing, so the clone is just a new empty instance.
        clone.MergeFrom(this);
        return clone;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return this.Equals(other as FCGBDHHHAGFDBAH);
    }

    [DebuggerNonUserCode]
    public bool Equals(FCGBDHHHAGFDBAH other)
    {
        if (object.ReferenceEquals(other, null))
        {
            return false;
        }
        if (object.ReferenceEquals(other, this))
        {
            return true;
        }
        // Equality falls back to true for any non-null argument because there is no field data
        // that could differ.
        return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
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
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(FCGBDHHHAGFDBAH other)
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
            // A zero tag marks the end of the input or of the enclosing length-limited section.
            uint tag = input.ReadTag();
            if (tag == 0U)
            {
                break;
            }
            // Known and unknown field numbers alike are skipped, so the stream moves past each
            // field without storing it.
            input.SkipLastField();
        }
    }
}
