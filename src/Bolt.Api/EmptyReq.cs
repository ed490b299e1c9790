/*
 * Defines a protobuf message with no fields. It writes zero bytes and reports a size of zero. When
 * parsing, it reads tags until the stream returns 0, skipping each field it meets. Its descriptor
 * is entry 4 of ApiReflection's message list.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

public sealed class EmptyReq : IMessage<EmptyReq>, IMessage, IEquatable<EmptyReq>, IDeepCloneable<EmptyReq>
{
    private static readonly MessageParser<EmptyReq> _parser = new MessageParser<EmptyReq>(() => new EmptyReq());

    [DebuggerNonUserCode]
    public static MessageParser<EmptyReq> Parser
	{
		get
		{
			return EmptyReq._parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			return ApiReflection.Descriptor.MessageTypes[4];
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return EmptyReq.Descriptor;
		}
	}

	[DebuggerNonUserCode]
	public EmptyReq Clone()
	{
		return new EmptyReq();
	}

	[DebuggerNonUserCode]
	public override bool Equals(object Value)
	{
		return this.Equals(Value as EmptyReq);
	}

	/// <summary>
	/// Any non-null instance is equal to any other, since there are no fields to compare. This
	/// stays consistent with GetHashCode always returning 1.
	/// </summary>
	[DebuggerNonUserCode]
	public bool Equals(EmptyReq Value)
	{
		return Value != null;
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		return 1;
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream Value)
	{
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		return 0;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(EmptyReq Value)
	{
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream Value)
	{
		for (;;)
		{
			uint item = Value.ReadTag();
			if (item == 0u)
			{
				break;
			}
			// Unrecognised fields are skipped rather than stored, so serializing this instance
			// again drops them.
			Value.SkipLastField();
		}
	}
}
