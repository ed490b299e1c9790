/*
 * Defines two protobuf message types for the Google.Protobuf runtime. One carries a single string
 * Group and the other a single nested EventId. Each type writes field 1 only when it holds a
 * non-default value and computes the matching byte count. Each reads a stream by looping over tags
 * until tag 0, skipping any field other than field 1. Cloning, equality and hashing all treat an
 * empty Group or a null Id as absent. WriteTo and CalculateSize must stay in step, because the
 * library uses the size to length-prefix nested messages.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using PC = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace Bolt.Api.Events {
  public sealed partial class EventChangeGroup : pb::IMessage<EventChangeGroup>, global::System.IEquatable<EventChangeGroup>, pb::IDeepCloneable<EventChangeGroup> {
    /// <summary>
    /// The shared parser creates an empty instance for each parse and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<EventChangeGroup> _parser = new pb::MessageParser<EventChangeGroup>(() => new EventChangeGroup());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EventChangeGroup> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's metadata by its position in the message list of the containing file
      // descriptor.
      get { return global::Bolt.Api.Events.EventsReflection.Descriptor.MessageTypes[4]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public EventChangeGroup() {
    }

    /// <summary>
    /// Strings are immutable, so copying the reference is enough for a full clone.
    /// </summary>
    public EventChangeGroup(EventChangeGroup other) : this() {
      group_ = other.group_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EventChangeGroup Clone() {
      return new EventChangeGroup(this);
    }

    /// <summary>Field number for the "Group" field.</summary>
    public const int GroupFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, so Group is never null; empty means the field is absent and is
    /// not written.
    /// </summary>
    private string group_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Group {
      get { return group_; }
      set {
        // Null throws ArgumentNullException; assign "" to clear the field instead.
        group_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EventChangeGroup);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EventChangeGroup other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares strings ordinally, so two empty groups are equal.
      if (Group != other.Group) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty Group leaves the hash at 1, the same as a fresh instance, so equal messages get
      // equal hashes.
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
        // Tag 10 is field number 1 shifted left by 3 combined with wire type 2 (length-delimited):
        // (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(Group);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Group.Length != 0) {
        // Counts one byte for tag 10 plus the length prefix and the UTF-8 bytes; for example,
        // "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Group);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EventChangeGroup other) {
      if (other == null) {
        return;
      }
      // An empty Group in other counts as unset, so it never overwrites a non-empty value here.
      if (other.Group.Length != 0) {
        Group = other.Group;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; if field 1 appears twice, the
      // last value wins.
      while ((tag = input.ReadTag()) != 0) {
        if(tag == 10) {
          Group = input.ReadString();
          continue;
        }
        // Reads past any other field and discards it, so that field is lost if the message is
        // written out again.
        input.SkipLastField();
      }
    }
  }

  public sealed partial class EventConfirmed : pb::IMessage<EventConfirmed>, global::System.IEquatable<EventConfirmed>, pb::IDeepCloneable<EventConfirmed> {
    private static readonly pb::MessageParser<EventConfirmed> _parser = new pb::MessageParser<EventConfirmed>(() => new EventConfirmed());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EventConfirmed> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Bolt.Api.Events.EventsReflection.Descriptor.MessageTypes[5]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public EventConfirmed() {
    }

    public EventConfirmed(EventConfirmed other) : this() {
      // Clones the nested Id so the copy and the original do not share one mutable EventId.
      id_ = other.id_ != null ? other.id_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EventConfirmed Clone() {
      return new EventConfirmed(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the Id field is absent; unlike the Group setter, this setter accepts null.
    /// </summary>
    private global::Bolt.Api.Shared.EventId id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Bolt.Api.Shared.EventId Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EventConfirmed);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EventConfirmed other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise defers to EventId's own equality.
      if (!object.Equals(Id, other.Id)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (id_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the length of Id, taken from its computed size, before its bytes.
        output.WriteMessage(Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EventConfirmed other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // Creates an Id first, so the fields of other are merged into it rather than replacing the
        // reference.
        if (id_ == null) {
          id_ = new global::Bolt.Api.Shared.EventId();
        }
        Id.MergeFrom(other.Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if(tag == 10) {
          // Repeated occurrences of field 1 merge into the same EventId instead of replacing it.
          if (id_ == null) {
            id_ = new global::Bolt.Api.Shared.EventId();
          }
          input.ReadMessage(id_);
          continue;
        }
        input.SkipLastField();
      }
    }
  }

}

#endregion Designer generated code
