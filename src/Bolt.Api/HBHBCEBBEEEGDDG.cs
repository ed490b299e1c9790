/*
 * Defines a protobuf message with a string at number 1, repeated GBFACBBBCHCHCAB messages at
 * number 2, and a repeated int32 list at number 3. The string is kept non-null by its initializer
 * and its setter. WriteTo, CalculateSize, GetHashCode and MergeFrom all treat an empty string as
 * unset. Serialization writes the fields in number order. Parsing through the static parser
 * accepts field 3 in packed or unpacked form and skips unknown fields.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
public sealed partial class HBHBCEBBEEEGDDG : pb::IMessage<HBHBCEBBEEEGDDG>, pb::IDeepCloneable<HBHBCEBBEEEGDDG>
{
	private static readonly pb::MessageParser<HBHBCEBBEEEGDDG> _parser = new pb::MessageParser<HBHBCEBBEEEGDDG>(() => new HBHBCEBBEEEGDDG());
	public const int GHFFABGAHAEAEHH = 1;
	/// <summary>
	/// Starts as the empty string, not null, so the Length checks below can read it without a null
	/// test.
	/// </summary>
	private string field1_ = "";
	public const int AHFEFEHDCCHDBDG = 2;
	private static readonly pb::FieldCodec<GBFACBBBCHCHCAB> _repeatedField2Codec = pb::FieldCodec.ForMessage(18, GBFACBBBCHCHCAB.BGGBECBBHDFBHGG);
	private readonly Google.Protobuf.Collections.RepeatedField<GBFACBBBCHCHCAB> field2_ = new Google.Protobuf.Collections.RepeatedField<GBFACBBBCHCHCAB>();
	public const int DBBHEECCEFHGEDF = 3;
	/// <summary>
	/// Tag 26 = (3 &lt;&lt; 3) | 2, so field 3 is written packed.
	/// </summary>
	private static readonly pb::FieldCodec<int> _repeatedField3Codec = FieldCodec.ForInt32(26);
	private readonly Google.Protobuf.Collections.RepeatedField<int> field3_ = new Google.Protobuf.Collections.RepeatedField<int>();
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<HBHBCEBBEEEGDDG> BGGBECBBHDFBHGG
    {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor ABHDHEEAAHBBFCH
    {
        get { return global::ICHJBCEFABEPCGK.FKOOCCKEJMI.MessageTypes[2]; }
    }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
	{
		get { return ABHDHEEAAHBBFCH; }
	}

	public HBHBCEBBEEEGDDG()
	{
	}

	public HBHBCEBBEEEGDDG(HBHBCEBBEEEGDDG other) : this()
	{
		// Strings are immutable, so sharing the reference is enough; only the lists need their own
		// copies.
		field1_ = other.field1_;
		field2_ = other.field2_.Clone();
		field3_ = other.field3_.Clone();
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public HBHBCEBBEEEGDDG Clone()
	{
		return new HBHBCEBBEEEGDDG(this);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public string FADCFEBHDEEAFGA
	{
		get { return field1_; }
		set
		{
			// CheckNotNull throws ArgumentNullException on null, keeping the non-null rule the
			// other methods rely on; assign the empty string to clear the field.
			field1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public Google.Protobuf.Collections.RepeatedField<GBFACBBBCHCHCAB> CECCFFEEECHEDFE
	{
		get { return field2_; }
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public Google.Protobuf.Collections.RepeatedField<int> AAAGHCFDFGBCGBG
	{
		get { return field3_; }
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public override bool Equals(object other)
	{
		return Equals(other as HBHBCEBBEEEGDDG);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool Equals(HBHBCEBBEEEGDDG other)
	{
		if (ReferenceEquals(other, null))
		{
			return false;
		}
		if (ReferenceEquals(other, this))
		{
			return true;
		}
		if (FADCFEBHDEEAFGA != other.FADCFEBHDEEAFGA) return false;
		if(!field2_.Equals(other.field2_)) return false;
		if(!field3_.Equals(other.field3_)) return false;
		return true;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public override int GetHashCode()
	{
		int hash = 1;
		// An empty string adds nothing to the hash, so a cleared field hashes the same as an unset
		// one.
		if (FADCFEBHDEEAFGA.Length != 0) hash ^= FADCFEBHDEEAFGA.GetHashCode();
		hash ^= field2_.GetHashCode();
		hash ^= field3_.GetHashCode();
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
		if (FADCFEBHDEEAFGA.Length != 0) {
			output.WriteRawTag(10);
			output.WriteString(FADCFEBHDEEAFGA);
		}
		field2_.WriteTo(output, _repeatedField2Codec);
		field3_.WriteTo(output, _repeatedField3Codec);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int CalculateSize()
	{
		int size = 0;
		if (FADCFEBHDEEAFGA.Length != 0) {
			// One byte for tag 10 plus ComputeStringSize, which counts the length prefix and the
			// UTF-8 bytes: "abc" gives 1 + 1 + 3 = 5.
			size += 1 + pb::CodedOutputStream.ComputeStringSize(FADCFEBHDEEAFGA);
		}
		size += field2_.CalculateSize(_repeatedField2Codec);
		size += field3_.CalculateSize(_repeatedField3Codec);
		return size;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void MergeFrom(HBHBCEBBEEEGDDG other)
	{
		if (other == null)
		{
			return;
		}
		// An empty string in other does not erase a non-empty value here.
		if (other.FADCFEBHDEEAFGA.Length != 0)
		{
			FADCFEBHDEEAFGA = other.FADCFEBHDEEAFGA;
		}
		field2_.Add(other.field2_);
		field3_.Add(other.field3_);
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
				case 10:
				{
					// ReadString decodes the length-prefixed UTF-8 bytes; a repeated tag 10
					// replaces the earlier string.
					FADCFEBHDEEAFGA = input.ReadString();
					break;
				}
				case 18:
				{
					field2_.AddEntriesFrom(input, _repeatedField2Codec);
					break;
				}
				// Tag 26 brings a packed block of ints and tag 24 a single varint; both append to
				// the same list.
				case 26:
				case 24:
				{
					field3_.AddEntriesFrom(input, _repeatedField3Codec);
					break;
				}
			}
		}
	}
}
