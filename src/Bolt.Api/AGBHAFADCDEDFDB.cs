/*
 * Defines a protocol buffer message type with no fields. The shared Parser creates an empty
 * instance and fills it through MergeFrom(CodedInputStream), which skips every field it reads, so
 * the instance stays empty. WriteTo therefore writes nothing and CalculateSize reports zero.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using global::Google.Protobuf.WellKnownTypes;

public sealed partial class AGBHAFADCDEDFDB : IMessage<AGBHAFADCDEDFDB>, IMessage, IEquatable<AGBHAFADCDEDFDB>, IDeepCloneable<AGBHAFADCDEDFDB>
{
  public static MessageDescriptor Descriptor { get { return null; } }
    /// <summary>
    /// Shared by all callers; its factory builds a new empty instance for each parse.
    /// </summary>
    private static readonly MessageParser<AGBHAFADCDEDFDB> parser = new MessageParser<AGBHAFADCDEDFDB>((() => new AGBHAFADCDEDFDB()));

    [DebuggerNonUserCode]
    public static MessageParser<AGBHAFADCDEDFDB> Parser
    {
        get
        {
            return AGBHAFADCDEDFDB.parser;
        }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
        get
        {
            return AGBHAFADCDEDFDB.Descriptor;
        }
    }

    [DebuggerNonUserCode]
    public AGBHAFADCDEDFDB Clone()
    {
        AGBHAFADCDEDFDB clone = new AGBHAFADCDEDFDB();
        clone.MergeFrom(this);
        return clone;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return this.Equals(other as AGBHAFADCDEDFDB);
    }

    [DebuggerNonUserCode]
    public bool Equals(AGBHAFADCDEDFDB other)
    {
        if (object.ReferenceEquals(other, null))
        {
            return false;
        }
        if (object.ReferenceEquals(other, this))
        {
            return true;
        }
        // There are no fields to compare, so any two non-null instances are equal, in line with
        // the constant hash of 1.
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
    public void MergeFrom(AGBHAFADCDEDFDB other)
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
            // ReadTag returns zero at the end of the input or of the current length-limited
            // section, which ends the loop.
            uint tag = input.ReadTag();
            if (tag == 0U)
            {
                break;
            }
            // Each field is skipped whatever its number, so decoding consumes its bytes and keeps
            // nothing.
            input.SkipLastField();
        }
    }
}
