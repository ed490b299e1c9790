/*
 * Defines a protobuf message with two int32 fields, numbers 1 and 2, exposed through
 * BACDEFDBBHFFEFG and HHBBFCEDFBBBAEC. Zero is the default and counts as absent. WriteTo and
 * CalculateSize skip zero values under the same conditions, so the computed size equals the bytes
 * written. MergeFrom from another instance copies only non-zero values, so a merge can't reset a
 * field to zero. MergeFrom(CodedInputStream) reads varint tags 8 and 16 back into the backing
 * fields and skips every other tag.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Bolt.Api
{
    public sealed partial class CBGHBAECAGFBFGA : pb::IMessage<CBGHBAECAGFBFGA>, pb::IDeepCloneable<CBGHBAECAGFBFGA>
    {
        private static readonly pb::MessageParser<CBGHBAECAGFBFGA> ECBHCACDFBHAECB = new pb::MessageParser<CBGHBAECAGFBFGA>(() => new CBGHBAECAGFBFGA());
        public static pb::MessageParser<CBGHBAECAGFBFGA> BGGBECBBHDFBHGG { get { return ECBHCACDFBHAECB; } }

        /// <summary>
        /// Looks up entry 16 of AssetActionsReflection's message type list; the index is what ties
        /// this class to its schema declaration.
        /// </summary>
        public static pbr::MessageDescriptor ABHDHEEAAHBBFCH { get { return AssetActionsReflection.ABHDHEEAAHBBFCH.MessageTypes[16]; } }
        pbr::MessageDescriptor pb::IMessage.Descriptor { get { return ABHDHEEAAHBBFCH; } }

        /// <summary>
        /// Field number of the first value; its varint wire tag is (1 &lt;&lt; 3) | 0 = 8.
        /// </summary>
        public const int AFEFCECHBDCBAAB = 1;
        private int CFBBECGEGGGDHFD;
        public int BACDEFDBBHFFEFG
        {
            get { return CFBBECGEGGGDHFD; }
            set
            {
                CFBBECGEGGGDHFD = value;
            }
        }

        /// <summary>
        /// Field number of the second value; its varint wire tag is (2 &lt;&lt; 3) | 0 = 16.
        /// </summary>
        public const int EFAHECGEDHAGAEG = 2;
        private int EHEAFEEAADHBDDB;
        public int HHBBFCEDFBBBAEC
        {
            get { return EHEAFEEAADHBDDB; }
            set
            {
                EHEAFEEAADHBDDB = value;
            }
        }

        public CBGHBAECAGFBFGA()
        {
        }

        public CBGHBAECAGFBFGA(CBGHBAECAGFBFGA other) : this()
        {
          // Both values are plain ints, so copying the two fields makes a complete, independent
          // copy.
          CFBBECGEGGGDHFD = other.CFBBECGEGGGDHFD;
          EHEAFEEAADHBDDB = other.EHEAFEEAADHBDDB;
        }

        public CBGHBAECAGFBFGA Clone()
        {
            return new CBGHBAECAGFBFGA(this);
        }

        public override bool Equals(object other)
        {
            return Equals(other as CBGHBAECAGFBFGA);
        }

        public bool Equals(CBGHBAECAGFBFGA other)
        {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            return BACDEFDBBHFFEFG == other.BACDEFDBBHFFEFG
                && HHBBFCEDFBBBAEC == other.HHBBFCEDFBBBAEC;
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Zero fields are left out of the hash, just as they are left out of the wire form;
            // with both fields zero the hash stays 1.
            if (BACDEFDBBHFFEFG != 0) hash ^= BACDEFDBBHFFEFG.GetHashCode();
            if (HHBBFCEDFBBBAEC != 0) hash ^= HHBBFCEDFBBBAEC.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output)
        {
            if (BACDEFDBBHFFEFG != 0) {
                // Tag byte 8 marks field 1 as a varint; a negative value is sign-extended to 64
                // bits and takes 10 bytes.
                output.WriteRawTag(8);
                output.WriteInt32(BACDEFDBBHFFEFG);
            }
            if (HHBBFCEDFBBBAEC != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(HHBBFCEDFBBBAEC);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (BACDEFDBBHFFEFG != 0) {
                // One tag byte plus the varint length of the value; for example, 300 needs 2
                // varint bytes, so this adds 3.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(BACDEFDBBHFFEFG);
            }
            if (HHBBFCEDFBBBAEC != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(HHBBFCEDFBBBAEC);
            }
            return size;
        }

        public void MergeFrom(CBGHBAECAGFBFGA other)
        {
            if (other == null) {
                return;
            }
            // A zero in the other instance reads as absent, so it leaves this instance's value
            // unchanged.
            if (other.BACDEFDBBHFFEFG != 0) {
                BACDEFDBBHFFEFG = other.BACDEFDBBHFFEFG;
            }
            if (other.HHBBFCEDFBBBAEC != 0) {
                HHBBFCEDFBBBAEC = other.HHBBFCEDFBBBAEC;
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

                    // A repeated occurrence of the same tag overwrites the earlier value, so the
                    // last one read wins.
                    case 8:
                    {
                        BACDEFDBBHFFEFG = input.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        HHBBFCEDFBBBAEC = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }
}
