/*
 * Holds a four-field protobuf message (a string, two 32-bit integers and a flag) and implements
 * its binary encoding, parsing, cloning, equality and merging by hand. The static Parser creates
 * empty instances, and MergeFrom(CodedInputStream) fills them from the wire. WriteTo and
 * CalculateSize must stay in step so that the reported size matches the bytes actually written.
 * Each field is written every time, even when it holds its default value, but merging from another
 * instance copies only the values that are not defaults.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using RpcSupport;
using pb = global::Google.Protobuf;

[DebuggerNonUserCode]
public sealed class EventCounter : pb::IMessage<EventCounter>, pb::IDeepCloneable<EventCounter> {
  /// <summary>
  /// Shared parser whose factory returns a blank instance, which the library then populates through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<EventCounter> _parser = new pb::MessageParser<EventCounter>(() => new EventCounter());
  public static pb::MessageParser<EventCounter> Parser { get { return _parser; } }

  /// <summary>
  /// Looks up the schema by zero-based position among the Events message types; the
  /// reflection-based JSON in ToString depends on it.
  /// </summary>
  public static pb::Reflection.MessageDescriptor Descriptor { get { return global::Events.Descriptor.MessageTypes[3]; } }

  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public EventCounter Clone() {
    var clone = new EventCounter();
    clone.Name = Name;
    clone.Count = Count;
    clone.Limit = Limit;
    clone.Enabled = Enabled;
    return clone;
  }

  public const int NameFieldNumber = 1;
  private string name_ = "";
  public string Name {
    get { return name_; }
    set {
      // Null is rejected with an exception, so Name is never null, which GetHashCode and WriteTo
      // rely on.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CountFieldNumber = 2;
  private int count_;
  public int Count {
    get { return count_; }
    set {
      count_ = value;
    }
  }

  public const int LimitFieldNumber = 3;
  private int limit_;
  public int Limit {
    get { return limit_; }
    set {
      limit_ = value;
    }
  }

  public const int EnabledFieldNumber = 4;
  private bool enabled_;
  public bool Enabled {
    get { return enabled_; }
    set {
      enabled_ = value;
    }
  }

  #region Implementation of IMessage<EventCounter>, IEquatable<EventCounter>, IDeepCloneable<EventCounter>
  public bool Equals(EventCounter other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Name != other.Name) return false;
    if (Count != other.Count) return false;
    if (Limit != other.Limit) return false;
    if (Enabled != other.Enabled) return false;
    return true;
  }

  public override bool Equals(object other) {
    return Equals(other as EventCounter);
  }

  public override int GetHashCode() {
    // Combines the four field hashes by XOR from a seed of 1, using the same fields Equals
    // compares, so equal messages hash alike.
    int hash = 1;
    hash ^= Name.GetHashCode();
    hash ^= Count.GetHashCode();
    hash ^= Limit.GetHashCode();
    hash ^= Enabled.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Each raw tag is the field number shifted left three bits, ORed with the wire type: 10 is
    // field 1 length-delimited, and 16, 24 and 32 are fields 2 to 4 as varints. All four are
    // written even when zero, empty or false.
    output.WriteRawTag(10);
    output.WriteString(Name);
    output.WriteRawTag(16);
    output.WriteInt32(Count);
    output.WriteRawTag(24);
    output.WriteInt32(Limit);
    output.WriteRawTag(32);
    output.WriteBool(Enabled);
  }

  public int CalculateSize() {
    int size = 0;
    // One byte per tag because every field number is below 16; ComputeStringSize already includes
    // the length prefix.
    size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Limit);
    // The tag byte plus the single byte a bool always takes as a varint.
    size += 1 + 1;
    return size;
  }

  public void MergeFrom(EventCounter other) {
    if (ReferenceEquals(other, null)) {
      return;
    }
    // Only non-default values overwrite, so merging a message with Count 0 into one with Count 5
    // keeps 5; a field cannot be cleared by merging.
    if (other.Name != "") {
      Name = other.Name;
    }
    if (other.Count != 0) {
      Count = other.Count;
    }
    if (other.Limit != 0) {
      Limit = other.Limit;
    }
    if (other.Enabled != false) {
      Enabled = other.Enabled;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop; if a field number repeats, the later
    // value overwrites the earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped instead of failing, so input carrying extra fields still
          // parses.
          input.SkipLastField();
          break;
        case 10: {
          Name = input.ReadString();
          break;
        }
        case 16: {
          Count = input.ReadInt32();
          break;
        }
        case 24: {
          Limit = input.ReadInt32();
          break;
        }
        case 32: {
          Enabled = input.ReadBool();
          break;
        }
      }
    }
  }
  #endregion
}
