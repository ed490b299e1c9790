/*
 * Defines a protobuf message with one repeated field (number 1) of BCCDHDCEAFGHFBF messages,
 * carried under tag 10. WriteTo and CalculateSize both go through the same static codec, so the
 * size they report matches what is written. MergeFrom(CodedInputStream) reads entries back with
 * that codec and skips any other field it meets. Parsing starts from the static parser, which
 * builds an empty instance and merges the input into it.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
public sealed partial class DHECCGGFDADCCEE : pb::IMessage<DHECCGGFDADCCEE>, pb::IDeepCloneable<DHECCGGFDADCCEE>
{
	private static readonly pb::MessageParser<DHECCGGFDADCCEE> _parser = new pb::MessageParser<DHECCGGFDADCCEE>(() => new DHECCGGFDADCCEE());
	public const int HAFGGDAGBCHHCEB = 1;
	/// <summary>
	/// Tag 10 is the field number shifted left by three, OR'd with wire type 2 (length-delimited):
	/// (1 &lt;&lt; 3) | 2 = 10. Each element is written as its own tagged, length-prefixed record.
	/// </summary>
	private static readonly pb::FieldCodec<BCCDHDCEAFGHFBF> _repeatedField1Codec = pb::FieldCodec.ForMessage(10, BCCDHDCEAFGHFBF.BGGBECBBHDFBHGG);
	private readonly Google.Protobuf.Collections.RepeatedField<BCCDHDCEAFGHFBF> field1_ = new Google.Protobuf.Collections.RepeatedField<BCCDHDCEAFGHFBF>();
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DHECCGGFDADCCEE> BGGBECBBHDFBHGG
    {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor ABHDHEEAAHBBFCH
    {
        get { return global::ICHJBCEFABEPCGK.FKOOCCKEJMI.MessageTypes[1]; }
    }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
	{
		get { return ABHDHEEAAHBBFCH; }
	}

	public DHECCGGFDADCCEE()
	{
	}

	public DHECCGGFDADCCEE(DHECCGGFDADCCEE other) : this()
	{
		// Copy constructor behind Clone; the list is copied via RepeatedField.Clone, so appending
		// to the clone leaves the source list unchanged.
		field1_ = other.field1_.Clone();
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public DHECCGGFDADCCEE Clone()
	{
		return new DHECCGGFDADCCEE(this);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public Google.Protobuf.Collections.RepeatedField<BCCDHDCEAFGHFBF> EBCECDHGCFCHGHB
	{
		get { return field1_; }
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public override bool Equals(object other)
	{
		return Equals(other as DHECCGGFDADCCEE);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool Equals(DHECCGGFDADCCEE other)
	{
		if (ReferenceEquals(other, null))
		{
			return false;
		}
		if (ReferenceEquals(other, this))
		{
			return true;
		}
		// RepeatedField equality compares counts and then elements in order, so the same items in
		// a different order are unequal.
		if(!field1_.Equals(other.field1_)) return false;
		return true;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public override int GetHashCode()
	{
		int hash = 1;
		hash ^= field1_.GetHashCode();
		return hash;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public override string ToString()
	{
		return pb::JsonFormatter.ToDiagnosticString(this);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void WriteTo(pb::CodedOutputStream output)
	{
		field1_.WriteTo(output, _repeatedField1Codec);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int CalculateSize()
	{
		int size = 0;
		size += field1_.CalculateSize(_repeatedField1Codec);
		return size;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void MergeFrom(DHECCGGFDADCCEE other)
	{
		if (other == null)
		{
			return;
		}
		field1_.Add(other.field1_);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void MergeFrom(pb::CodedInputStream input)
	{
		uint tag;
		// ReadTag returns 0 at end of input, which ends the loop.
		while ((tag = input.ReadTag()) != 0)
		{
			switch(tag)
			{
				default:
					// Unrecognized fields are skipped rather than stored, so they are not written
					// back out by a later WriteTo.
					input.SkipLastField();
					break;
				case 10:
				{
					field1_.AddEntriesFrom(input, _repeatedField1Codec);
					break;
				}
			}
		}
	}
}
