/*
 * Defines two protobuf request messages: one with a single string Group written as field 1, and
 * one with no fields. The Group message treats an empty string as unset. An empty Group is not
 * written, not counted in the size, not hashed and not copied on merge. The field-less message
 * serializes to zero bytes, and all its instances compare equal and share one hash. Parsing it
 * reads past and drops whatever fields the input holds.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using PC = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace Bolt.Api.Requests {
  public sealed partial class EventSend : pb::IMessage<EventSend>, global::System.IEquatable<EventSend>, pb::IDeepCloneable<EventSend> {
    /// <summary>
    /// The shared parser builds a fresh instance for each parse and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<EventSend> _parser = new pb::MessageParser<EventSend>(() => new EventSend());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EventSend> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type's metadata by its position in the request file's message list.
      get { return global::Bolt.Api.Requests.RequestsReflection.Descriptor.MessageTypes[17]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public EventSend() {
    }

    public EventSend(EventSend other) : this() {
      // Copying the string reference is enough, since strings cannot change.
      group_ = other.group_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EventSend Clone() {
      return new EventSend(this);
    }

    /// <summary>Field number for the "Group" field.</summary>
    public const int GroupFieldNumber = 1;
    private string group_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Group {
      get { return group_; }
      set {
        // Rejects null with ArgumentNullException; an empty string is how the field is left unset.
        group_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EventSend);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EventSend other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Group != other.Group) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping an empty Group keeps the hash at 1, the same as a new instance.
      if (Group.Length != 0) hash ^= Group.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Group.Length != 0) {
        // 10 = (field 1 << 3) | wire type 2, the tag of a length-delimited field.
        output.WriteRawTag(10);
        output.WriteString(Group);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Group.Length != 0) {
        // Counts one tag byte plus the prefixed string; "ab" gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Group);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EventSend other) {
      if (other == null) {
        return;
      }
      // Copies only a non-empty Group, so merging a default instance changes nothing.
      if (other.Group.Length != 0) {
        Group = other.Group;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of input; a later field 1 replaces an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        if(tag == 10) {
          Group = input.ReadString();
          continue;
        }
        // Discards unrecognised fields; they are not kept for re-serialization.
        input.SkipLastField();
      }
    }
  }

  public sealed partial class EmptyRequest : pb::IMessage<EmptyRequest>, global::System.IEquatable<EmptyRequest>, pb::IDeepCloneable<EmptyRequest> {
    private static readonly pb::MessageParser<EmptyRequest> _parser = new pb::MessageParser<EmptyRequest>(() => new EmptyRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EmptyRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Bolt.Api.Requests.RequestsReflection.Descriptor.MessageTypes[18]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public EmptyRequest() {
    }

    public EmptyRequest(EmptyRequest other) : this() {
      // MergeFrom only checks other for null here, so the copy gets no data, and a null argument
      // does not throw.
      MergeFrom(other);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EmptyRequest Clone() {
      return new EmptyRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EmptyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EmptyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any two non-null instances are equal.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Every instance hashes to 1, which agrees with Equals treating them all as equal.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, so the encoded form is zero bytes, matching CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EmptyRequest other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Skips every tag read, so any fields present in the input are discarded.
      while ((tag = input.ReadTag()) != 0) {
        input.SkipLastField();
      }
    }
  }

}

#endregion Designer generated code
