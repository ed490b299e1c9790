/*
 * A protobuf message carrying one string, field number 1, held in actName_ and exposed as
 * AHHCDCEACFDDEBF. An empty string counts as unset, so WriteTo and CalculateSize omit it,
 * GetHashCode leaves it out and MergeFrom(other) copies it only when non-empty. The static parser
 * creates an empty instance, then MergeFrom(CodedInputStream) sets the string from each tag-10
 * record. The descriptor is entry 3 of AdmgaAGadaLfkzRsnFjbi.BGGBECBBHDFBHGG.MessageTypes.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

public sealed class BFGHEDGCCBEFGFB : IMessage<BFGHEDGCCBEFGFB>, IMessage, IEquatable<BFGHEDGCCBEFGFB>, IDeepCloneable<BFGHEDGCCBEFGFB>
{
	private static readonly MessageParser<BFGHEDGCCBEFGFB> _parser = new MessageParser<BFGHEDGCCBEFGFB>(() => new BFGHEDGCCBEFGFB());

	/// <summary>
	/// Field number of the string on the wire; the tag 10 used below is this number shifted left by
	/// three, or'd with wire type 2 for length-delimited data.
	/// </summary>
	public const int ECGFBDBBCDCDCFH = 1;

	/// <summary>
	/// Starts empty rather than null, and the setter keeps it non-null, so the Length checks
	/// elsewhere need no null test.
	/// </summary>
	private string actName_ = "";

	[DebuggerNonUserCode]
	public static MessageParser<BFGHEDGCCBEFGFB> BGGBECBBHDFBHGG => _parser;

	[DebuggerNonUserCode]
	public static MessageDescriptor ABHDHEEAAHBBFCH => AdmgaAGadaLfkzRsnFjbi.BGGBECBBHDFBHGG.MessageTypes[3];

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor => ABHDHEEAAHBBFCH;

	[DebuggerNonUserCode]
	public BFGHEDGCCBEFGFB Clone()
	{
		// Strings are immutable, so copying the reference gives a clone that later changes cannot
		// reach.
		return new BFGHEDGCCBEFGFB { AHHCDCEACFDDEBF = AHHCDCEACFDDEBF };
	}

	[DebuggerNonUserCode]
	public string AHHCDCEACFDDEBF
	{
		get
		{
			return actName_;
		}
		set
		{
			// Assigning null throws an ArgumentNullException naming actName instead of storing
			// null.
			actName_ = ProtoPreconditions.CheckNotNull(value, "actName");
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as BFGHEDGCCBEFGFB);
	}

	[DebuggerNonUserCode]
	public bool Equals(BFGHEDGCCBEFGFB other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		if (AHHCDCEACFDDEBF != other.AHHCDCEACFDDEBF)
		{
			return false;
		}
		return true;
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int num = 1;
		if (AHHCDCEACFDDEBF.Length != 0)
		{
			num ^= AHHCDCEACFDDEBF.GetHashCode();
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
		if (AHHCDCEACFDDEBF.Length != 0)
		{
			output.WriteRawTag(10);
			output.WriteString(AHHCDCEACFDDEBF);
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int num = 0;
		if (AHHCDCEACFDDEBF.Length != 0)
		{
			// One byte for tag 10, plus ComputeStringSize's length prefix and UTF-8 bytes; for
			// example, "abc" gives 1 + 1 + 3 = 5.
			num += 1 + CodedOutputStream.ComputeStringSize(AHHCDCEACFDDEBF);
		}
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(BFGHEDGCCBEFGFB other)
	{
		// An empty string in other counts as unset, so it never overwrites a value already here;
		// merging "" into "x" leaves "x".
		if (other != null && other.AHHCDCEACFDDEBF.Length != 0)
		{
			AHHCDCEACFDDEBF = other.AHHCDCEACFDDEBF;
		}
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		uint num;
		while ((num = input.ReadTag()) != 0)
		{
			// Any tag but 10 is skipped; a repeated tag 10 overwrites the earlier value, so the
			// last occurrence wins.
			if (num != 10)
			{
				input.SkipLastField();
				continue;
			}
			AHHCDCEACFDDEBF = input.ReadString();
		}
	}
}
