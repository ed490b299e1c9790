/*
 * Wraps a single repeated protobuf field, number 1, holding HBDECHDBFAFEDAE messages exposed as
 * GameList. MergeFrom(CodedInputStream) decodes a stream by appending one element for each tag-10
 * record. WriteTo emits the same records through the shared static codec, and CalculateSize counts
 * them with it. Equality, hashing and cloning are all defined by that one list.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
public sealed partial class GameListMessage : pb::IMessage<GameListMessage> {
  private static readonly pb::MessageParser<GameListMessage> _parser = new pb::MessageParser<GameListMessage>(() => new GameListMessage());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GameListMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return null; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int GameListFieldNumber = 1;
  /// <summary>
  /// The value 10 combines field 1 (1 &lt;&lt; 3 = 8) with wire type 2, length-delimited, as
  /// required for nested messages.
  /// </summary>
  private static readonly pb::FieldCodec<HBDECHDBFAFEDAE> _repeated_gameList_codec
      = pb::FieldCodec.ForMessage(10, HBDECHDBFAFEDAE.Parser);
  /// <summary>
  /// Because this field is readonly, clearing or replacing entries has to go through the
  /// RepeatedField methods.
  /// </summary>
  private readonly pbc::RepeatedField<HBDECHDBFAFEDAE> gameList_ = new();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<HBDECHDBFAFEDAE> GameList {
    get { return gameList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GameListMessage Clone() {
    GameListMessage clone = new GameListMessage();
    // A copy of the list is added to a fresh instance because the field cannot be assigned.
    clone.gameList_.Add(gameList_.Clone());
    return clone;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GameListMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GameListMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality requires the same count and equal elements at each position.
    if(!this.gameList_.Equals(other.gameList_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1 and is XORed with the list's hash, so equal lists give equal message
    // hashes.
    hash ^= gameList_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    gameList_.WriteTo(output, _repeated_gameList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each element costs one tag byte, a varint length and its own encoded size; an empty list
    // sizes to 0.
    size += gameList_.CalculateSize(_repeated_gameList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GameListMessage other) {
    if (other == null) {
      return;
    }
    // Merging concatenates the other list onto this one, and a null argument leaves this message
    // unchanged.
    gameList_.Add(other.gameList_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop runs until ReadTag returns 0 at end of input. Unknown tags are passed over by
    // SkipLastField.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          gameList_.AddEntriesFrom(input, _repeated_gameList_codec);
          break;
        }
      }
    }
  }
}

#endregion Designer generated code
