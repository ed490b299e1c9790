/*
 * Carries a session number, a float time and an event code as a protobuf message. It is parsed,
 * written, compared and merged the same way as the other messages here. A field equal to zero
 * counts as unset: WriteTo and CalculateSize omit it, MergeFrom(ClientLogEvent) does not copy it,
 * and GetHashCode leaves it out. Parser fills a fresh instance by reading tags until the input
 * ends.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed partial class ClientLogEvent : pb::IMessage<ClientLogEvent>
{
  private static readonly pb::MessageParser<ClientLogEvent> _parser = new pb::MessageParser<ClientLogEvent>(() => new ClientLogEvent());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClientLogEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type in the LogClientReflection descriptor.
    get { return global::LogClientReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClientLogEvent Clone() {
    global::ClientLogEvent clone = new global::ClientLogEvent();
    // All three fields are value types, so the clone shares no state with the source.
    clone.session_ = session_;
    clone.time_ = time_;
    clone.event_ = event_;
    return clone;
  }

  /// <summary>Field number for the "session" field.</summary>
  public const int SessionFieldNumber = 1;
  private int session_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Session {
    get { return session_; }
    set {
      session_ = value;
    }
  }

  /// <summary>Field number for the "time" field.</summary>
  public const int TimeFieldNumber = 2;
  private float time_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  /// <summary>Field number for the "event" field.</summary>
  public const int EventFieldNumber = 3;
  private int event_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Event {
    get { return event_; }
    set {
      event_ = value;
    }
  }

  #region Equals
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ClientLogEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClientLogEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Session != other.Session) return false;
    // Time is compared by its bits, not with ==. So two NaN values count as equal, while 0.0 and
    // -0.0 do not.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Time, other.Time)) return false;
    if (Event != other.Event) return false;
    return true;
  }
  #endregion

  #region Hash Codes
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Int32.GetHashCode returns the value itself, and XOR lets equal values cancel. Session = 7
    // with Event = 7 gives 1 ^ 7 ^ 7 = 1, the same hash as an empty message.
    if (Session != 0) hash ^= Session.GetHashCode();
    if (Time != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Time);
    if (Event != 0) hash ^= Event.GetHashCode();
    return hash;
  }
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  #region Serialization
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Session != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Session);
    }
    // -0.0 compares equal to 0F, so it is not written and reads back as +0.0. NaN is not equal to
    // 0F, so it is written.
    if (Time != 0F) {
      // Tag 21 is field 2 with wire type 5 (fixed 32-bit): (2 << 3) | 5. Tags 8 and 24 are fields
      // 1 and 3 with varint wire type 0.
      output.WriteRawTag(21);
      output.WriteFloat(Time);
    }
    if (Event != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Event);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Session != 0) {
      // Int32 values are written as a varint. 300 takes 2 bytes, or 3 with the tag, while any
      // negative value is sign-extended to 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Session);
    }
    if (Time != 0F) {
      // A float always takes 4 bytes on the wire, whatever its value.
      size += 1 + 4;
    }
    if (Event != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Event);
    }
    return size;
  }
  #endregion

  #region Merge
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClientLogEvent other) {
    if (other == null) {
      return;
    }
    if (other.Session != 0) {
      Session = other.Session;
    }
    if (other.Time != 0F) {
      Time = other.Time;
    }
    if (other.Event != 0) {
      Event = other.Event;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. A later occurrence of the same
    // field overwrites an earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Session = input.ReadInt32();
          break;
        }
        case 21: {
          Time = input.ReadFloat();
          break;
        }
        case 24: {
          Event = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
