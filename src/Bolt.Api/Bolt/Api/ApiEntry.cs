/*
 * Holds one protocol-buffers message with seven fields: four strings, a repeated list of
 * CFFAFDFEHFDCCCE messages, an optional DGHBAGBHFHEGGCE message and a bool. WriteTo and
 * CalculateSize must agree byte for byte, because the length prefix written before a nested
 * message comes from CalculateSize. Both skip empty strings, a null Details and a false Enabled,
 * so those values put nothing on the wire. MergeFrom(CodedInputStream) reads the same tags back,
 * and MergeFrom(ApiEntry) applies the same skip rules to an in-memory message.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Bolt.Api {
	public sealed class ApiEntry : pb::IMessage<ApiEntry>, pb::IMessage, IEquatable<ApiEntry>, pb::IDeepCloneable<ApiEntry> {
		/// <summary>
		/// One shared parser whose factory gives each parse a fresh ApiEntry, which
		/// MergeFrom(CodedInputStream) then fills.
		/// </summary>
		private static readonly pb::MessageParser<ApiEntry> _parser
			= new pb::MessageParser<ApiEntry>(() => new ApiEntry());

		public const int IdFieldNumber = 1;

		private string id_ = "";

		public const int NameFieldNumber = 2;

		private string name_ = "";

		public const int TitleFieldNumber = 3;

		private string title_ = "";

		public const int DescriptionFieldNumber = 4;

		private string description_ = "";

		public const int AttributesFieldNumber = 5;

		/// <summary>
		/// Tag 42 is field 5 shifted left three bits plus wire type 2 (length-delimited): 5*8+2 =
		/// 42. The second argument is the element parser, taken from
		/// CFFAFDFEHFDCCCE.BGGBECBBHDFBHGG.
		/// </summary>
		private static readonly pb::FieldCodec<CFFAFDFEHFDCCCE> _repeated_attributes_codec = pb::FieldCodec.ForMessage(42, CFFAFDFEHFDCCCE.BGGBECBBHDFBHGG);

		/// <summary>
		/// Readonly, so the list object is never replaced; Clone and both MergeFrom overloads add
		/// to it instead.
		/// </summary>
		private readonly pbc::RepeatedField<CFFAFDFEHFDCCCE> attributes_ = new pbc::RepeatedField<CFFAFDFEHFDCCCE>();

		public const int DetailsFieldNumber = 6;

		/// <summary>
		/// Null means the field is absent, and WriteTo, CalculateSize and GetHashCode then skip it.
		/// </summary>
		private DGHBAGBHFHEGGCE details_;

		public const int EnabledFieldNumber = 7;

		private bool enabled_;

		[DebuggerNonUserCode]
		public static pb::MessageParser<ApiEntry> Parser {
			get {
				return _parser;
			}
		}

		[DebuggerNonUserCode]
		public static pb::Reflection.MessageDescriptor Descriptor {
			get {
				// Selects this type by its position in the file descriptor's message list, so the
				// index must follow the message order there.
				return HogwartsReflection.OECBAMGAACS.MessageTypes[1];
			}
		}

		[DebuggerNonUserCode]
		pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
			get {
				return Descriptor;
			}
		}

		[DebuggerNonUserCode]
		public ApiEntry Clone() {
			// Strings are immutable and can be shared, but Details is cloned so the copy never
			// shares a mutable sub-message with this instance.
			ApiEntry clone = new ApiEntry {
				Id = Id,
				Name = Name,
				Title = Title,
				Description = Description,
				details_ = ((details_ != null) ? details_.Clone() : null),
				enabled_ = enabled_
			};
			// attributes_ is readonly, so the cloned elements are added to the new instance's
			// empty list rather than assigned.
			clone.attributes_.Add(attributes_.Clone());
			return clone;
		}

		[DebuggerNonUserCode]
		public string Id {
			get {
				return id_;
			}
			set {
				// CheckNotNull throws ArgumentNullException on null, which keeps every string
				// field non-null so the Length tests in the other methods cannot throw.
				id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public string Name {
			get {
				return name_;
			}
			set {
				name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public string Title {
			get {
				return title_;
			}
			set {
				title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public string Description {
			get {
				return description_;
			}
			set {
				description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public pbc::RepeatedField<CFFAFDFEHFDCCCE> Attributes {
			get {
				return attributes_;
			}
		}

		[DebuggerNonUserCode]
		public DGHBAGBHFHEGGCE Details {
			get {
				return details_;
			}
			set {
				details_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool Enabled {
			get {
				return enabled_;
			}
			set {
				enabled_ = value;
			}
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ApiEntry);
		}

		[DebuggerNonUserCode]
		public bool Equals(ApiEntry other) {
			if (other == null) {
				return false;
			}
			// Same-instance shortcut; otherwise fields are compared in declaration order and the
			// first mismatch returns false.
			if (other == this) {
				return true;
			}
			if (Id != other.Id) {
				return false;
			}
			if (Name != other.Name) {
				return false;
			}
			if (Title != other.Title) {
				return false;
			}
			if (Description != other.Description) {
				return false;
			}
			// RepeatedField equality compares the count and then each element in order, so the
			// same attributes in another order are unequal.
			if (!Attributes.Equals(other.Attributes)) {
				return false;
			}
			// object.Equals treats two null Details as equal and a null against a non-null as
			// unequal.
			if (!object.Equals(Details, other.Details)) {
				return false;
			}
			if (Enabled != other.Enabled) {
				return false;
			}
			return true;
		}

		[DebuggerNonUserCode]
		public override int GetHashCode() {
			int num = 1;
			// Default values are skipped, as in WriteTo; equal messages have equal fields, so they
			// still get equal hashes.
			if (Id.Length != 0) {
				num ^= Id.GetHashCode();
			}
			if (Name.Length != 0) {
				num ^= Name.GetHashCode();
			}
			if (Title.Length != 0) {
				num ^= Title.GetHashCode();
			}
			if (Description.Length != 0) {
				num ^= Description.GetHashCode();
			}
			num ^= Attributes.GetHashCode();
			if (Details != null) {
				num ^= Details.GetHashCode();
			}
			if (Enabled) {
				// Only true reaches this line, so it always XORs in the hash of true.
				num ^= Enabled.GetHashCode();
			}
			return num;
		}

		[DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Id.Length != 0) {
				// Each tag byte is field number * 8 + wire type: 10, 18, 26, 34 and 50 are fields
				// 1 to 4 and 6 as length-delimited, and 56 is field 7 as a varint (7*8+0).
				output.WriteRawTag(10);
				output.WriteString(Id);
			}
			if (Name.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(Name);
			}
			if (Title.Length != 0) {
				output.WriteRawTag(26);
				output.WriteString(Title);
			}
			if (Description.Length != 0) {
				output.WriteRawTag(34);
				output.WriteString(Description);
			}
			Attributes.WriteTo(output, _repeated_attributes_codec);
			if (details_ != null) {
				output.WriteRawTag(50);
				output.WriteMessage(Details);
			}
			if (Enabled) {
				output.WriteRawTag(56);
				output.WriteBool(Enabled);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize() {
			int num = 0;
			if (Id.Length != 0) {
				// The leading 1 is the one-byte tag; ComputeStringSize adds the length prefix and
				// the UTF-8 bytes, so an Id of "ab" costs 1+1+2 = 4 bytes.
				num += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
			}
			if (Name.Length != 0) {
				num += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
			}
			if (Title.Length != 0) {
				num += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
			}
			if (Description.Length != 0) {
				num += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
			}
			num += Attributes.CalculateSize(_repeated_attributes_codec);
			if (details_ != null) {
				num += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
			}
			if (Enabled) {
				// One tag byte plus one varint byte for true.
				num += 2;
			}
			return num;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(ApiEntry other) {
			if (other != null) {
				// Scalars are copied only when other holds a non-default value, so an empty string
				// or a false Enabled in other never clears a value here.
				if (other.Id.Length != 0) {
					Id = other.Id;
				}
				if (other.Name.Length != 0) {
					Name = other.Name;
				}
				if (other.Title.Length != 0) {
					Title = other.Title;
				}
				if (other.Description.Length != 0) {
					Description = other.Description;
				}
				// Repeated elements are appended, not replaced: 2 attributes merged with 3 gives
				// 5.
				attributes_.Add(other.attributes_);
				if (other.details_ != null) {
					if (Details == null) {
						// An empty Details is created first so the merge goes field by field
						// instead of replacing the whole sub-message.
						Details = new DGHBAGBHFHEGGCE();
					}
					Details.MergeFrom(other.Details);
				}
				if (other.Enabled) {
					Enabled = other.Enabled;
				}
			}
		}

		[DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			// ReadTag returns 0 at the end of input, which ends the loop; a repeated tag
			// overwrites a scalar (last value wins) and appends to the list.
			for (uint num = input.ReadTag(); num != 0; num = input.ReadTag()) {
				switch (num) {
				default:
					// Unknown tags, including a known field number with an unexpected wire type,
					// are skipped and not kept, so writing the message out again drops them.
					input.SkipLastField();
					break;
				case 10u:
					Id = input.ReadString();
					break;
				case 18u:
					Name = input.ReadString();
					break;
				case 26u:
					Title = input.ReadString();
					break;
				case 34u:
					Description = input.ReadString();
					break;
				case 42u:
					attributes_.AddEntriesFrom(input, _repeated_attributes_codec);
					break;
				case 50u:
					// Reusing an existing Details makes a second field-6 occurrence merge into the
					// first.
					if (Details == null) {
						Details = new DGHBAGBHFHEGGCE();
					}
					input.ReadMessage(Details);
					break;
				case 56u:
					Enabled = input.ReadBool();
					break;
				}
			}
		}
	}
}
