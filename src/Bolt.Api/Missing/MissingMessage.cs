// Shared base of Bolt.Api's message types that no file defines: a protobuf message with no known fields that keeps every field it reads as unknown fields, so it round-trips what it is given; written from this project's calls.
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public abstract class MissingMessage<T> : pb::IMessage<T>, pb::IBufferMessage where T : MissingMessage<T>, new()
{
	private static readonly pb::MessageParser<T> _parser = new pb::MessageParser<T>(() => new T());
	private pb::UnknownFieldSet _unknownFields;

	public static pb::MessageParser<T> Parser { get { return _parser; } }

	/// <summary>No descriptor was shipped for these messages, as for the Reflection classes that never set one.</summary>
	public static pbr::MessageDescriptor Descriptor { get { return null; } }

	pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

	public T Clone()
	{
		T copy = new T();
		copy.MergeFrom((T)this);
		return copy;
	}

	public void MergeFrom(T other)
	{
		if (other == null)
			return;
		_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	public void MergeFrom(pb::CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
	{
		uint tag;
		while ((tag = input.ReadTag()) != 0)
		{
			if ((tag & 7) == 4)
				return;
			_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
		}
	}

	public void WriteTo(pb::CodedOutputStream output)
	{
		output.WriteRawMessage(this);
	}

	void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
	{
		if (_unknownFields != null)
			_unknownFields.WriteTo(ref output);
	}

	public int CalculateSize()
	{
		return _unknownFields != null ? _unknownFields.CalculateSize() : 0;
	}

	public override bool Equals(object other)
	{
		return Equals(other as T);
	}

	public bool Equals(T other)
	{
		if (ReferenceEquals(other, null))
			return false;
		if (ReferenceEquals(other, this))
			return true;
		return Equals(_unknownFields, other._unknownFields);
	}

	public override int GetHashCode()
	{
		return _unknownFields != null ? _unknownFields.GetHashCode() : 1;
	}
}
