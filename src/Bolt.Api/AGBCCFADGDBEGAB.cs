/*
 * Implements a protobuf message with one repeated field, number 1, whose elements are
 * FAGBECBGCBGGFCF messages kept in a single list. The static parser builds empty instances that
 * MergeFrom(CodedInputStream) then fills. WriteTo and CalculateSize both go through the shared
 * entriesCodec, so the bytes written match the size reported. Its descriptor is entry 3 of
 * GBCBAHEBHGEBBAF's message types.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

public sealed class AGBCCFADGDBEGAB :
    IMessage<AGBCCFADGDBEGAB>, IMessage, IEquatable<AGBCCFADGDBEGAB>, IDeepCloneable<AGBCCFADGDBEGAB>
{
    private static readonly MessageParser<AGBCCFADGDBEGAB> parser = new MessageParser<AGBCCFADGDBEGAB>(delegate()
    {
        return new AGBCCFADGDBEGAB();
    });

    [DebuggerNonUserCode]
    public static MessageParser<AGBCCFADGDBEGAB> GDHGGAACBBFCEHE
    {
        get
        {
            return AGBCCFADGDBEGAB.parser;
        }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor DCHCDFDGGBCACDG
    {
        get
        {
            return GBCBAHEBHGEBBAF.DCHCDFDGGBCACDG.MessageTypes[3];
        }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
        get
        {
            return AGBCCFADGDBEGAB.DCHCDFDGGBCACDG;
        }
    }

    public const int FCHHHEECBAHHFAH = 1;

    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, the length-delimited form; this codec is used
    /// for writing, sizing and reading, so changing the tag here changes all three.
    /// </summary>
    private static readonly FieldCodec<FAGBECBGCBGGFCF> entriesCodec =
        FieldCodec.ForMessage<FAGBECBGCBGGFCF>(10U, FAGBECBGCBGGFCF.GDHGGAACBBFCEHE);

    private readonly RepeatedField<FAGBECBGCBGGFCF> entries = new RepeatedField<FAGBECBGCBGGFCF>();

    [DebuggerNonUserCode]
    public RepeatedField<FAGBECBGCBGGFCF> FFBBHDFECGCEDEF
    {
        get
        {
            return this.entries;
        }
    }

    [DebuggerNonUserCode]
    public AGBCCFADGDBEGAB Clone()
    {
        AGBCCFADGDBEGAB clone = new AGBCCFADGDBEGAB();
        // entries is readonly, so the copy is filled through Add rather than assigned;
        // RepeatedField.Clone deep-clones each element, so the two messages share no entry
        // objects.
        clone.entries.Add(this.entries.Clone());
        return clone;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return this.Equals(other as AGBCCFADGDBEGAB);
    }

    [DebuggerNonUserCode]
    public bool Equals(AGBCCFADGDBEGAB other)
    {
        if (object.ReferenceEquals(other, null))
        {
            return false;
        }
        if (object.ReferenceEquals(other, this))
        {
            return true;
        }
        // RepeatedField equality compares count and then each element in order, so the same
        // entries in another order are not equal.
        if (!this.entries.Equals(other.entries))
        {
            return false;
        }
        return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        int num = 1;
        num ^= this.entries.GetHashCode();
        return num;
    }

    [DebuggerNonUserCode]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output)
    {
        this.entries.WriteTo(output, AGBCCFADGDBEGAB.entriesCodec);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        int num = 0;
        num += this.entries.CalculateSize(AGBCCFADGDBEGAB.entriesCodec);
        return 0 + num;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(AGBCCFADGDBEGAB other)
    {
        if (other == null)
        {
            return;
        }
        // Appends rather than replaces: merging a message with two entries into one with three
        // leaves five.
        this.entries.Add(other.entries);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        uint num;
        while ((num = input.ReadTag()) != 0U)
        {
            // Any tag other than 10 is skipped and not stored, so unknown fields are lost when the
            // message is written again.
            if (num != 10U)
            {
                input.SkipLastField();
            }
            else
            {
                this.entries.AddEntriesFrom(input, AGBCCFADGDBEGAB.entriesCodec);
            }
        }
    }
}
