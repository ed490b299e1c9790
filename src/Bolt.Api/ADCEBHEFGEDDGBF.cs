/*
 * A protobuf message with no fields. Every instance writes zero bytes, equals any other non-null
 * instance and hashes to 1. Parsing reads and discards whatever tags the input holds. The parser
 * and descriptor are static and shared; the descriptor is entry 0 of
 * AdmgaAGadaLfkzRsnFjbi.BGGBECBBHDFBHGG.MessageTypes.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

public sealed class ADCEBHEFGEDDGBF : IMessage<ADCEBHEFGEDDGBF>, IMessage, IEquatable<ADCEBHEFGEDDGBF>, IDeepCloneable<ADCEBHEFGEDDGBF>
{
	/// <summary>
	/// One parser instance serves all callers; its factory supplies the empty instance that
	/// MergeFrom(CodedInputStream) then reads into.
	/// </summary>
	private static readonly MessageParser<ADCEBHEFGEDDGBF> _parser = new MessageParser<ADCEBHEFGEDDGBF>(() => new ADCEBHEFGEDDGBF());

	[DebuggerNonUserCode]
	public static MessageParser<ADCEBHEFGEDDGBF> BGGBECBBHDFBHGG => _parser;

	[DebuggerNonUserCode]
	public static MessageDescriptor ABHDHEEAAHBBFCH => AdmgaAGadaLfkzRsnFjbi.BGGBECBBHDFBHGG.MessageTypes[0];

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor => ABHDHEEAAHBBFCH;

	[DebuggerNonUserCode]
	public ADCEBHEFGEDDGBF Clone()
	{
		return new ADCEBHEFGEDDGBF();
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as ADCEBHEFGEDDGBF);
	}

	[DebuggerNonUserCode]
	public bool Equals(ADCEBHEFGEDDGBF other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		// With no fields to compare, two distinct non-null instances count as equal, which agrees
		// with the constant hash of 1 below.
		return true;
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int num = 1;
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
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int num = 0;
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(ADCEBHEFGEDDGBF other)
	{
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		uint num;
		// ReadTag returns 0 at the end of input, which ends the loop. Each tag read is skipped
		// together with its payload, so any field in the input is dropped and is not written back
		// by WriteTo.
		while ((num = input.ReadTag()) != 0)
		{
			input.SkipLastField();
		}
	}
}
