/*
 * Holds a protobuf message whose only field is a repeated list of CGABDBHFBAHEGHH entries, and
 * moves it to and from the binary wire format. A shared static parser builds an empty instance
 * that MergeFrom(CodedInputStream) fills. WriteTo and CalculateSize walk the same list through one
 * static codec, so reading and writing agree on field 1 and tag 10. Equality, hashing and cloning
 * depend only on the list, and the schema is found at position 0 in the API reflection data.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace Bolt.Api {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ArgumentListMessage : pb::IMessage<ArgumentListMessage>
      , pb::IDeepCloneable<ArgumentListMessage> {
    /// <summary>
    /// Each parse starts from a fresh empty instance made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<ArgumentListMessage> _parser = new pb::MessageParser<ArgumentListMessage>(() => new ArgumentListMessage());
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits plus wire type 2 (length-delimited); each
    /// entry is parsed by CGABDBHFBAHEGHH.GDHGGAACBBFCEHE.
    /// </summary>
    private static readonly pb::FieldCodec<global::CGABDBHFBAHEGHH> _repeated_xArguments_codec
        = pb::FieldCodec.ForMessage(10, global::CGABDBHFBAHEGHH.GDHGGAACBBFCEHE);
    private readonly Google.Protobuf.Collections.RepeatedField<global::CGABDBHFBAHEGHH> xArguments_ = new Google.Protobuf.Collections.RepeatedField<global::CGABDBHFBAHEGHH>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ArgumentListMessage> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 0 must match this message's position among the types declared in the API descriptor,
      // or reflection would report the wrong schema.
      get { return global::Bolt.Api.ApiReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ArgumentListMessage() {
    }

    public ArgumentListMessage(ArgumentListMessage other) : this() {
      // Replaces the list from the field initializer with a copy, so adding to or removing from
      // the clone's list leaves the source unchanged.
      xArguments_ = other.xArguments_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ArgumentListMessage Clone() {
      return new ArgumentListMessage(this);
    }

    /// <summary>
    /// Field number for the "x_arguments" field.
    /// </summary>
    public const int XArgumentsFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<global::CGABDBHFBAHEGHH> XArguments {
      get { return xArguments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ArgumentListMessage);
    }

    /// <summary>
    /// Implementation of <see cref="M:System.IEquatable`1.Equals(`0)" />.
    /// </summary>
    /// <param name="other">The object to test against.</param>
    /// <returns>A value indicating whether this instance is equal to the specified object.</returns>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ArgumentListMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal only with the same count and equal entries in the same order.
      if(!xArguments_.Equals(other.xArguments_)) return false;
      return true;
    }

    /// <summary>
    /// Implementation of <see cref="M:System.Object.GetHashCode" />.
    /// </summary>
    /// <returns>The hash code for this instance.</returns>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int result = 1;
      // XOR-ing the list hash into a fixed seed of 1 keeps hashes equal for messages that Equals
      // treats as equal.
      result ^= xArguments_.GetHashCode();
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
      // Each entry is written with its own tag 10 and a length prefix; an empty list writes
      // nothing.
      xArguments_.WriteTo(output, _repeated_xArguments_codec);
    }

    /// <summary>
    /// Size of this message, in bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += xArguments_.CalculateSize(_repeated_xArguments_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ArgumentListMessage other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones instead of replacing them, and
      // the entries are added rather than cloned.
      xArguments_.Add(other.xArguments_);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        if (tag == 10) {
          xArguments_.AddEntriesFrom(input, _repeated_xArguments_codec);
          continue;
        }
        // Any other field is skipped and dropped, so it does not survive a read and write round
        // trip.
        input.SkipLastField();
      }
    }

  }

}
