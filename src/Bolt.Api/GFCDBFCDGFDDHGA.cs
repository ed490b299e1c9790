/*
 * A protobuf message with no fields: it serializes to nothing, any two non-null instances are
 * equal with hash 1, and merging from another instance does nothing. Reading from a stream
 * consumes and skips every field present. The shared descriptor is entry 2 of
 * AdmgaAGadaLfkzRsnFjbi.BGGBECBBHDFBHGG.MessageTypes.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

public sealed class GFCDBFCDGFDDHGA : IMessage<GFCDBFCDGFDDHGA>, IMessage, IEquatable<GFCDBFCDGFDDHGA>, IDeepCloneable<GFCDBFCDGFDDHGA>
{
	/// <summary>
	/// Static parser shared by all callers; each parse starts from an instance built by this
	/// factory.
	/// </summary>
	private static readonly MessageParser<GFCDBFCDGFDDHGA> _parser = new MessageParser<GFCDBFCDGFDDHGA>(() => new GFCDBFCDGFDDHGA());

	[DebuggerNonUserCode]
	public static MessageParser<GFCDBFCDGFDDHGA> BGGBECBBHDFBHGG => _parser;

	[DebuggerNonUserCode]
	public static MessageDescriptor ABHDHEEAAHBBFCH => AdmgaAGadaLfkzRsnFjbi.BGGBECBBHDFBHGG.MessageTypes[2];

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor => ABHDHEEAAHBBFCH;

	[DebuggerNonUserCode]
	public GFCDBFCDGFDDHGA Clone()
	{
		return new GFCDBFCDGFDDHGA();
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as GFCDBFCDGFDDHGA);
	}

	[DebuggerNonUserCode]
	public bool Equals(GFCDBFCDGFDDHGA other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		// Having no fields, distinct non-null instances compare equal, matching the fixed hash of
		// 1.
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
	public void MergeFrom(GFCDBFCDGFDDHGA other)
	{
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		uint num;
		// Reading stops when ReadTag returns 0 at end of input; every field met is skipped, so
		// none of it is kept or written again.
		while ((num = input.ReadTag()) != 0)
		{
			input.SkipLastField();
		}
	}
}
