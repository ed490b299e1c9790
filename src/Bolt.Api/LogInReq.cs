/*
 * Carries one string, AppVer, as field 1 of a protobuf message and converts it to and from the
 * wire format. WriteTo and CalculateSize both omit the field when the string is empty, so an empty
 * AppVer costs zero bytes. The stream MergeFrom fills it back from tag 10 and skips any other
 * field. Parser supplies the fresh instances that decoding fills.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

public sealed class LogInReq : IMessage<LogInReq>, IMessage, IEquatable<LogInReq>, IDeepCloneable<LogInReq>
{
    private static readonly MessageParser<LogInReq> _parser = new MessageParser<LogInReq>(() => new LogInReq());

    public const int APPVER_FIELD_NUMBER = 1;

    private string appVer_ = "";

    [DebuggerNonUserCode]
    public static MessageParser<LogInReq> Parser
	{
		get
		{
			return LogInReq._parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			return ApiReflection.Descriptor.MessageTypes[3];
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return LogInReq.Descriptor;
		}
	}

	[DebuggerNonUserCode]
	public LogInReq Clone()
	{
		LogInReq result = new LogInReq();
		result.appVer_ = this.appVer_;
		return result;
	}

	[DebuggerNonUserCode]
	public string AppVer
	{
		get
		{
			return this.appVer_;
		}
		set
		{
			this.appVer_ = value;
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object Value)
	{
		return this.Equals(Value as LogInReq);
	}

	[DebuggerNonUserCode]
	public bool Equals(LogInReq Value)
	{
		bool result;
		if (Value != null)
		{
			result = (this.AppVer == Value.AppVer);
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
		if (this.AppVer.Length != 0)
		{
			num ^= this.AppVer.GetHashCode();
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
		if (this.AppVer.Length != 0)
		{
			// Tag 10 is field number 1 shifted left three bits plus wire type 2
			// (length-delimited): (1 << 3) | 2 = 10.
			Value.WriteRawTag(10);
			Value.WriteString(this.AppVer);
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int num = 0;
		if (this.AppVer.Length != 0)
		{
			// Counts one byte for the tag plus the length prefix and UTF-8 bytes. For "1.0" that
			// is 1 + 1 + 3 = 5.
			num += 1 + CodedOutputStream.ComputeStringSize(this.AppVer);
		}
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(LogInReq Value)
	{
		if (Value != null)
		{
			// An empty source string counts as unset and leaves this AppVer unchanged.
			if (Value.AppVer.Length != 0)
			{
				this.AppVer = Value.AppVer;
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
				// If tag 10 appears more than once, each read overwrites the previous one, so the
				// last value wins.
				this.AppVer = Value.ReadString();
			}
		}
	}
}
