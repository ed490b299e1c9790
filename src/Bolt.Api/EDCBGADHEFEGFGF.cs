/*
 * Implements a protobuf message with two string fields, numbers 1 and 2, stored in firstValue and
 * secondValue and exposed through AABGAFDBEDEDACC and FEHGEGEEHGAEGCC. The empty string is the
 * default and is treated as unset: WriteTo and CalculateSize omit it, the hash leaves it out, and
 * MergeFrom(other) does not copy it. The static parser makes blank instances that
 * MergeFrom(CodedInputStream) fills. The descriptor is entry 1 of GBCBAHEBHGEBBAF's message types.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

public sealed class EDCBGADHEFEGFGF :
    IMessage<EDCBGADHEFEGFGF>, IMessage, IEquatable<EDCBGADHEFEGFGF>, IDeepCloneable<EDCBGADHEFEGFGF>
{
    private static readonly MessageParser<EDCBGADHEFEGFGF> parser = new MessageParser<EDCBGADHEFEGFGF>(delegate()
    {
        return new EDCBGADHEFEGFGF();
    });

    [DebuggerNonUserCode]
    public static MessageParser<EDCBGADHEFEGFGF> GDHGGAACBBFCEHE
    {
        get
        {
            return EDCBGADHEFEGFGF.parser;
        }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor DCHCDFDGGBCACDG
    {
        get
        {
            return GBCBAHEBHGEBBAF.DCHCDFDGGBCACDG.MessageTypes[1];
        }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
        get
        {
            return EDCBGADHEFEGFGF.DCHCDFDGGBCACDG;
        }
    }

    public const int CAFGAAACAEHHAEA = 1;

    private string firstValue = "";

    [DebuggerNonUserCode]
    public string AABGAFDBEDEDACC
    {
        get
        {
            return this.firstValue;
        }
        set
        {
            // Null is rejected here, which lets the Length checks elsewhere assume a non-null
            // string; clear a field by assigning the empty string instead.
            this.firstValue = pb::ProtoPreconditions.CheckNotNull<string>(value, "value");
        }
    }

    public const int EEADCFFDCDBECCC = 2;

    private string secondValue = "";

    [DebuggerNonUserCode]
    public string FEHGEGEEHGAEGCC
    {
        get
        {
            return this.secondValue;
        }
        set
        {
            this.secondValue = pb::ProtoPreconditions.CheckNotNull<string>(value, "value");
        }
    }

    [DebuggerNonUserCode]
    public EDCBGADHEFEGFGF Clone()
    {
        EDCBGADHEFEGFGF clone = new EDCBGADHEFEGFGF();
        // Strings are immutable, so copying the references is enough for a full copy.
        clone.firstValue = this.firstValue;
        clone.secondValue = this.secondValue;
        return clone;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return this.Equals(other as EDCBGADHEFEGFGF);
    }

    [DebuggerNonUserCode]
    public bool Equals(EDCBGADHEFEGFGF other)
    {
        if (object.ReferenceEquals(other, null))
        {
            return false;
        }
        if (object.ReferenceEquals(other, this))
        {
            return true;
        }
        // The != operator compares string contents ordinally, not references.
        if (this.AABGAFDBEDEDACC != other.AABGAFDBEDEDACC)
        {
            return false;
        }
        if (this.FEHGEGEEHGAEGCC != other.FEHGEGEEHGAEGCC)
        {
            return false;
        }
        return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        int num = 1;
        // An empty field contributes nothing, so a message with both fields empty hashes to 1.
        if (this.AABGAFDBEDEDACC.Length != 0)
        {
            num ^= this.AABGAFDBEDEDACC.GetHashCode();
        }
        if (this.FEHGEGEEHGAEGCC.Length != 0)
        {
            num ^= this.FEHGEGEEHGAEGCC.GetHashCode();
        }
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
        if (this.AABGAFDBEDEDACC.Length != 0)
        {
            // 10 is (1 << 3) | 2: field 1 with the length-delimited wire type that strings use.
            output.WriteRawTag(10);
            output.WriteString(this.AABGAFDBEDEDACC);
        }
        if (this.FEHGEGEEHGAEGCC.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(this.FEHGEGEEHGAEGCC);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        int num = 0;
        if (this.AABGAFDBEDEDACC.Length != 0)
        {
            // One byte for the tag plus ComputeStringSize, which counts the length prefix and the
            // UTF-8 bytes; for "abc" that is 1 + 1 + 3 = 5.
            num += 1 + CodedOutputStream.ComputeStringSize(this.AABGAFDBEDEDACC);
        }
        if (this.FEHGEGEEHGAEGCC.Length != 0)
        {
            num += 1 + CodedOutputStream.ComputeStringSize(this.FEHGEGEEHGAEGCC);
        }
        return 0 + num;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(EDCBGADHEFEGFGF other)
    {
        if (other == null)
        {
            return;
        }
        // Only non-empty values overwrite, so merging in a message with an empty field keeps this
        // message's current value.
        if (other.AABGAFDBEDEDACC.Length != 0)
        {
            this.AABGAFDBEDEDACC = other.AABGAFDBEDEDACC;
        }
        if (other.FEHGEGEEHGAEGCC.Length != 0)
        {
            this.FEHGEGEEHGAEGCC = other.FEHGEGEEHGAEGCC;
        }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        uint num;
        while ((num = input.ReadTag()) != 0U)
        {
            if (num != 10U)
            {
                // 18 is field 2 with wire type 2; if a field appears more than once in the input,
                // the last value read wins.
                if (num != 18U)
                {
                    input.SkipLastField();
                }
                else
                {
                    this.FEHGEGEEHGAEGCC = input.ReadString();
                }
            }
            else
            {
                this.AABGAFDBEDEDACC = input.ReadString();
            }
        }
    }
}
