/*
 * Declares a protocol buffer message type without fields. Every decoded field is discarded in
 * MergeFrom(CodedInputStream), WriteTo emits nothing and CalculateSize is zero, so instances carry
 * no data. Clone, Equals and GetHashCode follow from that and treat all non-null instances as
 * interchangeable.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using global::Google.Protobuf.WellKnownTypes;

public sealed partial class FHHDHGDBHEHAAEC : IMessage<FHHDHGDBHEHAAEC>, IMessage, IEquatable<FHHDHGDBHEHAAEC>, IDeepCloneable<FHHDHGDBHEHAAEC>
{
  public static MessageDescriptor Descriptor { get { return null; } }
    /// <summary>
    /// Static and shared; the lambda gives the parser a fresh empty instance to merge into on each
    /// parse.
    /// </summary>
    private static readonly MessageParser<FHHDHGDBHEHAAEC> parser = new MessageParser<FHHDHGDBHEHAAEC>((() => new FHHDHGDBHEHAAEC()));

    [DebuggerNonUserCode]
    public static MessageParser<FHHDHGDBHEHAAEC> Parser
    {
        get
        {
            return FHHDHGDBHEHAAEC.parser;
        }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
        get
        {
            return FHHDHGDBHEHAAEC.Descriptor;
        }
    }

    [DebuggerNonUserCode]
    public FHHDHGDBHEHAAEC Clone()
    {
        FHHDHGDBHEHAAEC clone = new FHHDHGDBHEHAAEC();
        clone.MergeFrom(this);
        return clone;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return this.Equals(other as FHHDHGDBHEHAAEC);
    }

    [DebuggerNonUserCode]
    public bool Equals(FHHDHGDBHEHAAEC other)
    {
        if (object.ReferenceEquals(other, null))
        {
            return false;
        }
        if (object.ReferenceEquals(other, this))
        {
            return true;
        }
        // Reached for any distinct non-null instance, since with no fields nothing can make two
        // instances differ.
        return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        int hash = 1;
        // The constant 1 keeps the hash consistent with Equals, which treats all instances as
        // equal.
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
    public void MergeFrom(FHHDHGDBHEHAAEC other)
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
            if (tag == 0U)
            {
                break;
            }
            // Skips the field just read, whatever its wire type, so the loop moves on to the next
            // tag.
            input.SkipLastField();
        }
    }
}
