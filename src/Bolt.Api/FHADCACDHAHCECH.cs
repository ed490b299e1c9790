/*
 * Carries three protobuf fields, with the Google.Protobuf message contract around them: a string
 * (field 1), an optional nested AAHDDBABFFACCHH message (field 2) and a repeated list of
 * FBBDDCHGHHDCHDE messages (field 3). WriteTo and CalculateSize walk the fields in the same order
 * with the same skip rules. The repeated field is encoded and decoded only through the shared
 * EntriesCodec. Parsing starts from an empty instance made by the static parser and fills it via
 * MergeFrom(CodedInputStream). MergeFrom(other) overwrites the string when it is non-empty, merges
 * into the nested message and appends list entries.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

public sealed partial class FHADCACDHAHCECH : IMessage<FHADCACDHAHCECH>, IMessage, IEquatable<FHADCACDHAHCECH>, IDeepCloneable<FHADCACDHAHCECH>
{
	private static readonly MessageParser<FHADCACDHAHCECH> _parser;

	public const int DABAHBHEBBHCHGD = 1;

	private string text_;

	public const int ACHDAEBCBBAGHFE = 2;

	private AAHDDBABFFACCHH detail_;

	public const int DDHEGGDBFDDEEEC = 3;

	/// <summary>
	/// Codec for field 3 keyed to tag 26, reused by WriteTo, CalculateSize and the stream MergeFrom
	/// so that all three agree on the encoding.
	/// </summary>
	private static readonly FieldCodec<FBBDDCHGHHDCHDE> EntriesCodec;

	/// <summary>
	/// Exposed only through a getter, so callers change the list in place rather than replacing it.
	/// </summary>
	private readonly RepeatedField<FBBDDCHGHHDCHDE> entries_;

	[DebuggerNonUserCode]
	public static MessageParser<FHADCACDHAHCECH> GDHGGAACBBFCEHE
	{
		get
		{
			return FHADCACDHAHCECH._parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor DCHCDFDGGBCACDG
	{
		get
		{
			return FMMEOHLEPAIReflection.GDHGGAACBBFCEHE.MessageTypes[36];
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return FHADCACDHAHCECH.DCHCDFDGGBCACDG;
		}
	}

	public FHADCACDHAHCECH()
	{
	}

	public FHADCACDHAHCECH(FHADCACDHAHCECH other) : this()
	{
		text_ = other.text_;
		// Both nested data are deep-copied: the message through its Clone, and the list through
		// RepeatedField.Clone, which clones each message element.
		detail_ = other.detail_ != null ? other.detail_.Clone() : null;
		entries_ = other.entries_.Clone();
	}

	[DebuggerNonUserCode]
	public FHADCACDHAHCECH Clone()
	{
		return new FHADCACDHAHCECH(this);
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
			this.text_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
		}
	}

	[DebuggerNonUserCode]
	public AAHDDBABFFACCHH BFFCBADDCEGHHHB
	{
		get
		{
			return this.detail_;
		}
		set
		{
			this.detail_ = value;
		}
	}

	[DebuggerNonUserCode]
	public RepeatedField<FBBDDCHGHHDCHDE> CDBGHFHEBADEBEG
	{
		get
		{
			return this.entries_;
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return this.Equals(other as FHADCACDHAHCECH);
	}

	[DebuggerNonUserCode]
	public bool Equals(FHADCACDHAHCECH other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		// Compares the string first, then the nested message by value, then the list element by
		// element; the first mismatch returns false.
		if (!(this.ADEEECHFHGDFDAA != other.ADEEECHFHGDFDAA))
		{
			if (!object.Equals(this.BFFCBADDCEGHHHB, other.BFFCBADDCEGHHHB))
			{
				return false;
			}
			if (!this.entries_.Equals(other.entries_))
			{
				return false;
			}
			return true;
		}
		return false;
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int num = 1;
		if (this.ADEEECHFHGDFDAA.Length != 0)
		{
			num ^= this.ADEEECHFHGDFDAA.GetHashCode();
		}
		if (this.detail_ != null)
		{
			num ^= this.BFFCBADDCEGHHHB.GetHashCode();
		}
		// The list hash is always mixed in, even when the list is empty, unlike the two singular
		// fields.
		num ^= this.entries_.GetHashCode();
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
			output.WriteRawTag(10);
			output.WriteString(this.ADEEECHFHGDFDAA);
		}
		if (this.detail_ != null)
		{
			// Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18.
			output.WriteRawTag(18);
			output.WriteMessage(this.BFFCBADDCEGHHHB);
		}
		// Writes each entry with its own tag 26 and length prefix; an empty list writes nothing.
		this.entries_.WriteTo(output: output, codec: FHADCACDHAHCECH.EntriesCodec);
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int num = 0;
		if (this.ADEEECHFHGDFDAA.Length != 0)
		{
			num += 1 + CodedOutputStream.ComputeStringSize(this.ADEEECHFHGDFDAA);
		}
		if (this.detail_ != null)
		{
			num += 1 + CodedOutputStream.ComputeMessageSize(this.BFFCBADDCEGHHHB);
		}
		num += this.entries_.CalculateSize(FHADCACDHAHCECH.EntriesCodec);
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(FHADCACDHAHCECH other)
	{
		if (other == null)
		{
			return;
		}
		if (other.ADEEECHFHGDFDAA.Length != 0)
		{
			this.ADEEECHFHGDFDAA = other.ADEEECHFHGDFDAA;
		}
		if (other.detail_ != null)
		{
			if (this.detail_ == null)
			{
				this.detail_ = new AAHDDBABFFACCHH();
			}
			this.BFFCBADDCEGHHHB.MergeFrom(other.BFFCBADDCEGHHHB);
		}
		// Appends the other message's entries, so merging the same source twice duplicates them.
		this.entries_.Add(other.entries_);
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		while (true)
		{
			uint num = input.ReadTag();
			if (num != 0)
			{
				if (num == 10)
				{
					this.ADEEECHFHGDFDAA = input.ReadString();
				}
				else if (num == 18)
				{
					if (this.detail_ == null)
					{
						this.detail_ = new AAHDDBABFFACCHH();
					}
					input.ReadMessage(this.BFFCBADDCEGHHHB);
				}
				else if (num == 26)
				{
					// Tag 26 is field 3, length-delimited; each occurrence adds one entry decoded
					// by EntriesCodec.
					this.entries_.AddEntriesFrom(input, FHADCACDHAHCECH.EntriesCodec);
				}
				else
				{
					// Tags for unknown fields are discarded, so newer senders do not break this
					// parser.
					input.SkipLastField();
				}
				continue;
			}
			break;
		}
	}

	static FHADCACDHAHCECH()
	{
		_parser = new MessageParser<FHADCACDHAHCECH>(() => new FHADCACDHAHCECH());
		// FBBDDCHGHHDCHDE's parser builds each list element when field 3 is decoded.
		EntriesCodec = FieldCodec.ForMessage<FBBDDCHGHHDCHDE>(26u, FBBDDCHGHHDCHDE.GDHGGAACBBFCEHE);
	}
}
