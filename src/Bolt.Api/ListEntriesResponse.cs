/*
 * Wraps an ordered list of Entry messages as repeated field 1 and converts it to and from the wire
 * format. Each element is written as its own tag-10, length-prefixed record, and reading appends
 * one Entry per such record. Both merge methods append to the list instead of replacing it.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

public sealed class ListEntriesResponse : IMessage<ListEntriesResponse>, IMessage, IEquatable<ListEntriesResponse>, IDeepCloneable<ListEntriesResponse>
{
	private static readonly MessageParser<ListEntriesResponse> _parser = new MessageParser<ListEntriesResponse>(() => new ListEntriesResponse());

	public const int ItemsFieldNumber = 1;
	/// <summary>
	/// Tag 10 is field 1 with wire type 2 (length-delimited), the encoding used for embedded
	/// messages.
	/// </summary>
	private static readonly FieldCodec<Entry> _itemsCodec = FieldCodec.ForMessage<Entry>(10U, Entry.Parser);

	private readonly RepeatedField<Entry> items_ = new RepeatedField<Entry>();

	[DebuggerNonUserCode]
	public static MessageParser<ListEntriesResponse> Parser
	{
		get
		{
			return ListEntriesResponse._parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			return LGNNIMANNKI.AABCABEHFEFCCHB().PICKGGIMIGO.MessageTypes[3];
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return ListEntriesResponse.Descriptor;
		}
	}

	[DebuggerNonUserCode]
	public ListEntriesResponse Clone()
	{
		ListEntriesResponse clone = new ListEntriesResponse();
		// RepeatedField.Clone deep-clones the elements because Entry implements IDeepCloneable, so
		// the copy shares no Entry objects with this one.
		clone.items_.Add(this.items_.Clone());
		return clone;
	}

	/// <summary>
	/// Returns the live list itself rather than a copy; callers add or remove entries on it
	/// directly.
	/// </summary>
	[DebuggerNonUserCode]
	public RepeatedField<Entry> BECBAAHEHCCGHAA
	{
		get
		{
			return this.items_;
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return this.Equals(other as ListEntriesResponse);
	}

	[DebuggerNonUserCode]
	public bool Equals(ListEntriesResponse other)
	{
		return other != null && this.items_.Equals(other.items_);
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		return 1 ^ this.items_.GetHashCode();
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		this.items_.WriteTo(output, ListEntriesResponse._itemsCodec);
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		// Each element costs a tag byte, a length varint and its own size, so one Entry of 5 bytes
		// adds 1 + 1 + 5 = 7.
		return 0 + this.items_.CalculateSize(ListEntriesResponse._itemsCodec);
	}

	[DebuggerNonUserCode]
	public void MergeFrom(ListEntriesResponse other)
	{
		if (other == null)
		{
			return;
		}
		// Appends the other message's elements, so merging the same response twice doubles the
		// list.
		this.items_.Add(other.items_);
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		uint num;
		while ((num = input.ReadTag()) != 0U)
		{
			uint num2 = num;
			if (num2 != 0U)
			{
				if (num2 != 10U)
				{
					input.SkipLastField();
				}
				else
				{
					this.items_.AddEntriesFrom(input, ListEntriesResponse._itemsCodec);
				}
			}
		}
	}
}
