/*
 * Defines a protobuf message with no fields, so it encodes to zero bytes and each member is a
 * constant or does nothing. Parsing still reads the whole input and discards every field it meets.
 * The message therefore acts as an empty marker that ignores any payload sent with it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>
/// player attach request states
/// </summary>
public sealed partial class PlayerAttachRequestStates : pb::IMessage<PlayerAttachRequestStates> {
  private static readonly pb::MessageParser<PlayerAttachRequestStates> _parser = new pb::MessageParser<PlayerAttachRequestStates>(() => new PlayerAttachRequestStates());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PlayerAttachRequestStates> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 places this type first in the PlayerStatesReflection descriptor's message list.
    get { return global::PlayerStatesReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlayerAttachRequestStates Clone() {
    // With no state to copy, a fresh instance is an exact clone.
    return new PlayerAttachRequestStates();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as PlayerAttachRequestStates);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PlayerAttachRequestStates other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Any two non-null instances are equal, which is consistent with the constant hash of 1 below.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes nothing, which matches CalculateSize returning 0, so a serialized instance is an empty
  /// byte sequence.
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
  public void MergeFrom(PlayerAttachRequestStates other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Every tag falls to the default case, so all fields in the input are skipped and lost.
        // The loop stops when ReadTag returns 0.
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
