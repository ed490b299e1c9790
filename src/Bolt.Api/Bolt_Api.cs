/*
 * Defines three protocol buffer message classes built on the Google.Protobuf runtime: two with no
 * fields and one holding three optional sub-messages. Each class takes its descriptor from a fixed
 * position in Reflection.Descriptor.MessageTypes and exposes a static parser that creates fresh
 * instances to read into. Each class implements equality, hashing, size calculation, writing and
 * merging. WriteTo and CalculateSize must agree field by field, because the runtime uses the
 * computed size as the length prefix of a nested message. Unknown tags are skipped when parsing,
 * so wire data carrying extra fields still reads without error.
 */
using Google.Protobuf;
using System;
using System.Diagnostics;
using Google.Protobuf.Reflection;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public sealed class ByteArray : pb::IMessage<ByteArray> {
	private static readonly pb::MessageParser<ByteArray> _parser = new pb::MessageParser<ByteArray>(() => new ByteArray());
	[DebuggerNonUserCode]
	public static pb::MessageParser<ByteArray> Parser { get { return _parser; } }

	[DebuggerNonUserCode]
	public static pbr::MessageDescriptor Descriptor {
		// Position 5 in the message type list must stay matched to this class, or reflection and
		// JSON output describe the wrong message.
		get { return Reflection.Descriptor.MessageTypes[5]; }
	}
	[DebuggerNonUserCode]
	pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	}
	[DebuggerNonUserCode]
	public ByteArray Clone() {
		// With no fields to copy, a clone is just a new instance.
		var o = new ByteArray();
		return o;
	}
	[DebuggerNonUserCode]
	public override bool Equals(object other) {
		return Equals (other as ByteArray);
	}
	[DebuggerNonUserCode]
	public bool Equals(ByteArray other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		// Since there are no fields, any two non-null instances compare equal.
		return true;
	}
	[DebuggerNonUserCode]
	public override int GetHashCode() {
		// The constant hash keeps GetHashCode consistent with Equals, which treats all instances
		// as equal.
		int hash = 1;
		return hash;
	}
	[DebuggerNonUserCode]
	public override string ToString() {
		return pb::JsonFormatter.ToDiagnosticString(this);
	}
	[DebuggerNonUserCode]
	public void WriteTo(pb::CodedOutputStream output) {
	}
	[DebuggerNonUserCode]
	public int CalculateSize() {
		int size = 0;
		return size;
	}
	[DebuggerNonUserCode]
	public void MergeFrom(ByteArray other) {
	}
	[DebuggerNonUserCode]
	public void MergeFrom(pb::CodedInputStream input) {
		uint tag;
		// ReadTag returns 0 at the end of input. Every tag falls to the default branch, so all
		// fields are consumed and dropped.
		while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					input.SkipLastField();
					break;
			}
		}
	}
}

public sealed class EmptyMessage : pb::IMessage<EmptyMessage> {
	private static readonly pb::MessageParser<EmptyMessage> _parser = new pb::MessageParser<EmptyMessage>(() => new EmptyMessage());
	[DebuggerNonUserCode]
	public static pb::MessageParser<EmptyMessage> Parser { get { return _parser; } }

	[DebuggerNonUserCode]
	public static pbr::MessageDescriptor Descriptor {
		get { return Reflection.Descriptor.MessageTypes[6]; }
	}
	[DebuggerNonUserCode]
	pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	}
	[DebuggerNonUserCode]
	public EmptyMessage Clone() {
		var o = new EmptyMessage();
		return o;
	}
	[DebuggerNonUserCode]
	public override bool Equals(object other) {
		return Equals (other as EmptyMessage);
	}
	[DebuggerNonUserCode]
	public bool Equals(EmptyMessage other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		return true;
	}
	[DebuggerNonUserCode]
	public override int GetHashCode() {
		int hash = 1;
		return hash;
	}
	[DebuggerNonUserCode]
	public override string ToString() {
		return pb::JsonFormatter.ToDiagnosticString(this);
	}
	[DebuggerNonUserCode]
	public void WriteTo(pb::CodedOutputStream output) {
	}
	[DebuggerNonUserCode]
	public int CalculateSize() {
		int size = 0;
		return size;
	}
	[DebuggerNonUserCode]
	public void MergeFrom(EmptyMessage other) {
	}
	[DebuggerNonUserCode]
	public void MergeFrom(pb::CodedInputStream input) {
		uint tag;
		// As in ByteArray, every field read here is skipped.
		while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					input.SkipLastField();
					break;
			}
		}
	}
}

public sealed class UnityObjectState : pb::IMessage<UnityObjectState> {
	private static readonly pb::MessageParser<UnityObjectState> _parser = new pb::MessageParser<UnityObjectState>(() => new UnityObjectState());
	/// <summary>
	/// These constants are the wire field numbers used to build the tags 10, 18 and 26 below.
	/// </summary>
	public const int IdentityFieldNumber = 1;
	private NetworkId identity_;
	public const int TransformFieldNumber = 2;
	private TransformState transform_;
	public const int PropertiesFieldNumber = 3;
	private ObjectProperties properties_;
	[DebuggerNonUserCode]
	public static pb::MessageParser<UnityObjectState> Parser { get { return _parser; } }

