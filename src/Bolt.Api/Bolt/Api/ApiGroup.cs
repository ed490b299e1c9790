/*
 * Holds a protocol-buffers message for a group: four strings, a repeated list of ApiEntry
 * messages, a repeated list of CFFAFDFEHFDCCCE messages and an optional DDECCCAHFBEHDAA message.
 * Entries are written through ApiEntry.WriteTo and parsed with ApiEntry.Parser, so each entry
 * travels as a length-delimited sub-message inside the group. Serialization follows the same rules
 * as ApiEntry: default strings and a null Details emit nothing, each element of a repeated field
 * emits its own tag, and CalculateSize must match WriteTo exactly. Clone, Equals and GetHashCode
 * include both lists, so copying or comparing a group walks every entry.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Bolt.Api {
	public sealed class ApiGroup : pb::IMessage<ApiGroup>, pb::IMessage, IEquatable<ApiGroup>, pb::IDeepCloneable<ApiGroup> {
		private static readonly pb::MessageParser<ApiGroup> _parser
			= new pb::MessageParser<ApiGroup>(() => new ApiGroup());

		public const int GroupIdFieldNumber = 1;

		private string groupId_ = "";

		public const int GroupNameFieldNumber = 2;

		private string groupName_ = "";

		public const int GroupTitleFieldNumber = 3;

		private string groupTitle_ = "";

		public const int DescriptionFieldNumber = 4;

		private string description_ = "";

		public const int EntriesFieldNumber = 5;

		/// <summary>
		/// Tag 42 is field 5, length-delimited; each entry is parsed with ApiEntry.Parser.
		/// </summary>
		private static readonly pb::FieldCodec<ApiEntry> _repeated_entries_codec = pb::FieldCodec.ForMessage(42, ApiEntry.Parser);

		private readonly pbc::RepeatedField<ApiEntry> entries_ = new pbc::RepeatedField<ApiEntry>();

		public const int AttributesFieldNumber = 6;

		/// <summary>
		/// Same element type and parser as the attributes in ApiEntry, but field 6 gives tag 50
		/// (6*8+2) rather than 42, so the two codecs cannot be swapped.
		/// </summary>
		private static readonly pb::FieldCodec<CFFAFDFEHFDCCCE> _repeated_attributes_codec = pb::FieldCodec.ForMessage(50, CFFAFDFEHFDCCCE.BGGBECBBHDFBHGG);

		private readonly pbc::RepeatedField<CFFAFDFEHFDCCCE> attributes_ = new pbc::RepeatedField<CFFAFDFEHFDCCCE>();

		public const int DetailsFieldNumber = 7;

		/// <summary>
		/// Null means absent; this Details has a different type from the Details in ApiEntry.
		/// </summary>
		private DDECCCAHFBEHDAA details_;

		[DebuggerNonUserCode]
		public static pb::MessageParser<ApiGroup> Parser {
			get {
				return _parser;
			}
		}

		[DebuggerNonUserCode]
		public static pb::Reflection.MessageDescriptor Descriptor {
			get {
				// Index 2 in the same descriptor list that ApiEntry reads at index 1; both indexes
				// must follow the message order there.
				return HogwartsReflection.OECBAMGAACS.MessageTypes[2];
			}
		}

		[DebuggerNonUserCode]
		pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
			get {
				return Descriptor;
			}
		}

		[DebuggerNonUserCode]
		public ApiGroup Clone() {
			// Both lists are filled after construction because their fields are readonly;
			// RepeatedField.Clone deep-copies each ApiEntry through its Clone.
			ApiGroup clone = new ApiGroup {
				GroupId = GroupId,
				GroupName = GroupName,
				GroupTitle = GroupTitle,
				Description = Description,
				details_ = ((details_ != null) ? details_.Clone() : null)
			};
			clone.entries_.Add(entries_.Clone());
			clone.attributes_.Add(attributes_.Clone());
			return clone;
		}

		[DebuggerNonUserCode]
		public string GroupId {
			get {
				return groupId_;
			}
			set {
				// Null is rejected here, so GroupId is never null and the Length checks below
				// cannot throw.
				groupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public string GroupName {
			get {
				return groupName_;
			}
			set {
				groupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public string GroupTitle {
			get {
				return groupTitle_;
			}
			set {
				groupTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
		public pbc::RepeatedField<ApiEntry> Entries {
			get {
				return entries_;
			}
		}

		[DebuggerNonUserCode]
		public pbc::RepeatedField<CFFAFDFEHFDCCCE> Attributes {
			get {
				return attributes_;
			}
		}

		[DebuggerNonUserCode]
		public DDECCCAHFBEHDAA Details {
			get {
				return details_;
			}
			set {
				details_ = value;
			}
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ApiGroup);
		}

		[DebuggerNonUserCode]
		public bool Equals(ApiGroup other) {
			if (other == null) {
				return false;
			}
			if (other == this) {
				return true;
			}
			if (GroupId != other.GroupId) {
				return false;
			}
			if (GroupName != other.GroupName) {
				return false;
			}
			if (GroupTitle != other.GroupTitle) {
				return false;
			}
			if (Description != other.Description) {
				return false;
			}
			// The entry lists match only with the same count and pairwise equal entries in the
			// same order, which recurses into ApiEntry.Equals.
			if (!entries_.Equals(other.entries_)) {
				return false;
			}
			if (!Attributes.Equals(other.Attributes)) {
				return false;
			}
			if (!object.Equals(Details, other.Details)) {
				return false;
			}
			return true;
		}

		[DebuggerNonUserCode]
		public override int GetHashCode() {
			int num = 1;
			if (GroupId.Length != 0) {
				num ^= GroupId.GetHashCode();
			}
			if (GroupName.Length != 0) {
				num ^= GroupName.GetHashCode();
			}
			if (GroupTitle.Length != 0) {
				num ^= GroupTitle.GetHashCode();
			}
			if (Description.Length != 0) {
				num ^= Description.GetHashCode();
			}
			// Hashing a list calls each element's GetHashCode, so the cost grows with the number
			// of entries and attributes.
			num ^= entries_.GetHashCode();
			num ^= Attributes.GetHashCode();
			if (Details != null) {
				num ^= Details.GetHashCode();
			}
			return num;
		}

		[DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
			if (GroupId.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(GroupId);
			}
			if (GroupName.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(GroupName);
			}
			if (GroupTitle.Length != 0) {
				output.WriteRawTag(26);
				output.WriteString(GroupTitle);
			}
			if (Description.Length != 0) {
				output.WriteRawTag(34);
				output.WriteString(Description);
			}
			// Writes tag 42, a length prefix and the bytes from ApiEntry.WriteTo once for each
			// entry; an empty list writes nothing.
			entries_.WriteTo(output, _repeated_entries_codec);
			Attributes.WriteTo(output, _repeated_attributes_codec);
			if (details_ != null) {
				// 58 is field 7, length-delimited (7*8+2).
				output.WriteRawTag(58);
				output.WriteMessage(Details);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize() {
			int num = 0;
			if (GroupId.Length != 0) {
				num += 1 + pb::CodedOutputStream.ComputeStringSize(GroupId);
			}
			if (GroupName.Length != 0) {
				num += 1 + pb::CodedOutputStream.ComputeStringSize(GroupName);
			}
			if (GroupTitle.Length != 0) {
				num += 1 + pb::CodedOutputStream.ComputeStringSize(GroupTitle);
			}
			if (Description.Length != 0) {
				num += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
			}
			// Each entry costs a tag byte, its length varint and ApiEntry.CalculateSize, so an
			// entry of 4 bytes adds 1+1+4 = 6.
			num += entries_.CalculateSize(_repeated_entries_codec);
			num += Attributes.CalculateSize(_repeated_attributes_codec);
			if (details_ != null) {
				num += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
			}
			return num;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(ApiGroup other) {
			if (other != null) {
				// Non-empty strings in other overwrite the ones here, and empty ones leave them
				// unchanged.
				if (other.GroupId.Length != 0) {
					GroupId = other.GroupId;
				}
				if (other.GroupName.Length != 0) {
					GroupName = other.GroupName;
				}
				if (other.GroupTitle.Length != 0) {
					GroupTitle = other.GroupTitle;
				}
				if (other.Description.Length != 0) {
					Description = other.Description;
				}
				// Entries and attributes from other are appended after the existing ones, with no
				// check for duplicate entries.
				entries_.Add(other.entries_);
				attributes_.Add(other.attributes_);
				// A null Details in other leaves this one unchanged; otherwise it merges field by
				// field into an existing or newly created instance.
				if (other.details_ != null) {
					if (Details == null) {
						Details = new DDECCCAHFBEHDAA();
					}
					Details.MergeFrom(other.Details);
				}
			}
		}

		[DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			// Reads until ReadTag yields 0; a list may arrive in several runs of its tag, and each
			// run appends.
			for (uint num = input.ReadTag(); num != 0; num = input.ReadTag()) {
				switch (num) {
				default:
					input.SkipLastField();
					break;
				case 10u:
					GroupId = input.ReadString();
					break;
				case 18u:
					GroupName = input.ReadString();
					break;
				case 26u:
					GroupTitle = input.ReadString();
					break;
				case 34u:
					Description = input.ReadString();
					break;
				case 42u:
					// AddEntriesFrom reads one length-delimited ApiEntry for each occurrence of
					// tag 42.
					entries_.AddEntriesFrom(input, _repeated_entries_codec);
					break;
				case 50u:
					attributes_.AddEntriesFrom(input, _repeated_attributes_codec);
					break;
				case 58u:
					// When field 7 occurs again, the existing Details is kept and merged into.
					if (Details == null) {
						Details = new DDECCCAHFBEHDAA();
					}
					input.ReadMessage(Details);
					break;
				}
			}
		}
	}
}
