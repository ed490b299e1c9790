/*
 * Defines a protobuf message carrying one string field, number 1, exposed through FCCBBAECEHGFBEA
 * and backed by EADBBAFHEBEHGHH. The empty string is the default and counts as absent. It is not
 * written, sized, hashed, or copied on merge. MergeFrom(CodedInputStream) reads tag 10 back into
 * the field and skips every other tag.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Bolt.Api
{
    public sealed partial class GHAAFHEGBFAGCEG : pb::IMessage<GHAAFHEGBFAGCEG>, pb::IDeepCloneable<GHAAFHEGBFAGCEG>
    {
        private static readonly pb::MessageParser<GHAAFHEGBFAGCEG> ECBHCACDFBHAECB = new pb::MessageParser<GHAAFHEGBFAGCEG>(() => new GHAAFHEGBFAGCEG());
        public static pb::MessageParser<GHAAFHEGBFAGCEG> BGGBECBBHDFBHGG { get { return ECBHCACDFBHAECB; } }

        /// <summary>
        /// Looks up entry 14 of AssetActionsReflection's message type list; the index is what ties
        /// this class to its schema declaration.
        /// </summary>
        public static pbr::MessageDescriptor ABHDHEEAAHBBFCH { get { return AssetActionsReflection.ABHDHEEAAHBBFCH.MessageTypes[14]; } }
        pbr::MessageDescriptor pb::IMessage.Descriptor { get { return ABHDHEEAAHBBFCH; } }

        public const int AHAHFABGBCEFFDB = 1;
        /// <summary>
        /// Starts as empty rather than null, so the Length checks below never run on null.
        /// </summary>
        private string EADBBAFHEBEHGHH = "";
        public string FCCBBAECEHGFBEA
        {
            get { return EADBBAFHEBEHGHH; }
            set
            {
                // A null value throws here, which keeps the field non-null for the Length and hash
                // calls elsewhere.
                EADBBAFHEBEHGHH = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public GHAAFHEGBFAGCEG()
        {
        }

        public GHAAFHEGBFAGCEG(GHAAFHEGBFAGCEG other) : this()
        {
          // Strings are immutable, so sharing the reference still leaves the two instances
          // independent.
          EADBBAFHEBEHGHH = other.EADBBAFHEBEHGHH;
        }

        public GHAAFHEGBFAGCEG Clone()
        {
            return new GHAAFHEGBFAGCEG(this);
        }

        public override bool Equals(object other)
        {
            return Equals(other as GHAAFHEGBFAGCEG);
        }

        public bool Equals(GHAAFHEGBFAGCEG other)
        {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            return FCCBBAECEHGFBEA == other.FCCBBAECEHGFBEA;
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (FCCBBAECEHGFBEA.Length != 0) hash ^= FCCBBAECEHGFBEA.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output)
        {
            if (FCCBBAECEHGFBEA.Length != 0) {
                // Tag 10 is (1 << 3) | 2, the length-delimited wire type; WriteString follows it
                // with the UTF-8 byte length and the bytes.
                output.WriteRawTag(10);
                output.WriteString(FCCBBAECEHGFBEA);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (FCCBBAECEHGFBEA.Length != 0) {
                // ComputeStringSize counts the length prefix and the UTF-8 bytes; for "abc" that
                // is 1 + 3 = 4, and the tag byte brings it to 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FCCBBAECEHGFBEA);
            }
            return size;
        }

        public void MergeFrom(GHAAFHEGBFAGCEG other)
        {
            if (other == null) {
                return;
            }
            // An empty string in the other instance reads as absent, so it never clears a value
            // already set here.
            if (other.FCCBBAECEHGFBEA.Length != 0) {
                FCCBBAECEHGFBEA = other.FCCBBAECEHGFBEA;
            }
        }

        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        input.SkipLastField();
                        break;

                    case 10:
                    {
                        // A repeated tag overwrites the earlier string, so the last occurrence
                        // read wins.
                        FCCBBAECEHGFBEA = input.ReadString();
                        break;
                    }
                }
            }
        }

    }
}