	[DebuggerNonUserCode]
	public static pbr::MessageDescriptor Descriptor {
		get { return Reflection.Descriptor.MessageTypes[7]; }
	}
	[DebuggerNonUserCode]
	pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	}
	[DebuggerNonUserCode]
	public UnityObjectState Clone() {
		var o = new UnityObjectState();
		// Each sub-message is deep-copied through its own Clone, and a null field stays null in
		// the copy.
		o.Identity = identity_ != null ? identity_.Clone() : null;
		o.Transform = transform_ != null ? transform_.Clone() : null;
		o.Properties = properties_ != null ? properties_.Clone() : null;
		return o;
	}
	[DebuggerNonUserCode]
	public NetworkId Identity {
		get { return identity_; }
		// The setter stores the given reference as is, so the caller and this message share the
		// same NetworkId object.
		set {
			identity_ = value;
		}
	}
	[DebuggerNonUserCode]
	public TransformState Transform {
		get { return transform_; }
		set {
			transform_ = value;
		}
	}
	[DebuggerNonUserCode]
	public ObjectProperties Properties {
		get { return properties_; }
		set {
			properties_ = value;
		}
	}
	[DebuggerNonUserCode]
	public override bool Equals(object other) {
		return Equals (other as UnityObjectState);
	}
	[DebuggerNonUserCode]
	public bool Equals(UnityObjectState other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		// object.Equals treats two nulls as equal and a null against a non-null as different
		// before calling the sub-message's Equals.
		if (!object.Equals(Identity, other.Identity)) return false;
		if (!object.Equals(Transform, other.Transform)) return false;
		if (!object.Equals(Properties, other.Properties)) return false;
		return true;
	}
	[DebuggerNonUserCode]
	public override int GetHashCode() {
		// Set sub-messages are XORed into the seed 1, and null ones add nothing. For example, with
		// only Identity set, the hash is 1 ^ Identity.GetHashCode().
		int hash = 1;
		if (identity_ != null) hash ^= Identity.GetHashCode();
		if (transform_ != null) hash ^= Transform.GetHashCode();
		if (properties_ != null) hash ^= Properties.GetHashCode();
		return hash;
	}
	[DebuggerNonUserCode]
	public override string ToString() {
		return pb::JsonFormatter.ToDiagnosticString(this);
	}
	[DebuggerNonUserCode]
	public void WriteTo(pb::CodedOutputStream output) {
		if (Identity != null) {
			// Tag 10 is field 1 shifted left by 3, OR wire type 2 (length-delimited): 1<<3|2.
			// Likewise, 18 is 2<<3|2 and 26 is 3<<3|2.
			output.WriteRawTag(10);
			output.WriteMessage(Identity);
		}
		if (Transform != null) {
			output.WriteRawTag(18);
			output.WriteMessage(Transform);
		}
		if (Properties != null) {
			output.WriteRawTag(26);
			output.WriteMessage(Properties);
		}
	}
	[DebuggerNonUserCode]
	public int CalculateSize() {
		int size = 0;
		if (identity_ != null) {
			// One byte covers the tag, since all three tags are below 128. ComputeMessageSize
			// includes the length prefix as well as the body.
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Identity);
		}
		if (transform_ != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
		}
		if (properties_ != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Properties);
		}
		return size;
	}
	[DebuggerNonUserCode]
	public void MergeFrom(UnityObjectState other) {
		// A null source leaves this message unchanged.
		if (other == null) {
			return;
		}
		// An empty target is created first so that the source's fields merge into it. A
		// sub-message that is already present is merged into, not replaced.
		if (other.identity_ != null && identity_ == null) {
			Identity = new global::NetworkId();
		}
		if (other.identity_ != null) {
			Identity.MergeFrom(other.Identity);
		}
		if (other.transform_ != null && transform_ == null) {
			Transform = new global::TransformState();
		}
		if (other.transform_ != null) {
			Transform.MergeFrom(other.Transform);
		}
		if (other.properties_ != null && properties_ == null) {
			Properties = new global::ObjectProperties();
		}
		if (other.properties_ != null) {
			Properties.MergeFrom(other.Properties);
		}
	}
	[DebuggerNonUserCode]
	public void MergeFrom(pb::CodedInputStream input) {
		uint tag;
		while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				// Unknown field numbers, and known ones that arrive with a wire type other than 2,
				// end up here and are skipped.
				default:
					input.SkipLastField();
					break;
				case 10: {
					// If the same field appears more than once, later occurrences merge into the
					// existing instance instead of replacing it, as protobuf requires for embedded
					// messages.
					if (identity_ == null) {
						Identity = new global::NetworkId();
					}
					input.ReadMessage(Identity);
					break;
				}
				case 18: {
					if (transform_ == null) {
						Transform = new global::TransformState();
					}
					input.ReadMessage(Transform);
					break;
				}
				case 26: {
					if (properties_ == null) {
						Properties = new global::ObjectProperties();
					}
					input.ReadMessage(Properties);
					break;
				}
			}
		}
	}
}
