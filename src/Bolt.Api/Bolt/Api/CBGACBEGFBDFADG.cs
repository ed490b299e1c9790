/*
 * Holds one protobuf message with an int32 field and a bytes field, and gives it serialization,
 * parsing, merging, cloning and value equality. WriteTo and CalculateSize must agree: both skip a
 * field whose value is zero or empty, so default values are never put on the wire.
 * MergeFrom(CodedInputStream) reads back the same tags WriteTo emits. The message descriptor comes
 * from the file descriptor in GEBCFHFABBHHEHD, looked up by index.
 */
using System.Diagnostics;

using Google.Protobuf;
using Google.Protobuf.Collections;

namespace Bolt.Api {
    [DebuggerNonUserCode()]
    public sealed class CBGACBEGFBDFADG : IMessage<CBGACBEGFBDFADG> {
        private static readonly MessageParser<CBGACBEGFBDFADG> _parser =
            new MessageParser<CBGACBEGFBDFADG>(() => new CBGACBEGFBDFADG());

        public const int GFGHDAGCFABGFBB = 1;
        private int number_;

        public const int DGDBHFGCCGCGHBB = 2;
        private Google.Protobuf.ByteString data_ = Google.Protobuf.ByteString.Empty;

        public static MessageParser<CBGACBEGFBDFADG> GDHGGAACBBFCEHE { get { return _parser; } }
		public static Google.Protobuf.Reflection.MessageDescriptor DCHCDFDGGBCACDG {
              // Position 292 in the file descriptor's message list has to match this type's place
              // there, or reflection and the JSON output of ToString will describe the wrong
              // message.
              get { return GEBCFHFABBHHEHD.DCHCDFDGGBCACDG.MessageTypes[292]; }
        }
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
            get { return DCHCDFDGGBCACDG; }
        }

        public CBGACBEGFBDFADG Clone() {
            return new CBGACBEGFBDFADG {
                BHCGBGCGBHHABGF = BHCGBGCGBHHABGF,
                FHBBCBFDGEACDEH = FHBBCBFDGEACDEH
            };
        }

        public int BHCGBGCGBHHABGF {
            get { return number_; }
            set {
                number_ = value;
            }
        }
        public Google.Protobuf.ByteString FHBBCBFDGEACDEH {
            get { return data_; }
            set {
                // Null is replaced by the empty ByteString, so data_ is never null and the Length
                // checks in hashing, writing and sizing cannot throw.
                data_ = (value == null ? Google.Protobuf.ByteString.Empty : value);
            }
        }

        public override bool Equals(object other) {
            return Equals(other as CBGACBEGFBDFADG);
        } 

        public bool Equals(CBGACBEGFBDFADG other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (BHCGBGCGBHHABGF != other.BHCGBGCGBHHABGF) return false;
            // ByteString's != compares contents, not references, so two messages holding equal
            // bytes in separate buffers are equal.
            if (FHBBCBFDGEACDEH != other.FHBBCBFDGEACDEH) return false;
            return true;
        }

        public override int GetHashCode() {
            int hash = 1;
            if (BHCGBGCGBHHABGF != 0) hash ^= BHCGBGCGBHHABGF.GetHashCode();
            if (FHBBCBFDGEACDEH.Length != 0) hash ^= FHBBCBFDGEACDEH.GetHashCode();
            return hash;
        }

        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        } 

        public void WriteTo(CodedOutputStream output) {
            if (BHCGBGCGBHHABGF != 0) {
                // Tag 8 is field 1 with the varint wire type (1 << 3 | 0).
                output.WriteRawTag(8);
                output.WriteInt32(BHCGBGCGBHHABGF);
            }
            if (FHBBCBFDGEACDEH.Length != 0) {
                // Tag 18 is field 2, length-delimited (2 << 3 | 2); WriteBytes writes the length
                // prefix before the bytes.
                output.WriteRawTag(18);
                output.WriteBytes(FHBBCBFDGEACDEH);
            }
        } 

        public int CalculateSize() {
            int size = 0;
            if (BHCGBGCGBHHABGF != 0) {
                // One tag byte plus the varint: a value of 300 takes 2 bytes, so 3 in total, while
                // a negative value is sign-extended to 10 bytes.
                size += 1 + CodedOutputStream.ComputeInt32Size(BHCGBGCGBHHABGF);
            }
            if (FHBBCBFDGEACDEH.Length != 0) {
                size += 1 + CodedOutputStream.ComputeBytesSize(FHBBCBFDGEACDEH);
            }
            return size;
        }

        public void MergeFrom(CBGACBEGFBDFADG other) {
            if (other == null) {
                return;
            }
            // Only non-default values overwrite, so merging an other whose number is 0 leaves an
            // existing 5 in place; merging cannot reset a field to its default.
            if (other.BHCGBGCGBHHABGF != 0) {
                BHCGBGCGBHHABGF = other.BHCGBGCGBHHABGF;
            }
            if (other.FHBBCBFDGEACDEH.Length != 0) {
                FHBBCBFDGEACDEH = other.FHBBCBFDGEACDEH;
            }
        }

        public void MergeFrom(CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at end of input, which ends the loop; tags other than 8 and 18 are
            // skipped and not kept.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        BHCGBGCGBHHABGF = input.ReadInt32();
                        break;
                    }
                    case 18: {
                        FHBBCBFDGEACDEH = input.ReadBytes();
                        break;
                    }
                }
            }
        }
    }
}
