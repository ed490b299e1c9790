/*
 * Carries three protobuf fields and converts them to and from the wire format: repeated
 * GHDGEHCEBDDEDGD sessions, repeated AFFEFEAFGADGGAC configs and a MessagePumpActive flag. Equals,
 * GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads handle the fields in the same
 * order, 1 to 3. The flag is written, hashed and merged only when true, so a false flag and an
 * absent one cannot be told apart. The shared Parser creates an empty instance and fills it
 * through MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>
/// current RP Server state
/// </summary>
public sealed partial class RpServerState : pb::IMessage<RpServerState> {
  private static readonly pb::MessageParser<RpServerState> _parser = new pb::MessageParser<RpServerState>(() => new RpServerState());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RpServerState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this message's position in the file descriptor, between PlayerAttachRequestStates
    // at 0 and CcuCount at 2.
    get { return global::PlayerStatesReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public RpServerState() {
  }

  public RpServerState(RpServerState other) : this() {
    // Both lists are cloned rather than shared, and the bool is copied by value.
    sessions_ = other.sessions_.Clone();
    configs_ = other.configs_.Clone();
    messagePumpActive_ = other.messagePumpActive_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RpServerState Clone() {
    return new RpServerState(this);
  }

  /// <summary>Field number for the "sessions" field.</summary>
  public const int SessionsFieldNumber = 1;
  private static readonly pb::FieldCodec<global::GHDGEHCEBDDEDGD> _repeated_sessions_codec = pb::FieldCodec.ForMessage(10, global::GHDGEHCEBDDEDGD.Parser);
  private readonly pbc::RepeatedField<global::GHDGEHCEBDDEDGD> sessions_ = new pbc::RepeatedField<global::GHDGEHCEBDDEDGD>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::GHDGEHCEBDDEDGD> Sessions {
    get { return sessions_; }
  }

  /// <summary>Field number for the "configs" field.</summary>
  public const int ConfigsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with the length-delimited wire type (2 &lt;&lt; 3 | 2).
  /// </summary>
  private static readonly pb::FieldCodec<global::AFFEFEAFGADGGAC> _repeated_configs_codec = pb::FieldCodec.ForMessage(18, global::AFFEFEAFGADGGAC.Parser);
  private readonly pbc::RepeatedField<global::AFFEFEAFGADGGAC> configs_ = new pbc::RepeatedField<global::AFFEFEAFGADGGAC>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::AFFEFEAFGADGGAC> Configs {
    get { return configs_; }
  }

  /// <summary>Field number for the "message_pump_active" field.</summary>
  public const int MessagePumpActiveFieldNumber = 3;
  /// <summary>
  /// Defaults to false, which is also the value that WriteTo leaves out of the output.
  /// </summary>
  private bool messagePumpActive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool MessagePumpActive {
    get { return messagePumpActive_; }
    set {
      messagePumpActive_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RpServerState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RpServerState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!sessions_.Equals(other.sessions_)) return false;
    if(!configs_.Equals(other.configs_)) return false;
    if (MessagePumpActive != other.MessagePumpActive) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= sessions_.GetHashCode();
    hash ^= configs_.GetHashCode();
    // The flag changes the hash only when true, so a default instance hashes the same whether or
    // not the flag was ever set. This keeps the hash consistent with Equals.
    if (MessagePumpActive != false) hash ^= MessagePumpActive.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    sessions_.WriteTo(output, _repeated_sessions_codec);
    configs_.WriteTo(output, _repeated_configs_codec);
    if (MessagePumpActive != false) {
      // Tag 24 is field 3 with the varint wire type (3 << 3 | 0). A true flag therefore costs two
      // bytes: tag 24 followed by the value 1.
      output.WriteRawTag(24);
      output.WriteBool(MessagePumpActive);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += sessions_.CalculateSize(_repeated_sessions_codec);
    size += configs_.CalculateSize(_repeated_configs_codec);
    if (MessagePumpActive != false) {
      // One byte for tag 24 plus one byte for the bool value, matching what WriteTo emits.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RpServerState other) {
    if (other == null) {
      return;
    }
    // Lists are appended, so merging concatenates both sessions and configs.
    sessions_.Add(other.sessions_);
    configs_.Add(other.configs_);
    // A false flag in the source counts as unset, so merging can turn the flag on but never back
    // off.
    if (other.MessagePumpActive != false) {
      MessagePumpActive = other.MessagePumpActive;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Unknown tags are skipped and the list tags append each entry. A repeated tag 24 overwrites
      // the flag, so the last value read wins.
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          sessions_.AddEntriesFrom(input, _repeated_sessions_codec);
          break;
        }
        case 18: {
          configs_.AddEntriesFrom(input, _repeated_configs_codec);
          break;
        }
        case 24: {
          MessagePumpActive = input.ReadBool();
          break;
        }
      }
    }
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
