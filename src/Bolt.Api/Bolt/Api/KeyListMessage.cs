/*
 * Wraps a repeated list of strings in a protobuf message and moves it to and from the binary wire
 * format. One static codec for field 1 (tag 10) serves WriteTo, CalculateSize and the read loop in
 * MergeFrom(CodedInputStream), and the shared parser builds an empty instance before filling it.
 * Equality, hashing and cloning depend only on the string list, and the schema is found at
 * position 1 in the API reflection data.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace Bolt.Api {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class KeyListMessage : pb::IMessage<KeyListMessage>
      , pb::IDeepCloneable<KeyListMessage> {
    private static readonly pb::MessageParser<KeyListMessage> _parser = new pb::MessageParser<KeyListMessage>(() => new KeyListMessage());
    /// <summary>
    /// Tag 10 is field 1 with wire type 2; each string is written as a length prefix followed by
    /// its UTF-8 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_sKeys_codec
        = pb::FieldCodec.ForString(10);
    private readonly Google.Protobuf.Collections.RepeatedField<string> sKeys_ = new Google.Protobuf.Collections.RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<KeyListMessage> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 1 must match this message's place in the API descriptor's type list.
      get { return global::Bolt.Api.ApiReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public KeyListMessage() {
    }

    public KeyListMessage(KeyListMessage other) : this() {
      // A new list holding the same strings; strings are immutable, so the copy can be changed
      // without touching the source.
      sKeys_ = other.sKeys_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public KeyListMessage Clone() {
      return new KeyListMessage(this);
    }

    /// <summary>
    /// Field number for the "s_keys" field.
    /// </summary>
    public const int SKeysFieldNumber = 1;

    /// <summary>
    /// Keys
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<string> SKeys {
      // There is no setter, so callers change the contents of this list but can never replace it
      // or set it to null.
      get { return sKeys_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as KeyListMessage);
    }

    /// <summary>
    /// Implementation of <see cref="M:System.IEquatable`1.Equals(`0)" />.
    /// </summary>
    /// <param name="other">The object to test against.</param>
    /// <returns>A value indicating whether this instance is equal to the specified object.</returns>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(KeyListMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only with the same strings in the same order, so both order and duplicates count.
      if(!sKeys_.Equals(other.sKeys_)) return false;
      return true;
    }

    /// <summary>
    /// Implementation of <see cref="M:System.Object.GetHashCode" />.
    /// </summary>
    /// <returns>The hash code for this instance.</returns>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int result = 1;
      result ^= sKeys_.GetHashCode();
      return result;
    }

    /// <summary>
    /// Returns a <see cref="System.String" /> that represents this instance.
    /// </summary>
    /// <returns>
    /// A <see cref="System.String" /> that represents this instance.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each string gets its own tag and length prefix; an empty list writes nothing, and
      // CalculateSize then returns 0.
      sKeys_.WriteTo(output, _repeated_sKeys_codec);
    }

    /// <summary>
    /// Size of this message, in bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += sKeys_.CalculateSize(_repeated_sKeys_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(KeyListMessage other) {
      if (other == null) {
        return;
      }
      // Appends rather than unions, so a key present in both messages appears twice afterwards.
      sKeys_.Add(other.sKeys_);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Every tag 10 adds one string, so repeated occurrences build up the list in stream order.
        if (tag == 10) {
          sKeys_.AddEntriesFrom(input, _repeated_sKeys_codec);
          continue;
        }
        // Any other field is skipped and lost.
        input.SkipLastField();
      }
    }

  }

}
