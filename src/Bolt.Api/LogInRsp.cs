/*
 * Wraps one nested LoginResult as field 1 of a protobuf message, and a null reference means the
 * field is absent. When it is null, WriteTo and CalculateSize emit nothing and GetHashCode stays
 * 1. Both MergeFrom overloads create a LoginResult only when incoming data contains one. They then
 * merge into that instance rather than replacing it.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

public sealed class LogInRsp : IMessage<LogInRsp>, IMessage, IEquatable<LogInRsp>, IDeepCloneable<LogInRsp>
{
    private static readonly MessageParser<LogInRsp> _parser = new MessageParser<LogInRsp>(() => new LogInRsp());

    public const int LOGINRES_FIELD_NUMBER = 1;

    private LoginResult loginres_;

    [DebuggerNonUserCode]
    public static MessageParser<LogInRsp> Parser
	{
		get
		{
			return LogInRsp._parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			return ApiReflection.Descriptor.MessageTypes[5];
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return LogInRsp.Descriptor;
		}
	}

	[DebuggerNonUserCode]
	public LogInRsp Clone()
	{
		// The nested result is cloned so that the copy does not share that reference with this
		// instance.
		return new LogInRsp { LoginRes = (this.loginres_ != null) ? this.loginres_.Clone() : null };
	}

	[DebuggerNonUserCode]
	public LoginResult LoginRes
	{
		get
		{
			return this.loginres_;
		}
		set
		{
			this.loginres_ = value;
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object Value)
	{
		return this.Equals(Value as LogInRsp);
	}

	[DebuggerNonUserCode]
	public bool Equals(LogInRsp Value)
	{
		bool result;
		if (Value != null)
		{
			// object.Equals treats two nulls as equal and exactly one null as unequal; otherwise
			// it defers to LoginResult's own Equals.
			result = object.Equals(this.LoginRes, Value.LoginRes);
		}
		else
		{
			result = false;
		}
		return result;
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int num = 1;
		if (this.loginres_ != null)
		{
			num ^= this.LoginRes.GetHashCode();
		}
		return num;
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream Value)
	{
		if (this.loginres_ != null)
		{
			Value.WriteRawTag(10);
			Value.WriteMessage(this.LoginRes);
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int num = 0;
		if (this.loginres_ != null)
		{
			// Adds one tag byte to the length prefix plus the nested message's encoded size.
			num += 1 + CodedOutputStream.ComputeMessageSize(this.LoginRes);
		}
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(LogInRsp Value)
	{
		if (Value != null)
		{
			if (Value.loginres_ != null)
			{
				if (this.loginres_ == null)
				{
					this.loginres_ = new LoginResult();
				}
				// Merges field by field into the existing result instead of assigning the source's
				// reference.
				this.LoginRes.MergeFrom(Value.LoginRes);
			}
		}
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream Value)
	{
		for (;;)
		{
			uint item = Value.ReadTag();
			if (item != 10u)
			{
				if (item == 0u)
				{
					break;
				}
				Value.SkipLastField();
			}
			else
			{
				if (this.loginres_ == null)
				{
					this.loginres_ = new LoginResult();
				}
				// Reads into the existing instance, so a repeated field 1 is merged into the
				// earlier data rather than replacing it.
				Value.ReadMessage(this.loginres_);
			}
		}
	}
}
