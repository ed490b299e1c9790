/*
 * Two protobuf message types that move matchmaking session data between the protobuf binary format
 * and C# objects. MatchmakingSession holds nine fields: an int session number, three creator
 * strings, a match number, an open flag, a version, a repeated list and one nested message.
 * SessionCreatorInfo holds only the first four of those fields, under the same field numbers and
 * wire tags. Each type follows the same cycle: setters store values, CalculateSize and WriteTo
 * emit only the fields that differ from their defaults, in field-number order, and
 * MergeFrom(CodedInputStream) reads tags back until the input ends. Because the shared fields
 * match tag for tag, bytes written by either type parse into the other, and any field the reader
 * lacks is skipped.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Mutable message with proto3-style implicit presence: a scalar equal to its default (0, false or
/// "") is treated as absent, so it is neither written, hashed nor merged.
/// </summary>
public sealed class MatchmakingSession : pb::IMessage<MatchmakingSession> {
  /// <summary>
  /// The parser builds an empty instance with this factory and then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<MatchmakingSession> _parser = new pb::MessageParser<MatchmakingSession>(() => new MatchmakingSession());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MatchmakingSession> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 0 in the descriptor's message list; this index must stay aligned with the order of
    // message types there, or reflection would describe the wrong type.
    get { return global::BoltMatchmaking.Reflection.DescriptorProtoFile.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingSession Clone() {
    // Strings are immutable, so sharing the references is enough; only the list and the nested
    // message need new instances.
    MatchmakingSession clone = new MatchmakingSession();
    clone.SessionID_ = SessionID_;
    clone.CreatorHost_ = CreatorHost_;
    clone.CreatorNATHost_ = CreatorNATHost_;
    clone.CreatorNATPort_ = CreatorNATPort_;
    clone.MatchID_ = MatchID_;
    clone.IsOpen_ = IsOpen_;
    clone.Version_ = Version_;
    // A fresh RepeatedField is filled from a clone of this one, so adding to or removing from
    // either list leaves the other list unchanged.
    clone.Sockets_.Add(Sockets_.Clone());
    // A null nested message stays null in the clone, which keeps the field absent.
    clone.MatchIDGenerator_ = MatchIDGenerator_ != null ? MatchIDGenerator_.Clone() : null;
    return clone;
  }

  /// <summary>
  /// Wire tag = (field number &lt;&lt; 3) | wire type; field 1 as a varint gives (1 &lt;&lt; 3) | 0
  /// = 8, the value used in WriteTo and MergeFrom.
  /// </summary>
  public const int SessionIDFieldNumber = 1;
  private int SessionID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int SessionID {
    get { return SessionID_; }
    set {
      SessionID_ = value;
    }
  }

  public const int CreatorHostFieldNumber = 2;
  private string CreatorHost_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CreatorHost {
    get { return CreatorHost_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the string fields are never null and
      // the .Length checks below can't fail.
      CreatorHost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CreatorNATHostFieldNumber = 3;
  private string CreatorNATHost_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CreatorNATHost {
    get { return CreatorNATHost_; }
    set {
      CreatorNATHost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CreatorNATPortFieldNumber = 4;
  private string CreatorNATPort_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CreatorNATPort {
    get { return CreatorNATPort_; }
    set {
      CreatorNATPort_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int MatchIDFieldNumber = 5;
  private long MatchID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long MatchID {
    get { return MatchID_; }
    set {
      MatchID_ = value;
    }
  }

  public const int IsOpenFieldNumber = 6;
  private bool IsOpen_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsOpen {
    get { return IsOpen_; }
    set {
      IsOpen_ = value;
    }
  }

  public const int VersionFieldNumber = 7;
  private long Version_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Version {
    get { return Version_; }
    set {
      Version_ = value;
    }
  }

  public const int SocketsFieldNumber = 8;
  /// <summary>
  /// Tag 66 = (8 &lt;&lt; 3) | 2: field 8, length-delimited, so each list element is written as its
  /// own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::EDCBGADHEFEGFGF> _repeated_Sockets_codec
      = pb::FieldCodec.ForMessage(66, global::EDCBGADHEFEGFGF.GDHGGAACBBFCEHE);
  /// <summary>
  /// Readonly with no setter; callers change the list in place, which lets Clone and MergeFrom rely
  /// on it never being null.
  /// </summary>
  private readonly pbc::RepeatedField<global::EDCBGADHEFEGFGF> Sockets_ = new pbc::RepeatedField<global::EDCBGADHEFEGFGF>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::EDCBGADHEFEGFGF> Sockets {
    get { return Sockets_; }
  }

  public const int MatchIDGeneratorFieldNumber = 9;
  /// <summary>
  /// Null means the nested field is absent; it is written, hashed and merged only when set.
  /// </summary>
  private global::CCEGDDBABHGAHBD MatchIDGenerator_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CCEGDDBABHGAHBD MatchIDGenerator {
    get { return MatchIDGenerator_; }
    set {
      MatchIDGenerator_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MatchmakingSession);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MatchmakingSession other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SessionID != other.SessionID) return false;
    // String != compares the text by value (ordinal), not by reference.
    if (CreatorHost != other.CreatorHost) return false;
    if (CreatorNATHost != other.CreatorNATHost) return false;
    if (CreatorNATPort != other.CreatorNATPort) return false;
    if (MatchID != other.MatchID) return false;
    if (IsOpen != other.IsOpen) return false;
    if (Version != other.Version) return false;
    // RepeatedField equality requires the same count and pairwise-equal elements in the same
    // order.
    if(!Sockets_.Equals(other.Sockets_)) return false;
    if (!object.Equals(MatchIDGenerator, other.MatchIDGenerator)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starting value 1, with only non-default fields XORed in, so an unset field and one set to
    // its default give the same hash, matching Equals.
    int hash = 1;
    if (SessionID != 0) hash ^= SessionID.GetHashCode();
    if (CreatorHost.Length != 0) hash ^= CreatorHost.GetHashCode();
    if (CreatorNATHost.Length != 0) hash ^= CreatorNATHost.GetHashCode();
    if (CreatorNATPort.Length != 0) hash ^= CreatorNATPort.GetHashCode();
    if (MatchID != 0L) hash ^= MatchID.GetHashCode();
    if (IsOpen != false) hash ^= IsOpen.GetHashCode();
    if (Version != 0L) hash ^= Version.GetHashCode();
    // The list is always mixed in; an empty list contributes the same value each time, keeping
    // equal messages' hashes equal.
    hash ^= Sockets_.GetHashCode();
    if (MatchIDGenerator != null) hash ^= MatchIDGenerator.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // A zero value is skipped entirely; a reader cannot tell it from a field that was never set.
    if (SessionID != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(SessionID);
    }
    if (CreatorHost.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(CreatorHost);
    }
    if (CreatorNATHost.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CreatorNATHost);
    }
    if (CreatorNATPort.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(CreatorNATPort);
    }
    if (MatchID != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(MatchID);
    }
    if (IsOpen != false) {
      output.WriteRawTag(48);
      output.WriteBool(IsOpen);
    }
    if (Version != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(Version);
    }
    // Writes every element with tag 66 and a length prefix; an empty list writes nothing.
    Sockets_.WriteTo(output, _repeated_Sockets_codec);
    if (MatchIDGenerator != null) {
      output.WriteRawTag(74);
      output.WriteMessage(MatchIDGenerator);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo emits, including the skip conditions, because callers
    // size buffers and length prefixes from it.
    int size = 0;
    if (SessionID != 0) {
      // One byte for the tag, since every field number here is below 16 and so fits a single tag
      // byte, plus the varint length of the value.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SessionID);
    }
    if (CreatorHost.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorHost);
    }
    if (CreatorNATHost.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorNATHost);
    }
    if (CreatorNATPort.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorNATPort);
    }
    if (MatchID != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MatchID);
    }
    if (IsOpen != false) {
      // Tag byte plus one byte for the bool varint.
      size += 1 + 1;
    }
    if (Version != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Version);
    }
    size += Sockets_.CalculateSize(_repeated_Sockets_codec);
    if (MatchIDGenerator != null) {
      // ComputeMessageSize includes the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MatchIDGenerator);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MatchmakingSession other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging can never reset a field to 0, false or "".
    if (other.SessionID != 0) {
      SessionID = other.SessionID;
    }
    if (other.CreatorHost.Length != 0) {
      CreatorHost = other.CreatorHost;
    }
    if (other.CreatorNATHost.Length != 0) {
      CreatorNATHost = other.CreatorNATHost;
    }
    if (other.CreatorNATPort.Length != 0) {
      CreatorNATPort = other.CreatorNATPort;
    }
    if (other.MatchID != 0L) {
      MatchID = other.MatchID;
    }
    if (other.IsOpen != false) {
      IsOpen = other.IsOpen;
    }
    if (other.Version != 0L) {
      Version = other.Version;
    }
    // Lists are appended, not replaced: merging a message with 2 entries into one with 3 leaves 5.
    Sockets_.Add(other.Sockets_);
    if (other.MatchIDGenerator != null) {
      // The nested message is merged field by field into the existing instance, which is created
      // first when absent.
      if (MatchIDGenerator == null) {
        MatchIDGenerator = new global::CCEGDDBABHGAHBD();
      }
      MatchIDGenerator.MergeFrom(other.MatchIDGenerator);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are skipped and not kept anywhere, so writing this message back
          // out drops them.
          input.SkipLastField();
          break;
        case 8: {
          // If a scalar tag appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          SessionID = input.ReadInt32();
          break;
        }
        case 18: {
          CreatorHost = input.ReadString();
          break;
        }
        case 26: {
          CreatorNATHost = input.ReadString();
          break;
        }
        case 34: {
          CreatorNATPort = input.ReadString();
          break;
        }
        case 40: {
          MatchID = input.ReadInt64();
          break;
        }
        case 48: {
          IsOpen = input.ReadBool();
          break;
        }
        case 56: {
          Version = input.ReadInt64();
          break;
        }
        case 66: {
          // Appends decoded entries to the existing list instead of clearing it first.
          Sockets_.AddEntriesFrom(input, _repeated_Sockets_codec);
          break;
        }
        case 74: {
          // Repeated occurrences of tag 74 merge into one nested instance rather than replacing
          // it.
          if (MatchIDGenerator == null) {
            MatchIDGenerator = new global::CCEGDDBABHGAHBD();
          }
          input.ReadMessage(MatchIDGenerator);
          break;
        }
      }
    }
  }

}

/// <summary>
/// The four-field subset of MatchmakingSession, with the same field numbers, types and tags, so
/// either message's bytes can be read as the other.
/// </summary>
public sealed class SessionCreatorInfo : pb::IMessage<SessionCreatorInfo> {
  private static readonly pb::MessageParser<SessionCreatorInfo> _parser = new pb::MessageParser<SessionCreatorInfo>(() => new SessionCreatorInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SessionCreatorInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 1 in the same descriptor's message list.
    get { return global::BoltMatchmaking.Reflection.DescriptorProtoFile.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SessionCreatorInfo Clone() {
    // All four fields are immutable values or strings, so copying the fields gives a fully
    // independent copy.
    SessionCreatorInfo clone = new SessionCreatorInfo();
    clone.SessionID_ = SessionID_;
    clone.CreatorHost_ = CreatorHost_;
    clone.CreatorNATHost_ = CreatorNATHost_;
    clone.CreatorNATPort_ = CreatorNATPort_;
    return clone;
  }

  public const int SessionIDFieldNumber = 1;
  private int SessionID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int SessionID {
    get { return SessionID_; }
    set {
      SessionID_ = value;
    }
  }

  public const int CreatorHostFieldNumber = 2;
  private string CreatorHost_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CreatorHost {
    get { return CreatorHost_; }
    set {
      CreatorHost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CreatorNATHostFieldNumber = 3;
  private string CreatorNATHost_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CreatorNATHost {
    get { return CreatorNATHost_; }
    set {
      CreatorNATHost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CreatorNATPortFieldNumber = 4;
  private string CreatorNATPort_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CreatorNATPort {
    get { return CreatorNATPort_; }
    set {
      CreatorNATPort_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SessionCreatorInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SessionCreatorInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SessionID != other.SessionID) return false;
    if (CreatorHost != other.CreatorHost) return false;
    if (CreatorNATHost != other.CreatorNATHost) return false;
    if (CreatorNATPort != other.CreatorNATPort) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Same XOR scheme as MatchmakingSession, so an instance with all four fields at their defaults
    // hashes to 1.
    int hash = 1;
    if (SessionID != 0) hash ^= SessionID.GetHashCode();
    if (CreatorHost.Length != 0) hash ^= CreatorHost.GetHashCode();
    if (CreatorNATHost.Length != 0) hash ^= CreatorNATHost.GetHashCode();
    if (CreatorNATPort.Length != 0) hash ^= CreatorNATPort.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes tags 8, 18, 26 and 34, which are byte for byte what MatchmakingSession writes for
    // fields 1 to 4.
    if (SessionID != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(SessionID);
    }
    if (CreatorHost.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(CreatorHost);
    }
    if (CreatorNATHost.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CreatorNATHost);
    }
    if (CreatorNATPort.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(CreatorNATPort);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Empty message example: all four checks fail and the size is 0.
    int size = 0;
    if (SessionID != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SessionID);
    }
    if (CreatorHost.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorHost);
    }
    if (CreatorNATHost.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorNATHost);
    }
    if (CreatorNATPort.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorNATPort);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SessionCreatorInfo other) {
    if (other == null) {
      return;
    }
    if (other.SessionID != 0) {
      SessionID = other.SessionID;
    }
    if (other.CreatorHost.Length != 0) {
      CreatorHost = other.CreatorHost;
    }
    if (other.CreatorNATHost.Length != 0) {
      CreatorNATHost = other.CreatorNATHost;
    }
    if (other.CreatorNATPort.Length != 0) {
      CreatorNATPort = other.CreatorNATPort;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // When reading a MatchmakingSession's bytes, tags 40, 48, 56, 66 and 74 reach the default
    // branch and are skipped, leaving just the four shared fields.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          SessionID = input.ReadInt32();
          break;
        }
        case 18: {
          CreatorHost = input.ReadString();
          break;
        }
        case 26: {
          CreatorNATHost = input.ReadString();
          break;
        }
        case 34: {
          CreatorNATPort = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
