/*
 * Carries two int32 values, FirstTile as field 1 and SecondTile as field 2, as a protobuf message.
 * The encoding follows proto3 rules: a field equal to 0 is neither written, counted by
 * CalculateSize, nor copied by MergeFrom(TilePairMessage). MergeFrom(CodedInputStream) reads
 * varint records tagged 8 and 16 back into the properties. Equals compares both values, and
 * GetHashCode mixes in only the nonzero ones.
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
public sealed partial class TilePairMessage : pb::IMessage<TilePairMessage> {
  private static readonly pb::MessageParser<TilePairMessage> _parser = new pb::MessageParser<TilePairMessage>(() => new TilePairMessage());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TilePairMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return null; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int FirstTileFieldNumber = 1;
  /// <summary>
  /// Both backing fields default to 0, which the encoder treats as absent.
  /// </summary>
  private int firstTile_;

  public const int SecondTileFieldNumber = 2;
  private int secondTile_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FirstTile {
    get { return firstTile_; }
    set {
      firstTile_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SecondTile {
    get { return secondTile_; }
    set {
      secondTile_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TilePairMessage Clone() {
    TilePairMessage clone = new TilePairMessage();
    clone.firstTile_ = firstTile_;
    clone.secondTile_ = secondTile_;
    return clone;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as TilePairMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TilePairMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Zero is compared like any other value here, so a pair (0, 3) differs from (5, 3).
    if (FirstTile != other.FirstTile) return false;
    if (SecondTile != other.SecondTile) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A zero field adds nothing, so a message with both tiles 0 hashes to 1.
    if (FirstTile != 0) hash ^= FirstTile.GetHashCode();
    if (SecondTile != 0) hash ^= SecondTile.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 with wire type 0, a varint, and tag 16 is field 2 with wire type 0. For
    // FirstTile 5 and SecondTile 0, the output is the two bytes 08 05.
    if (FirstTile != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(FirstTile);
    }
    if (SecondTile != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(SecondTile);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (FirstTile != 0) {
      // The 1 is the single tag byte. ComputeInt32Size gives 1 byte for 5, but 10 bytes for any
      // negative value, because negatives are sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FirstTile);
    }
    if (SecondTile != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SecondTile);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TilePairMessage other) {
    if (other == null) {
      return;
    }
    // A zero in the other message never overwrites, so merging cannot reset a tile back to 0.
    if (other.FirstTile != 0) {
      FirstTile = other.FirstTile;
    }
    if (other.SecondTile != 0) {
      SecondTile = other.SecondTile;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // If a tag repeats in the stream, the later value overwrites the earlier one. Tags other than
    // 8 and 16 are skipped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          FirstTile = input.ReadInt32();
          break;
        }
        case 16: {
          SecondTile = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion Designer generated code
