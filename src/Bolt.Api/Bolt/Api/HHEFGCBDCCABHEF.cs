/*
 * Carries two repeated string lists as protobuf fields 1 and 2 and a bool as field 3, and supports
 * copying, equality, hashing and wire encoding. The tags 10, 18 and 24 used by WriteTo,
 * CalculateSize and MergeFrom(CodedInputStream) follow from each field number and wire type. Each
 * codec must carry the same tag as the matching case in the parser. A false flag is treated as
 * unset: it is not written, adds nothing to the size or hash, and doesn't overwrite a true value
 * during a merge. Merging and parsing only append to the lists.
 */
namespace Bolt.Api
{
    #pragma warning disable 1591, 0612, 3021

    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    public sealed class HHEFGCBDCCABHEF : pb::IMessage<HHEFGCBDCCABHEF>
    {
        private static readonly pb::MessageParser<HHEFGCBDCCABHEF> _parser = new pb::MessageParser<HHEFGCBDCCABHEF>(() => new HHEFGCBDCCABHEF());
        public const int BBAHHCFFDCDCGHF = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2, field 1 as length-delimited; each string goes out as its
        /// own tag, length and UTF-8 bytes.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_firstList_codec = pb::FieldCodec.ForString(10);
        private readonly pbc::RepeatedField<string> firstList_ = new pbc::RepeatedField<string>();
        public const int GEEGFEAGDBCBCDG = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2 as length-delimited.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_secondList_codec = pb::FieldCodec.ForString(18);
        private readonly pbc::RepeatedField<string> secondList_ = new pbc::RepeatedField<string>();
        /// <summary>
        /// Field 3 is a varint, so its tag is (3 &lt;&lt; 3) | 0 = 24, as used in WriteTo and the
        /// parser.
        /// </summary>
        public const int ABAHGCFBGDACAHC = 3;
        private bool flag_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<HHEFGCBDCCABHEF> BGGBECBBHDFBHGG { get { return _parser; } }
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
        public HHEFGCBDCCABHEF Clone() {
            HHEFGCBDCCABHEF clone = new HHEFGCBDCCABHEF();
            // Strings are immutable, so adding the same string references still gives each copy
            // its own independent list.
            clone.firstList_.Add(firstList_);
            clone.secondList_.Add(secondList_);
            clone.flag_ = flag_;
            return clone;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<string> CGCCBEGBDAFFEFB {
            get { return firstList_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<string> HFBHDBBBACEEBAC {
            get { return secondList_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool EDFEEAGFHABFGDF {
            get { return flag_; }
            set {
                flag_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
      return Equals(other as HHEFGCBDCCABHEF);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(HHEFGCBDCCABHEF other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so ["a", "b"] and ["b", "a"] are unequal.
      if(!firstList_.Equals(other.firstList_)) return false;
      if(!secondList_.Equals(other.secondList_)) return false;
      if (EDFEEAGFHABFGDF != other.EDFEEAGFHABFGDF) return false;
      return true;
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
      int hash = 1;
      hash ^= firstList_.GetHashCode();
      hash ^= secondList_.GetHashCode();
      // Only a true flag changes the hash; false is the default and contributes nothing, in step
      // with WriteTo omitting it.
      if (EDFEEAGFHABFGDF != false) hash ^= EDFEEAGFHABFGDF.GetHashCode();
      return hash;
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
      firstList_.WriteTo(output, _repeated_firstList_codec);
      secondList_.WriteTo(output, _repeated_secondList_codec);
      // A false flag is omitted from the output, so a reader sees the default false either way.
      if (EDFEEAGFHABFGDF != false) {
        output.WriteRawTag(24);
        output.WriteBool(EDFEEAGFHABFGDF);
      }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
      int size = 0;
      // Each string costs a tag byte, a length varint and its UTF-8 bytes; ["ab"] gives 1 + 1 + 2
      // = 4.
      size += firstList_.CalculateSize(_repeated_firstList_codec);
      size += secondList_.CalculateSize(_repeated_secondList_codec);
      if (EDFEEAGFHABFGDF != false) {
        // One byte for tag 24 and one byte for the varint encoding of true; with the 4-byte list
        // above and an empty second list, the total is 6.
        size += 1 + 1;
      }
      return size;
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(HHEFGCBDCCABHEF other) {
      if (other == null) {
        return;
      }
      firstList_.Add(other.firstList_);
      secondList_.Add(other.secondList_);
      // Only a true flag is copied, so merging an instance whose flag is false can't reset a true
      // flag here.
      if (other.EDFEEAGFHABFGDF != false) {
        EDFEEAGFHABFGDF = other.EDFEEAGFHABFGDF;
      }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and stored nowhere, so they are dropped if the message is
            // written again.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag 10 record appends one string; tag 18 below does the same for the second
            // list.
            firstList_.AddEntriesFrom(input, _repeated_firstList_codec);
            break;
          }
          case 18: {
            secondList_.AddEntriesFrom(input, _repeated_secondList_codec);
            break;
          }
          case 24: {
            // A later tag 24 overwrites an earlier one, so the last value in the input wins.
            EDFEEAGFHABFGDF = input.ReadBool();
            break;
          }
        }
      }
    }
    }
}
