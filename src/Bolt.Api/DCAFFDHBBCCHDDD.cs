/*
 * A protobuf message with a single string field, number 1, stored in eventId_ and read or set
 * through AHHCDCEACFDDEBF. The empty string is treated as absent everywhere: nothing is written or
 * counted for it, it adds nothing to the hash, and merging from another instance ignores it.
 * Parsing starts from a fresh empty instance and assigns the string for every tag 10 met. The
 * descriptor is entry 1 of AdmgaAGadaLfkzRsnFjbi.BGGBECBBHDFBHGG.MessageTypes.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

public sealed class DCAFFDHBBCCHDDD : IMessage<DCAFFDHBBCCHDDD>, IMessage, IEquatable<DCAFFDHBBCCHDDD>, IDeepCloneable<DCAFFDHBBCCHDDD>
{
	private static readonly MessageParser<DCAFFDHBBCCHDDD> _parser = new MessageParser<DCAFFDHBBCCHDDD>(() => new DCAFFDHBBCCHDDD());

	/// <summary>
	/// Field number of the string on the wire; tag 10 below is (1 &lt;&lt; 3) | 2, with 2 being the
	/// length-delimited wire type.
	/// </summary>
	public const int ECGFBDBBCDCDCFH = 1;

	/// <summary>
	/// Initialised to empty and kept non-null by the setter, which lets the Length checks below
	/// skip a null test.
	/// </summary>
	private string eventId_ = "";

	[DebuggerNonUserCode]
	public static MessageParser<DCAFFDHBBCCHDDD> BGGBECBBHDFBHGG => _parser;

	[DebuggerNonUserCode]
	public static MessageDescriptor ABHDHEEAAHBBFCH => AdmgaAGadaLfkzRsnFjbi.BGGBECBBHDFBHGG.MessageTypes[1];

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor => ABHDHEEAAHBBFCH;

	[DebuggerNonUserCode]
	public DCAFFDHBBCCHDDD Clone()
	{
		return new DCAFFDHBBCCHDDD { AHHCDCEACFDDEBF = AHHCDCEACFDDEBF };
	}

	[DebuggerNonUserCode]
	public string AHHCDCEACFDDEBF
	{
		get
		{
			return eventId_;
		}
		set
		{
			// A null value throws an ArgumentNullException naming eventId, so the field never
			// holds null.
			eventId_ = ProtoPreconditions.CheckNotNull(value, "eventId");
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as DCAFFDHBBCCHDDD);
	}

	[DebuggerNonUserCode]
	public bool Equals(DCAFFDHBBCCHDDD other)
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
		// Writing nothing for an empty string keeps the output in step with CalculateSize, which
		// also counts nothing for it.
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
			// For "ab": 1 tag byte + 1 length byte + 2 UTF-8 bytes = 4.
			num += 1 + CodedOutputStream.ComputeStringSize(AHHCDCEACFDDEBF);
		}
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(DCAFFDHBBCCHDDD other)
	{
		// Only a non-empty string from other is copied, so merging an empty instance changes
		// nothing.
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
			// Tags other than 10 are skipped with their payload; if tag 10 appears twice, the
			// second read replaces the first.
			if (num != 10)
			{
				input.SkipLastField();
				continue;
			}
			AHHCDCEACFDDEBF = input.ReadString();
		}
	}
}
