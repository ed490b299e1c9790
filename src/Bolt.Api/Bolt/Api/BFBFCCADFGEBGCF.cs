/*
 * Holds one optional sub-message of type EFBECGFBCHFEDDD as protobuf field 1, and supports
 * copying, equality, hashing and wire encoding. A null value_ means the field is absent. In that
 * case WriteTo and CalculateSize emit nothing, Equals treats two empty instances as equal, and the
 * hash stays 1. Reading from a stream or merging from another instance creates the sub-message on
 * demand and merges into it rather than replacing it. The static parser builds a fresh instance
 * and fills it through MergeFrom(CodedInputStream).
 */
namespace Bolt.Api
{
    #pragma warning disable 1591, 0612, 3021

    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    public sealed class BFBFCCADFGEBGCF : pb::IMessage<BFBFCCADFGEBGCF>
    {
        /// <summary>
        /// The factory supplies a new empty instance for each parse, which the parser then fills
        /// from the input.
        /// </summary>
        private static readonly pb::MessageParser<BFBFCCADFGEBGCF> _parser = new pb::MessageParser<BFBFCCADFGEBGCF>(() => new BFBFCCADFGEBGCF());
        /// <summary>
        /// Field number of the sub-message; combined with wire type 2 (length-delimited) it gives
        /// the tag 10 used in WriteTo and MergeFrom, since (1 &lt;&lt; 3) | 2 = 10.
        /// </summary>
        public const int ADCDFAGGEBADCAH = 1;
        private EFBECGFBCHFEDDD value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<BFBFCCADFGEBGCF> BGGBECBBHDFBHGG { get { return _parser; } }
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
        public BFBFCCADFGEBGCF Clone() {
            // MemberwiseClone copies only the reference in value_, so the next line swaps in
            // value_.Clone() to keep the copy from sharing the same sub-message object with this
            // instance.
            BFBFCCADFGEBGCF clone = (BFBFCCADFGEBGCF) this.MemberwiseClone();
            clone.value_ = value_ != null ? value_.Clone() : null;
            return clone;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EFBECGFBCHFEDDD BFEBHHCCCGAFBAC {
            get { return value_; }
            set {
                value_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
      return Equals(other as BFBFCCADFGEBGCF);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(BFBFCCADFGEBGCF other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null on either side, so two instances with no sub-message compare
      // equal, and one with a sub-message never equals one without.
      if (!object.Equals(BFEBHHCCCGAFBAC, other.BFEBHHCCCGAFBAC)) return false;
      return true;
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
      int hash = 1;
      // An absent sub-message leaves the hash at 1, matching Equals, which treats all empty
      // instances as equal.
      if (value_ != null) hash ^= BFEBHHCCCGAFBAC.GetHashCode();
      return hash;
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
      if (value_ != null) {
        // Tag 10 announces field 1 as length-delimited; WriteMessage then writes the sub-message's
        // size as a varint followed by its bytes, and this must agree with CalculateSize.
        output.WriteRawTag(10);
        output.WriteMessage(BFEBHHCCCGAFBAC);
      }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
      int size = 0;
      if (value_ != null) {
        // One byte for tag 10 plus ComputeMessageSize, which counts the length prefix and the
        // body; a 5-byte body gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BFEBHHCCCGAFBAC);
      }
      return size;
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(BFBFCCADFGEBGCF other) {
      if (other == null) {
        return;
      }
      if (other.value_ != null) {
        // Creating an empty sub-message first lets the other's fields merge into it; if one
        // already exists, its fields that other doesn't set are kept.
        if (value_ == null) {
          value_ = new EFBECGFBCHFEDDD();
        }
        BFEBHHCCCGAFBAC.MergeFrom(other.BFEBHHCCCGAFBAC);
      }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags other than 10 are skipped and stored nowhere, so they are lost if the message is
          // written back out.
          default:
            input.SkipLastField();
            break;
          // If field 1 appears several times in the input, each occurrence merges into the same
          // sub-message instead of replacing it.
          case 10: {
            if (value_ == null) {
              value_ = new EFBECGFBCHFEDDD();
            }
            input.ReadMessage(BFEBHHCCCGAFBAC);
            break;
          }
        }
      }
    }
    }
}
