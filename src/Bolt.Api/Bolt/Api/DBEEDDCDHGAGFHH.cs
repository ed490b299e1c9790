/*
 * Holds a repeated list of HHGGEHEHDGEHFGA sub-messages as protobuf field 1 and converts it to and
 * from the wire format. Every element is written as its own tag 10 record through the shared
 * codec. WriteTo, CalculateSize and MergeFrom(CodedInputStream) therefore all rely on
 * _repeated_items_codec to agree on the encoding. Merging and parsing append to the list and don't
 * remove existing elements.
 */
namespace Bolt.Api
{
    #pragma warning disable 1591, 0612, 3021

    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    public sealed class DBEEDDCDHGAGFHH : pb::IMessage<DBEEDDCDHGAGFHH>
    {
        private static readonly pb::MessageParser<DBEEDDCDHGAGFHH> _parser = new pb::MessageParser<DBEEDDCDHGAGFHH>(() => new DBEEDDCDHGAGFHH());
        public const int HFCGGHECCGHEEBD = 1;
        /// <summary>
        /// Codec for field 1 with tag 10, that is (1 &lt;&lt; 3) | 2 for length-delimited; each
        /// element is read with HHGGEHEHDGEHFGA's parser from BGGBECBBHDFBHGG.
        /// </summary>
        private static readonly pb::FieldCodec<HHGGEHEHDGEHFGA> _repeated_items_codec = pb::FieldCodec.ForMessage(10, HHGGEHEHDGEHFGA.BGGBECBBHDFBHGG);
        /// <summary>
        /// Readonly and created once, so the list object itself is never null; callers change its
        /// contents through BEEBFDDBHHADDDH rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<HHGGEHEHDGEHFGA> items_ = new pbc::RepeatedField<HHGGEHEHDGEHFGA>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<DBEEDDCDHGAGFHH> BGGBECBBHDFBHGG { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
        get {
            return null;
        }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return ABHDHEEAAHBBFCH; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DBEEDDCDHGAGFHH Clone() {
            DBEEDDCDHGAGFHH clone = new DBEEDDCDHGAGFHH();
            // items_.Clone() copies the list with cloned elements, and adding that to the fresh
            // list keeps the copy from sharing element objects with this instance.
            clone.items_.Add(items_.Clone());
            return clone;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<HHGGEHEHDGEHFGA> BEEBFDDBHHADDDH {
            get { return items_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
      return Equals(other as DBEEDDCDHGAGFHH);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(DBEEDDCDHGAGFHH other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares element by element in order, so lists holding the same items
      // in a different order are unequal.
      if(!items_.Equals(other.items_)) return false;
      return true;
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      return hash;
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
      items_.WriteTo(output, _repeated_items_codec);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
      int size = 0;
      // Each element costs one tag byte plus its length prefix and body; two elements with 3-byte
      // bodies give (1 + 1 + 3) * 2 = 10.
      size += items_.CalculateSize(_repeated_items_codec);
      return size;
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(DBEEDDCDHGAGFHH other) {
      if (other == null) {
        return;
      }
      // Appends other's elements after the existing ones; merging a list of 2 into a list of 3
      // gives 5, in that order.
      items_.Add(other.items_);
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
            // Each tag 10 record adds one element, so repeated records accumulate rather than
            // overwrite.
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
        }
      }
    }
    }
}
