/*
 * Defines a protobuf message with five fields: repeated int32 lists at numbers 1 and 4, repeated
 * GBFACBBBCHCHCAB messages at numbers 2 and 5, and an int64 at number 3. WriteTo emits the fields
 * in ascending number order, and CalculateSize adds up the same pieces with the same codecs and
 * the same zero check, so the two must be changed together. The int64 follows proto3 default
 * rules: 0 is not written, not hashed and not merged over an existing value. Its descriptor is
 * entry 0 of the shared MessageTypes list.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
public sealed partial class FACDCADDBDADCFB : pb::IMessage<FACDCADDBDADCFB>, pb::IDeepCloneable<FACDCADDBDADCFB>
{
	private static readonly pb::MessageParser<FACDCADDBDADCFB> _parser = new pb::MessageParser<FACDCADDBDADCFB>(() => new FACDCADDBDADCFB());
	public const int DEEEHBHBHFEBGDC = 1;
	/// <summary>
	/// Tag 10 (field 1, wire type 2) makes WriteTo emit the ints packed: one tag, a byte length,
	/// then all the varints back to back. An empty list writes nothing.
	/// </summary>
	private static readonly pb::FieldCodec<int> _repeatedField1Codec = FieldCodec.ForInt32(10);
	private readonly Google.Protobuf.Collections.RepeatedField<int> field1_ = new Google.Protobuf.Collections.RepeatedField<int>();
	public const int DCFGFBBGDHAGEBB = 2;
	private static readonly pb::FieldCodec<GBFACBBBCHCHCAB> _repeatedField2Codec = pb::FieldCodec.ForMessage(18, GBFACBBBCHCHCAB.BGGBECBBHDFBHGG);
	private readonly Google.Protobuf.Collections.RepeatedField<GBFACBBBCHCHCAB> field2_ = new Google.Protobuf.Collections.RepeatedField<GBFACBBBCHCHCAB>();
	public const int BFCGFHBEGBGBCAE = 3;
	/// <summary>
	/// Int64 field number 3; 0 is its default and stands for unset on the wire.
	/// </summary>
	private long field3_;
	public const int ABCHEGBEAAFEGHH = 4;
	/// <summary>
	/// Tag 34 = (4 &lt;&lt; 3) | 2, so field 4 is also written packed.
	/// </summary>
	private static readonly pb::FieldCodec<int> _repeatedField4Codec = FieldCodec.ForInt32(34);
	private readonly Google.Protobuf.Collections.RepeatedField<int> field4_ = new Google.Protobuf.Collections.RepeatedField<int>();
	public const int BBFCGCHDGGFHCDH = 5;
	private static readonly pb::FieldCodec<GBFACBBBCHCHCAB> _repeatedField5Codec = pb::FieldCodec.ForMessage(42, GBFACBBBCHCHCAB.BGGBECBBHDFBHGG);
	private readonly Google.Protobuf.Collections.RepeatedField<GBFACBBBCHCHCAB> field5_ = new Google.Protobuf.Collections.RepeatedField<GBFACBBBCHCHCAB>();
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FACDCADDBDADCFB> BGGBECBBHDFBHGG
    {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor ABHDHEEAAHBBFCH
    {
        get { return global::ICHJBCEFABEPCGK.FKOOCCKEJMI.MessageTypes[0]; }
    }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
	{
		get { return ABHDHEEAAHBBFCH; }
	}

	public FACDCADDBDADCFB()
	{
	}

	/// <summary>
	/// The lists are copied via RepeatedField.Clone; the long is a value type and is copied
	/// directly.
	/// </summary>
	public FACDCADDBDADCFB(FACDCADDBDADCFB other) : this()
	{
		field1_ = other.field1_.Clone();
		field2_ = other.field2_.Clone();
		field3_ = other.field3_;
		field4_ = other.field4_.Clone();
		field5_ = other.field5_.Clone();
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public FACDCADDBDADCFB Clone()
	{
		return new FACDCADDBDADCFB(this);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public Google.Protobuf.Collections.RepeatedField<int> EHDBHBAHFHGCHEF
	{
		get { return field1_; }
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public Google.Protobuf.Collections.RepeatedField<GBFACBBBCHCHCAB> CDGEDBFHFHGHFEF
	{
		get { return field2_; }
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long BDHGFCFHFFEBFFA
	{
		get { return field3_; }
		set
		{
			field3_ = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public Google.Protobuf.Collections.RepeatedField<int> EDGEBDAHHAGHBBF
	{
		get { return field4_; }
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public Google.Protobuf.Collections.RepeatedField<GBFACBBBCHCHCAB> EEAHBCCDFFDFDGE
	{
		get { return field5_; }
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public override bool Equals(object other)
	{
		return Equals(other as FACDCADDBDADCFB);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool Equals(FACDCADDBDADCFB other)
	{
		if (ReferenceEquals(other, null))
		{
			return false;
		}
		if (ReferenceEquals(other, this))
		{
			return true;
		}
		if(!field1_.Equals(other.field1_)) return false;
		if(!field2_.Equals(other.field2_)) return false;
		if (BDHGFCFHFFEBFFA != other.BDHGFCFHFFEBFFA) return false;
		if(!field4_.Equals(other.field4_)) return false;
		if(!field5_.Equals(other.field5_)) return false;
		return true;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public override int GetHashCode()
	{
		int hash = 1;
		hash ^= field1_.GetHashCode();
		hash ^= field2_.GetHashCode();
		// Zero is skipped, so a message holding the default value hashes the same as one where it
		// was never set.
		if (BDHGFCFHFFEBFFA != 0L) hash ^= BDHGFCFHFFEBFFA.GetHashCode();
		hash ^= field4_.GetHashCode();
		hash ^= field5_.GetHashCode();
		return hash;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public override string ToString()
	{
		return pb::JsonFormatter.ToDiagnosticString(this);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void WriteTo(pb::CodedOutputStream output)
	{
		field1_.WriteTo(output, _repeatedField1Codec);
		field2_.WriteTo(output, _repeatedField2Codec);
		if (BDHGFCFHFFEBFFA != 0L) {
			// Raw tag 24 = (3 << 3) | 0: field 3 as a varint.
			output.WriteRawTag(24);
			output.WriteInt64(BDHGFCFHFFEBFFA);
		}
		field4_.WriteTo(output, _repeatedField4Codec);
		field5_.WriteTo(output, _repeatedField5Codec);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int CalculateSize()
	{
		int size = 0;
		size += field1_.CalculateSize(_repeatedField1Codec);
		size += field2_.CalculateSize(_repeatedField2Codec);
		if (BDHGFCFHFFEBFFA != 0L) {
			// One byte for tag 24 plus the varint length. For example, 300 takes 2 bytes, giving
			// 3; any negative value takes 10 bytes, giving 11.
			size += 1 + pb::CodedOutputStream.ComputeInt64Size(BDHGFCFHFFEBFFA);
		}
		size += field4_.CalculateSize(_repeatedField4Codec);
		size += field5_.CalculateSize(_repeatedField5Codec);
		return size;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void MergeFrom(FACDCADDBDADCFB other)
	{
		if (other == null)
		{
			return;
		}
		// Lists are appended, not replaced: merging [1,2] into [3] yields [3,1,2].
		field1_.Add(other.field1_);
		field2_.Add(other.field2_);
		// A zero in other leaves the current value in place, since zero cannot be told apart from
		// an unset field.
		if (other.BDHGFCFHFFEBFFA != 0L)
		{
			BDHGFCFHFFEBFFA = other.BDHGFCFHFFEBFFA;
		}
		field4_.Add(other.field4_);
		field5_.Add(other.field5_);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void MergeFrom(pb::CodedInputStream input)
	{
		uint tag;
		while ((tag = input.ReadTag()) != 0)
		{
			switch(tag)
			{
				default:
					input.SkipLastField();
					break;
				// Both encodings of field 1 are accepted: tag 10 for a packed block and tag 8 for
				// a single unpacked varint. AddEntriesFrom uses the tag to decide how to read.
				case 10:
				case 8:
				{
					field1_.AddEntriesFrom(input, _repeatedField1Codec);
					break;
				}
				case 18:
				{
					field2_.AddEntriesFrom(input, _repeatedField2Codec);
					break;
				}
				case 24:
				{
					// A repeated tag 24 overwrites the earlier value, so the last one in the input
					// wins.
					BDHGFCFHFFEBFFA = input.ReadInt64();
					break;
				}
				// Tags 34 and 32 are the packed and unpacked forms of field 4.
				case 34:
				case 32:
				{
					field4_.AddEntriesFrom(input, _repeatedField4Codec);
					break;
				}
				case 42:
				{
					field5_.AddEntriesFrom(input, _repeatedField5Codec);
					break;
				}
			}
		}
	}
}
