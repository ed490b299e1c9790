/*
 * A protobuf message with two int32 values, Index (field 1) and Count (field 2), where a value of
 * 0 counts as unset. WriteTo and CalculateSize both include a field only when it is non-zero, so
 * the two must change together. MergeFrom(CodedInputStream) reads back the same tags 8 and 16, and
 * MergeFrom(other) copies only non-zero values. Clone is a memberwise copy, which is complete
 * because both fields are value types.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
public sealed class LocalPlayerRewardRequest : Google.Protobuf.IMessage<LocalPlayerRewardRequest>, Google.Protobuf.IMessage, global::System.IEquatable<LocalPlayerRewardRequest>, Google.Protobuf.IDeepCloneable<LocalPlayerRewardRequest> {
    /// <summary>
    /// One static parser is shared by all callers, and it builds a new instance with both fields 0
    /// for each parse.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<LocalPlayerRewardRequest> _parser = new MessageParser<LocalPlayerRewardRequest>(() => new LocalPlayerRewardRequest());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static MessageParser<LocalPlayerRewardRequest> Parser {
      get {return _parser;}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 0 ties this type to the first entry of LocalPlayerRewardReq.Descriptor.MessageTypes.
      get {return global::LocalPlayerRewardReq.Descriptor.MessageTypes[0];}
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 1;
    /// <summary>
    /// Stays 0 until set, and a 0 is never written to the wire.
    /// </summary>
    private int index_ = default;

    /// <summary>Field number for the "Count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_ = default;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LocalPlayerRewardRequest Clone() {
      return (LocalPlayerRewardRequest)MemberwiseClone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LocalPlayerRewardRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LocalPlayerRewardRequest other) {
      if (object.ReferenceEquals(other, null)) {
        return false;
      }
      if (object.ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values, not references, so two separately built instances with the same Index and
      // Count are equal.
      if (Index != other.Index) return false;
      if (Count != other.Count) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are left out of the hash, so both fields 0 hash to 1. For example, Index 3
      // with Count 0 gives 1 ^ 3 = 2, because int.GetHashCode returns the value itself.
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Count != 0) hash ^= Count.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (Index != 0) {
        // Tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (Count != 0) {
        // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = default(int);
      if (Index != 0) {
        // Adds one byte for the single-byte tag plus the varint length of the value. Index 5 adds
        // 1 + 1 = 2, while a negative int32 adds 1 + 10 because it is sign-extended to 64 bits.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Count != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LocalPlayerRewardRequest other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging in a message whose Count is 0 keeps this
      // instance's Count.
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at end of input. If a tag appears twice, the later value
      // overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and dropped. This includes field 1 or 2 sent with another
            // wire type, since that yields a tag other than 8 or 16.
            input.SkipLastField();
            break;
          case 8: {
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

}
#endregion
