/*
 * Wraps one optional nested ADFAACDHGFFEBHB message as protobuf field 1 and implements the
 * Google.Protobuf message contract for it. The static parser creates empty instances and fills
 * them through MergeFrom(CodedInputStream). WriteTo and CalculateSize must agree on the same
 * bytes: a one-byte tag followed by the length-prefixed nested message, emitted only when the
 * payload is set. Cloning, merging and equality all act on that single payload.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

public sealed partial class CCBHDDFABCDFBGF : IMessage<CCBHDDFABCDFBGF>, IMessage, IEquatable<CCBHDDFABCDFBGF>, IDeepCloneable<CCBHDDFABCDFBGF>
{
	private static readonly MessageParser<CCBHDDFABCDFBGF> _parser;

	public const int HAEFBHFDCBABBDD = 1;

	private ADFAACDHGFFEBHB payload_;

	[DebuggerNonUserCode]
	public static MessageParser<CCBHDDFABCDFBGF> GDHGGAACBBFCEHE
	{
		get
		{
			return CCBHDDFABCDFBGF._parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor DCHCDFDGGBCACDG
	{
		get
		{
			return FMMEOHLEPAIReflection.GDHGGAACBBFCEHE.MessageTypes[37];
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return CCBHDDFABCDFBGF.DCHCDFDGGBCACDG;
		}
	}

	public CCBHDDFABCDFBGF()
	{
	}

	public CCBHDDFABCDFBGF(CCBHDDFABCDFBGF other) : this()
	{
		// Deep-copies the nested message so edits to the clone leave the source untouched; a
		// missing payload stays null.
		payload_ = other.payload_ != null ? other.payload_.Clone() : null;
	}

	[DebuggerNonUserCode]
	public CCBHDDFABCDFBGF Clone()
	{
		return new CCBHDDFABCDFBGF(this);
	}

	[DebuggerNonUserCode]
	public ADFAACDHGFFEBHB BBBDHDDDGHAHEAF
	{
		get
		{
			return this.payload_;
		}
		set
		{
			this.payload_ = value;
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return this.Equals(other as CCBHDDFABCDFBGF);
	}

	[DebuggerNonUserCode]
	public bool Equals(CCBHDDFABCDFBGF other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		if (object.Equals(this.BBBDHDDDGHAHEAF, other.BBBDHDDDGHAHEAF))
		{
			return true;
		}
		return false;
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		// Starts at 1 and XORs in the payload hash only when it is set, so every instance without
		// a payload hashes to 1.
		int num = 1;
		if (this.payload_ != null)
		{
			num ^= this.BBBDHDDDGHAHEAF.GetHashCode();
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
		if (this.payload_ != null)
		{
			// Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
			output.WriteRawTag(10);
			output.WriteMessage(this.BBBDHDDDGHAHEAF);
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int num = 0;
		if (this.payload_ != null)
		{
			// One byte for the tag, plus the length prefix and body counted by ComputeMessageSize.
			num += 1 + CodedOutputStream.ComputeMessageSize(this.BBBDHDDDGHAHEAF);
		}
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CCBHDDFABCDFBGF other)
	{
		if (other == null)
		{
			return;
		}
		if (other.payload_ != null)
		{
			if (this.payload_ == null)
			{
				this.payload_ = new ADFAACDHGFFEBHB();
			}
			this.BBBDHDDDGHAHEAF.MergeFrom(other.BBBDHDDDGHAHEAF);
		}
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		uint num;
		while ((num = input.ReadTag()) != 0)
		{
			// Any other tag is skipped, so fields unknown to this type are discarded instead of
			// failing the parse.
			if (num != 10)
			{
				input.SkipLastField();
				continue;
			}
			if (this.payload_ == null)
			{
				this.payload_ = new ADFAACDHGFFEBHB();
			}
			// Repeated occurrences of field 1 merge into the same payload instead of replacing it.
			input.ReadMessage(this.BBBDHDDDGHAHEAF);
		}
	}

	static CCBHDDFABCDFBGF()
	{
		_parser = new MessageParser<CCBHDDFABCDFBGF>(() => new CCBHDDFABCDFBGF());
	}
}
