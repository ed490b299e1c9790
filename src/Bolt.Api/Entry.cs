/*
 * Holds one record of three strings, a 32-bit integer and a 64-bit integer as a proto3-style
 * message, and converts it to and from the protobuf wire format. A field at its default (empty
 * string or zero) counts as unset: WriteTo and CalculateSize skip it, GetHashCode ignores it and
 * MergeFrom never copies it. CalculateSize and WriteTo must agree byte for byte, since
 * Google.Protobuf sizes the output buffer with the first before calling the second. The static
 * Parser creates a fresh instance and fills it through MergeFrom(CodedInputStream).
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

public sealed class Entry : IMessage<Entry>, IMessage, IEquatable<Entry>, IDeepCloneable<Entry>
{
	private static readonly MessageParser<Entry> _parser = new MessageParser<Entry>(() => new Entry());

	/// <summary>
	/// Each tag used below is (field number &lt;&lt; 3) | wire type, so field 1, length-delimited
	/// (type 2), gives 10, and field 2, a varint (type 0), gives 16.
	/// </summary>
	public const int Text1FieldNumber = 1;
	private string text1_ = "";

	public const int NumberFieldNumber = 2;
	private int number_;

	public const int Text2FieldNumber = 3;
	private string text2_ = "";

	public const int Text3FieldNumber = 4;
	private string text3_ = "";

	public const int ValueFieldNumber = 5;
	private long value_;

	[DebuggerNonUserCode]
	public string FCDHGEFFAFBBDGE
	{
		get
		{
			return this.text1_;
		}
		// Stores the value as given; it must not be null, because WriteTo, CalculateSize,
		// GetHashCode and MergeFrom read its Length.
		set
		{
			this.text1_ = value;
		}
	}

	[DebuggerNonUserCode]
	public int ACHAHCHAGDFHBAE
	{
		get
		{
			return this.number_;
		}
		set
		{
			this.number_ = value;
		}
	}

	[DebuggerNonUserCode]
	public string CFEECBFFDAEDHBC
	{
		get
		{
			return this.text2_;
		}
		set
		{
			this.text2_ = value;
		}
	}

	[DebuggerNonUserCode]
	public string AABCABEHFEFCCHB
	{
		get
		{
			return this.text3_;
		}
		set
		{
			this.text3_ = value;
		}
	}

	[DebuggerNonUserCode]
	public long HGFEHGDBAHGDGEH
	{
		get
		{
			return this.value_;
		}
		set
		{
			this.value_ = value;
		}
	}

	[DebuggerNonUserCode]
	public static MessageParser<Entry> Parser
	{
		get
		{
			return Entry._parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			// Index 1 picks this message's descriptor from the generated file descriptor's message
			// list, so it has to follow the declaration order there.
			return LGNNIMANNKI.AABCABEHFEFCCHB().PICKGGIMIGO.MessageTypes[1];
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return Entry.Descriptor;
		}
	}

	[DebuggerNonUserCode]
	public Entry Clone()
	{
		Entry clone = new Entry();
		// Copying through MergeFrom works because a fresh instance already holds every default;
		// strings are immutable, so sharing them is harmless.
		clone.MergeFrom(this);
		return clone;
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return this.Equals(other as Entry);
	}

	[DebuggerNonUserCode]
	public bool Equals(Entry other)
	{
		return other != null && (!(this.FCDHGEFFAFBBDGE != other.FCDHGEFFAFBBDGE) && this.ACHAHCHAGDFHBAE == other.ACHAHCHAGDFHBAE && !(this.CFEECBFFDAEDHBC != other.CFEECBFFDAEDHBC) && !(this.AABCABEHFEFCCHB != other.AABCABEHFEFCCHB) && this.HGFEHGDBAHGDGEH == other.HGFEHGDBAHGDGEH);
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int num = 1;
		// Only non-default fields are mixed in, so an Entry with every field at its default hashes
		// to the seed, 1.
		if (this.text1_.Length != 0)
		{
			num ^= this.FCDHGEFFAFBBDGE.GetHashCode();
		}
		if (this.number_ != 0)
		{
			num ^= this.ACHAHCHAGDFHBAE.GetHashCode();
		}
		if (this.text2_.Length != 0)
		{
			num ^= this.CFEECBFFDAEDHBC.GetHashCode();
		}
		if (this.text3_.Length != 0)
		{
			num ^= this.AABCABEHFEFCCHB.GetHashCode();
		}
		if (this.value_ != 0L)
		{
			num ^= this.HGFEHGDBAHGDGEH.GetHashCode();
		}
		return num;
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		if (this.text1_.Length != 0)
		{
			output.WriteRawTag(10);
			output.WriteString(this.FCDHGEFFAFBBDGE);
		}
		if (this.number_ != 0)
		{
			output.WriteRawTag(16);
			output.WriteInt32(this.ACHAHCHAGDFHBAE);
		}
		if (this.text2_.Length != 0)
		{
			output.WriteRawTag(26);
			output.WriteString(this.CFEECBFFDAEDHBC);
		}
		if (this.text3_.Length != 0)
		{
			output.WriteRawTag(34);
			output.WriteString(this.AABCABEHFEFCCHB);
		}
		if (this.value_ != 0L)
		{
			output.WriteRawTag(40);
			output.WriteInt64(this.HGFEHGDBAHGDGEH);
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int num = 0;
		if (this.text1_.Length != 0)
		{
			// The leading 1 is the tag byte; every field number here is below 16, so its tag fits
			// in one varint byte. For the text "abc" this adds 1 + 1 length byte + 3 = 5.
			num += 1 + CodedOutputStream.ComputeStringSize(this.FCDHGEFFAFBBDGE);
		}
		if (this.number_ != 0)
		{
			num += 1 + CodedOutputStream.ComputeInt32Size(this.ACHAHCHAGDFHBAE);
		}
		if (this.text2_.Length != 0)
		{
			num += 1 + CodedOutputStream.ComputeStringSize(this.CFEECBFFDAEDHBC);
		}
		if (this.text3_.Length != 0)
		{
			num += 1 + CodedOutputStream.ComputeStringSize(this.AABCABEHFEFCCHB);
		}
		if (this.value_ != 0L)
		{
			num += 1 + CodedOutputStream.ComputeInt64Size(this.HGFEHGDBAHGDGEH);
		}
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(Entry other)
	{
		if (other == null)
		{
			return;
		}
		// Only non-default values overwrite, so a merge can set fields but never clear one back to
		// empty or zero.
		if (other.text1_.Length != 0)
		{
			this.FCDHGEFFAFBBDGE = other.FCDHGEFFAFBBDGE;
		}
		if (other.number_ != 0)
		{
			this.ACHAHCHAGDFHBAE = other.ACHAHCHAGDFHBAE;
		}
		if (other.text2_.Length != 0)
		{
			this.CFEECBFFDAEDHBC = other.CFEECBFFDAEDHBC;
		}
		if (other.text3_.Length != 0)
		{
			this.AABCABEHFEFCCHB = other.AABCABEHFEFCCHB;
		}
		if (other.value_ != 0L)
		{
			this.HGFEHGDBAHGDGEH = other.HGFEHGDBAHGDGEH;
		}
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		uint num;
		// ReadTag returns 0 at end of input, which ends the loop; a field that appears more than
		// once keeps its last value.
		while ((num = input.ReadTag()) != 0U)
		{
			uint num2 = num;
			if (num2 != 10U)
			{
				if (num2 != 16U)
				{
					if (num2 != 26U)
					{
						if (num2 != 34U)
						{
							if (num2 != 40U)
							{
								// Tags other than 10, 16, 26, 34 or 40 are skipped rather than
								// rejected, including a known field number that arrives with a
								// different wire type.
								input.SkipLastField();
							}
							else
							{
								this.HGFEHGDBAHGDGEH = input.ReadInt64();
							}
						}
						else
						{
							this.AABCABEHFEFCCHB = input.ReadString();
						}
					}
					else
					{
						this.CFEECBFFDAEDHBC = input.ReadString();
					}
				}
				else
				{
					this.ACHAHCHAGDFHBAE = input.ReadInt32();
				}
			}
			else
			{
				this.FCDHGEFFAFBBDGE = input.ReadString();
			}
		}
	}
}
