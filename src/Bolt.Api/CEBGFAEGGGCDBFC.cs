/*
 * Holds one string as protobuf field 1 and implements the Google.Protobuf message contract around
 * it. The setter rejects null through ProtoPreconditions. Every write, size, hash and merge path
 * treats a zero-length string as unset, so an empty value is neither serialized nor copied by
 * MergeFrom. Parsing goes through the static parser into MergeFrom(CodedInputStream), where the
 * last occurrence of field 1 wins.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

public sealed partial class CEBGFAEGGGCDBFC : IMessage<CEBGFAEGGGCDBFC>, IMessage, IEquatable<CEBGFAEGGGCDBFC>, IDeepCloneable<CEBGFAEGGGCDBFC>
{
	private static readonly MessageParser<CEBGFAEGGGCDBFC> _parser;

	public const int DABAHBHEBBHCHGD = 1;

	private string text_;

	[DebuggerNonUserCode]
	public static MessageParser<CEBGFAEGGGCDBFC> GDHGGAACBBFCEHE
	{
		get
		{
			return CEBGFAEGGGCDBFC._parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor DCHCDFDGGBCACDG
	{
		get
		{
			return FMMEOHLEPAIReflection.GDHGGAACBBFCEHE.MessageTypes[63];
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return CEBGFAEGGGCDBFC.DCHCDFDGGBCACDG;
		}
	}

	public CEBGFAEGGGCDBFC()
	{
	}

	public CEBGFAEGGGCDBFC(CEBGFAEGGGCDBFC other) : this()
	{
		// Strings are immutable, so sharing the reference still gives an independent copy.
		text_ = other.text_;
	}

	[DebuggerNonUserCode]
	public CEBGFAEGGGCDBFC Clone()
	{
		return new CEBGFAEGGGCDBFC(this);
	}

	[DebuggerNonUserCode]
	public string ADEEECHFHGDFDAA
	{
		get
		{
			return this.text_;
		}
		set
		{
			// Null is refused here because the Length checks in GetHashCode, WriteTo,
			// CalculateSize and MergeFrom dereference this value.
			this.text_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return this.Equals(other as CEBGFAEGGGCDBFC);
	}

	[DebuggerNonUserCode]
	public bool Equals(CEBGFAEGGGCDBFC other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		if (this.ADEEECHFHGDFDAA != other.ADEEECHFHGDFDAA)
		{
			return false;
		}
		return true;
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int num = 1;
		if (this.ADEEECHFHGDFDAA.Length != 0)
		{
			num ^= this.ADEEECHFHGDFDAA.GetHashCode();
		}
		return num;
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return PTHIEOGCGOC.IHPJKCAEAEB(this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		if (this.ADEEECHFHGDFDAA.Length != 0)
		{
			// Tag 10 is field 1 with wire type 2 (length-delimited), which is how protobuf strings
			// are encoded.
			output.WriteRawTag(10);
			output.WriteString(this.ADEEECHFHGDFDAA);
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int num = 0;
		if (this.ADEEECHFHGDFDAA.Length != 0)
		{
			// Tag byte plus the length prefix and UTF-8 bytes; for example, "abc" gives 1 + 1 + 3
			// = 5.
			num += 1 + CodedOutputStream.ComputeStringSize(this.ADEEECHFHGDFDAA);
		}
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CEBGFAEGGGCDBFC other)
	{
		// An empty source string leaves the current value in place, so merging cannot clear the
		// field.
		if (other != null && other.ADEEECHFHGDFDAA.Length != 0)
		{
			this.ADEEECHFHGDFDAA = other.ADEEECHFHGDFDAA;
		}
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		uint num;
		while ((num = input.ReadTag()) != 0)
		{
			if (num != 10)
			{
				input.SkipLastField();
				continue;
			}
			// Each occurrence overwrites the previous one, so a repeated field 1 keeps its last
			// value.
			this.ADEEECHFHGDFDAA = input.ReadString();
		}
	}

	static CEBGFAEGGGCDBFC()
	{
		_parser = new MessageParser<CEBGFAEGGGCDBFC>(() => new CEBGFAEGGGCDBFC());
	}
}
