/*
 * Defines a protobuf message with no fields, used as entry 6 of ApiReflection's message list.
 * Serializing produces nothing. Parsing consumes tags until ReadTag returns 0 and discards
 * whatever fields it finds.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

public sealed class EmptyRsp : IMessage<EmptyRsp>, IMessage, IEquatable<EmptyRsp>, IDeepCloneable<EmptyRsp>
{
    private static readonly MessageParser<EmptyRsp> _parser = new MessageParser<EmptyRsp>(() => new EmptyRsp());

    [DebuggerNonUserCode]
    public static MessageParser<EmptyRsp> Parser
	{
		get
		{
			return EmptyRsp._parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			return ApiReflection.Descriptor.MessageTypes[6];
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return EmptyRsp.Descriptor;
		}
	}

	[DebuggerNonUserCode]
	public EmptyRsp Clone()
	{
		return new EmptyRsp();
	}

	[DebuggerNonUserCode]
	public override bool Equals(object Value)
	{
		return this.Equals(Value as EmptyRsp);
	}

	/// <summary>
	/// With no fields to compare, equality depends only on the argument being a non-null EmptyRsp,
	/// which agrees with the constant hash of 1.
	/// </summary>
	[DebuggerNonUserCode]
	public bool Equals(EmptyRsp Value)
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
	public void MergeFrom(EmptyRsp Value)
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
				// ReadTag returns 0 only at the end of the input, so this break is the only way
				// out of the loop.
				break;
			}
			Value.SkipLastField();
		}
	}
}
