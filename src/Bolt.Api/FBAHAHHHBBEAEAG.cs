/*
 * Wraps one repeated list of GBBGGFBFEDACHBF messages, stored as field 1. Serialization, size
 * calculation, equality and hashing are all delegated to RepeatedField, using a single codec for
 * tag 10. Both merge paths append to the list rather than replacing it. Merging the same data
 * twice therefore duplicates its entries.
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

    public sealed partial class FBAHAHHHBBEAEAG : pb::IMessage<FBAHAHHHBBEAEAG> {
      private static readonly pb::MessageParser<FBAHAHHHBBEAEAG> _parser = new pb::MessageParser<FBAHAHHHBBEAEAG>(() => new FBAHAHHHBBEAEAG());
      /// <summary>
      /// Tag 10 is field 1 with the length-delimited wire type. WriteTo, CalculateSize and
      /// AddEntriesFrom all use this one codec, so their encodings agree.
      /// </summary>
      private static readonly pb::FieldCodec<global::GBBGGFBFEDACHBF> _repeated_AccountFields_codec
          = pb::FieldCodec.ForMessage(10, global::GBBGGFBFEDACHBF.Parser);
      /// <summary>
      /// The list is readonly and never null. The property below exposes it directly, so callers
      /// change its contents in place.
      /// </summary>
      private readonly pbc::RepeatedField<global::GBBGGFBFEDACHBF> accountFields_ = new pbc::RepeatedField<global::GBBGGFBFEDACHBF>();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<FBAHAHHHBBEAEAG> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::BHBABIIFMFO.Descriptor.MessageTypes[4]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      public FBAHAHHHBBEAEAG() {
      }

      public FBAHAHHHBBEAEAG(FBAHAHHHBBEAEAG other) : this() {
        // Clones the list, so adding or removing entries on the copy does not change the source's
        // list.
        accountFields_ = other.accountFields_.Clone();
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public FBAHAHHHBBEAEAG Clone() {
        return new FBAHAHHHBBEAEAG(this);
      }

      public const int AccountFieldsFieldNumber = 1;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pbc::RepeatedField<global::GBBGGFBFEDACHBF> DBBHAGGEACDAEDG {
        get { return accountFields_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as FBAHAHHHBBEAEAG);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(FBAHAHHHBBEAEAG other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares the lists element by element in order. The same entries in a different order
        // are not equal.
        if(!accountFields_.Equals(other.accountFields_)) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= accountFields_.GetHashCode();
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writes each element as tag 10, a length and the element's bytes. An empty list writes
        // nothing.
        accountFields_.WriteTo(output, _repeated_AccountFields_codec);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        size += accountFields_.CalculateSize(_repeated_AccountFields_codec);
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(FBAHAHHHBBEAEAG other) {
        if (other == null) {
          return;
        }
        // Appends the other message's entries after the existing ones.
        accountFields_.Add(other.accountFields_);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              input.SkipLastField();
              break;
            case 10: {
              // Each occurrence of tag 10 adds to the list, so repeated entries accumulate in
              // stream order.
              accountFields_.AddEntriesFrom(input, _repeated_AccountFields_codec);
              break;
            }
          }
        }
      }
    }
