/*
 * Holds a protobuf message whose only content is field 1, a repeated list of EABBGHHHBGBFEGB
 * messages reached through GameList. Binary input flows through MergeFrom(CodedInputStream), which
 * appends one element per tag-10 record. WriteTo and CalculateSize share one static codec, so the
 * computed size matches the bytes written. Clone, Equals and GetHashCode depend on the list alone.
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
public sealed partial class GameEntryListMessage : pb::IMessage<GameEntryListMessage> {
  private static readonly pb::MessageParser<GameEntryListMessage> _parser = new pb::MessageParser<GameEntryListMessage>(() => new GameEntryListMessage());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GameEntryListMessage> Parser { get { return _parser; } }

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
  /// Tag 10 is field number 1 shifted left three bits (8) plus wire type 2 for length-delimited
  /// data. Writing, sizing and reading must all use this codec, or the byte count and the bytes
  /// would disagree.
  /// </summary>
  private static readonly pb::FieldCodec<EABBGHHHBGBFEGB> _repeated_gameList_codec
      = pb::FieldCodec.ForMessage(10, EABBGHHHBGBFEGB.Parser);
  /// <summary>
  /// The list is readonly and created with the instance, so GameList is never null and callers
  /// change its contents in place.
  /// </summary>
  private readonly pbc::RepeatedField<EABBGHHHBGBFEGB> gameList_ = new();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<EABBGHHHBGBFEGB> GameList {
    get { return gameList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GameEntryListMessage Clone() {
    GameEntryListMessage clone = new GameEntryListMessage();
    // The list field cannot be reassigned, so the clone's empty list is filled from a copy of this
    // one.
    clone.gameList_.Add(gameList_.Clone());
    return clone;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GameEntryListMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GameEntryListMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The lists are compared element by element in order, so the same items in another order are
    // unequal.
    if(!this.gameList_.Equals(other.gameList_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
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
    size += gameList_.CalculateSize(_repeated_gameList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GameEntryListMessage other) {
    if (other == null) {
      return;
    }
    // Entries are appended rather than replaced: merging two entries into three gives five, with
    // duplicates kept.
    gameList_.Add(other.gameList_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which stops the loop. Records with any other tag are
    // skipped and not kept, so writing the message again drops them.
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
