/*
 * Defines a protobuf message whose only content is a list of DFAEHFECBHFEAGH messages under field
 * number 1. MergeFrom(CodedInputStream) reads the list from the wire. CalculateSize and WriteTo
 * emit it through the same static codec, so the computed size matches the bytes written. Cloning
 * copies the list, equality compares the lists, and merging from another instance appends rather
 * than replaces.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Bolt.Api
{
    public sealed partial class CBBEEDBAFDABFAH : pb::IMessage<CBBEEDBAFDABFAH>, pb::IDeepCloneable<CBBEEDBAFDABFAH>
    {
        private static readonly pb::MessageParser<CBBEEDBAFDABFAH> ECBHCACDFBHAECB = new pb::MessageParser<CBBEEDBAFDABFAH>(() => new CBBEEDBAFDABFAH());
        public static pb::MessageParser<CBBEEDBAFDABFAH> BGGBECBBHDFBHGG { get { return ECBHCACDFBHAECB; } }

        /// <summary>
        /// Looks up entry 15 of AssetActionsReflection's message type list; the index is what ties
        /// this class to its schema declaration.
        /// </summary>
        public static pbr::MessageDescriptor ABHDHEEAAHBBFCH { get { return AssetActionsReflection.ABHDHEEAAHBBFCH.MessageTypes[15]; } }
        pbr::MessageDescriptor pb::IMessage.Descriptor { get { return ABHDHEEAAHBBFCH; } }

        public const int HCDDGDEAEGDBCEG = 1;
        /// <summary>
        /// Tag 10 is field 1 with the length-delimited wire type, (1 &lt;&lt; 3) | 2 = 10, so each
        /// element goes out as its own tag, length and message bytes.
        /// </summary>
        private static readonly pb::FieldCodec<global::DFAEHFECBHFEAGH> FBCCEGDGHGFDCAF = pb::FieldCodec.ForMessage(10, global::DFAEHFECBHFEAGH.Parser);
        private readonly pbc::RepeatedField<global::DFAEHFECBHFEAGH> HADCDCDDCFCGGEE = new pbc::RepeatedField<global::DFAEHFECBHFEAGH>();
        public pbc::RepeatedField<global::DFAEHFECBHFEAGH> CCFABGDDDCFHEEG
        {
            get { return HADCDCDDCFCGGEE; }
        }

        public CBBEEDBAFDABFAH()
        {
        }

        public CBBEEDBAFDABFAH(CBBEEDBAFDABFAH other) : this()
        {
          // The list is cloned rather than shared, so later edits to one instance don't show up in
          // the other.
          HADCDCDDCFCGGEE = other.HADCDCDDCFCGGEE.Clone();
        }

        public CBBEEDBAFDABFAH Clone()
        {
            return new CBBEEDBAFDABFAH(this);
        }

        public override bool Equals(object other)
        {
            return Equals(other as CBBEEDBAFDABFAH);
        }

        public bool Equals(CBBEEDBAFDABFAH other)
        {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            return HADCDCDDCFCGGEE.Equals(other.HADCDCDDCFCGGEE);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= HADCDCDDCFCGGEE.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output)
        {
            HADCDCDDCFCGGEE.WriteTo(output, FBCCEGDGHGFDCAF);
        }

        public int CalculateSize()
        {
            int size = 0;
            size += HADCDCDDCFCGGEE.CalculateSize(FBCCEGDGHGFDCAF);
            return size;
        }

        public void MergeFrom(CBBEEDBAFDABFAH other)
        {
            if (other == null) {
                return;
            }
            // Appends the other list's entries after the existing ones, so merging the same source
            // twice duplicates them.
            HADCDCDDCFCGGEE.Add(other.HADCDCDDCFCGGEE);
        }

        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop; tags other than 10 are
            // skipped and not kept.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        input.SkipLastField();
                        break;

                    case 10:
                    {
                        // AddEntriesFrom appends, so parsing into a non-empty instance adds to the
                        // entries already held.
                        HADCDCDDCFCGGEE.AddEntriesFrom(input, FBCCEGDGHGFDCAF);
                        break;
                    }
                }
            }
        }

    }
}
