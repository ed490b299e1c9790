/*
 * Implements a protobuf message with no fields, whose descriptor is entry 2 of GBCBAHEBHGEBBAF's
 * message types. Every member treats all instances as alike: it serializes to zero bytes and holds
 * no state to copy or compare.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

public sealed class EGFAHHBAAHFGGFB :
    IMessage<EGFAHHBAAHFGGFB>, IMessage, IEquatable<EGFAHHBAAHFGGFB>, IDeepCloneable<EGFAHHBAAHFGGFB>
{
    private static readonly MessageParser<EGFAHHBAAHFGGFB> parser = new MessageParser<EGFAHHBAAHFGGFB>(delegate()
    {
        return new EGFAHHBAAHFGGFB();
    });

    [DebuggerNonUserCode]
    public static MessageParser<EGFAHHBAAHFGGFB> GDHGGAACBBFCEHE
    {
        get
        {
            return EGFAHHBAAHFGGFB.parser;
        }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor DCHCDFDGGBCACDG
    {
        get
        {
            return GBCBAHEBHGEBBAF.DCHCDFDGGBCACDG.MessageTypes[2];
        }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
        get
        {
            return EGFAHHBAAHFGGFB.DCHCDFDGGBCACDG;
        }
    }

    [DebuggerNonUserCode]
    public EGFAHHBAAHFGGFB Clone()
    {
        return new EGFAHHBAAHFGGFB
        {
        };
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return this.Equals(other as EGFAHHBAAHFGGFB);
    }

    [DebuggerNonUserCode]
    public bool Equals(EGFAHHBAAHFGGFB other)
    {
        // With no fields, any non-null instance equals any other, which is why GetHashCode returns
        // the constant 1.
        return !object.ReferenceEquals(other, null);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        return 1;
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
        int num = 0;
        return 0 + num;
    }

    /// <summary>
    /// There is nothing to copy, so this does nothing, even for a null argument.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(EGFAHHBAAHFGGFB other)
    {
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        uint num;
        // Reads until ReadTag returns 0 at the end of input and skips every field, so any
        // well-formed bytes parse to an empty message and unknown fields are dropped.
        while ((num = input.ReadTag()) != 0U)
        {
            input.SkipLastField();
        }
    }
}
