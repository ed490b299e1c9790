/*
 * Defines a message with no fields: it serializes to zero bytes, compares equal to any other
 * non-null instance and hashes to 1. Parsing reads and discards whatever fields the input holds,
 * so every well-formed payload yields the same empty value.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

public sealed class ListEntriesRequest : IMessage<ListEntriesRequest>, IMessage, IEquatable<ListEntriesRequest>, IDeepCloneable<ListEntriesRequest>
{
	private static readonly MessageParser<ListEntriesRequest> _parser = new MessageParser<ListEntriesRequest>(() => new ListEntriesRequest());

	[DebuggerNonUserCode]
	public static MessageParser<ListEntriesRequest> Parser
	{
		get
		{
			return ListEntriesRequest._parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			// Index 2 is this message's position in the same descriptor list that Entry reads at
			// index 1.
			return LGNNIMANNKI.AABCABEHFEFCCHB().PICKGGIMIGO.MessageTypes[2];
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return ListEntriesRequest.Descriptor;
		}
	}

	[DebuggerNonUserCode]
	public ListEntriesRequest Clone()
	{
		ListEntriesRequest clone = new ListEntriesRequest();
		clone.MergeFrom(this);
		return clone;
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return this.Equals(other as ListEntriesRequest);
	}

	[DebuggerNonUserCode]
	public bool Equals(ListEntriesRequest other)
	{
		return other != null;
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		return 1;
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		return 0;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(ListEntriesRequest other)
	{
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		uint num;
		// Every tag read is skipped, and the loop runs until ReadTag returns 0 at end of input.
		while ((num = input.ReadTag()) != 0U)
		{
			if (num != 0U)
			{
				input.SkipLastField();
			}
		}
	}
}
