/*
 * Holds a protobuf message made of a name, a 64-bit time, a text string and two nested messages,
 * with hand-written binary encoding, parsing, deep cloning, equality and merging. The scalar
 * fields are always written, while each nested message is written only when it is non-null.
 * CalculateSize follows the same rule so that its size matches what WriteTo produces. Parsing and
 * merging create a nested instance the first time it is needed and then merge into it, so nested
 * data that arrives in several pieces accumulates instead of being replaced. Clone copies each
 * nested message through its own Clone, so the copy shares no nested instance with the original.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using RpcSupport;
using pb = global::Google.Protobuf;

[DebuggerNonUserCode]
public sealed class EventRecord : pb::IMessage<EventRecord>, pb::IDeepCloneable<EventRecord> {
  private static readonly pb::MessageParser<EventRecord> _parser = new pb::MessageParser<EventRecord>(() => new EventRecord());
  public static pb::MessageParser<EventRecord> Parser { get { return _parser; } }

  /// <summary>
  /// Schema looked up as the first entry among the Events message types.
  /// </summary>
  public static pb::Reflection.MessageDescriptor Descriptor { get { return global::Events.Descriptor.MessageTypes[0]; } }

  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public EventRecord Clone() {
    var clone = new EventRecord();
    clone.Name = Name;
    // Nested messages are cloned rather than shared, so changing the copy's Header or Body leaves
    // this instance untouched; a null stays null.
    clone.Header = Header == null ? null : Header.Clone();
    clone.Time = Time;
    clone.Body = Body == null ? null : Body.Clone();
    clone.Text = Text;
    return clone;
  }

  public const int NameFieldNumber = 1;
  private string name_ = "";
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int HeaderFieldNumber = 2;
  private BHEDDHHHHAFFFHH header_;
  public BHEDDHHHHAFFFHH Header {
    get { return header_; }
    set {
      // Unlike the string setters, this setter accepts null, which marks the nested message as
      // absent; WriteTo, CalculateSize and GetHashCode then skip it.
      header_ = value;
    }
  }

  public const int TimeFieldNumber = 3;
  private long time_;
  public long Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  public const int BodyFieldNumber = 4;
  private CEBHGHHHDEAHADE body_;
  public CEBHGHHHDEAHADE Body {
    get { return body_; }
    set {
      body_ = value;
    }
  }

  public const int TextFieldNumber = 5;
  private string text_ = "";
  public string Text {
    get { return text_; }
    set {
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  #region Implementation of IMessage<EventRecord>, IEquatable<EventRecord>, IDeepCloneable<EventRecord>
  public bool Equals(EventRecord other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Name != other.Name) return false;
    // object.Equals handles null on either side and otherwise calls the nested type's own Equals.
    if (!object.Equals(Header, other.Header)) return false;
    if (Time != other.Time) return false;
    if (!object.Equals(Body, other.Body)) return false;
    if (Text != other.Text) return false;
    return true;
  }

  public override bool Equals(object other) {
    return Equals(other as EventRecord);
  }

  public override int GetHashCode() {
    int hash = 1;
    hash ^= Name.GetHashCode();
    if (Header != null) hash ^= Header.GetHashCode();
    hash ^= Time.GetHashCode();
    if (Body != null) hash ^= Body.GetHashCode();
    hash ^= Text.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tags 10 and 42 are the length-delimited strings (fields 1 and 5), 18 and 34 the nested
    // messages (fields 2 and 4), and 24 the varint time (field 3).
    output.WriteRawTag(10);
    output.WriteString(Name);
    if (Header != null) {
      output.WriteRawTag(18);
      // WriteMessage puts the nested message's length in front of it, so that length has to agree
      // with what the nested WriteTo emits.
      output.WriteMessage(Header);
    }
    output.WriteRawTag(24);
    output.WriteInt64(Time);
    if (Body != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Body);
    }
    output.WriteRawTag(42);
    output.WriteString(Text);
  }

  public int CalculateSize() {
    int size = 0;
    size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    if (Header != null) {
      // ComputeMessageSize counts the nested bytes plus their length prefix; adding the tag byte,
      // an empty nested message costs 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
    if (Body != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Body);
    }
    size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
    return size;
  }

  public void MergeFrom(EventRecord other) {
    if (ReferenceEquals(other, null)) {
      return;
    }
    if (other.Name != "") {
      Name = other.Name;
    }
    // Nested messages are merged recursively instead of replaced, and an empty one is created
    // first when missing, so fields set only on this side are kept.
    if (other.Header != null) {
      if (Header == null) {
        Header = new BHEDDHHHHAFFFHH();
      }
      Header.MergeFrom(other.Header);
    }
    // As with the strings, a zero Time counts as unset and never overwrites an existing value.
    if (other.Time != 0L) {
      Time = other.Time;
    }
    if (other.Body != null) {
      if (Body == null) {
        Body = new CEBHGHHHDEAHADE();
      }
      Body.MergeFrom(other.Body);
    }
    if (other.Text != "") {
      Text = other.Text;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          Name = input.ReadString();
          break;
        }
        case 18: {
          // If field 2 appears again, it merges into the existing Header instead of replacing it,
          // which matches how the wire format combines repeated message fields.
          if (Header == null) {
            Header = new BHEDDHHHHAFFFHH();
          }
          input.ReadMessage(Header);
          break;
        }
        case 24: {
          Time = input.ReadInt64();
          break;
        }
        case 34: {
          // Same create-then-merge step as Header, so several Body chunks in one stream combine
          // into one Body.
          if (Body == null) {
            Body = new CEBHGHHHDEAHADE();
          }
          input.ReadMessage(Body);
          break;
        }
        case 42: {
          Text = input.ReadString();
          break;
        }
      }
    }
  }
  #endregion
}
