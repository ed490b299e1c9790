/*
 * Protobuf message carrying an int32, a float and a list of int32 values, with serialization,
 * parsing, merging, cloning and equality. The scalars follow proto3 defaults: a zero number or
 * zero amount is not written, not counted in CalculateSize, not hashed and not merged. The list
 * goes through the shared _repeated_values_codec instead. Writing emits the list packed under tag
 * 26, and parsing accepts both the packed (26) and the one-value-per-tag (24) form.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Google.Protobuf;
using Google.Protobuf.Collections;

namespace Bolt.Api {
    

    [DebuggerNonUserCode()]
    public sealed class GCECFEFGGDEABGC : IMessage<GCECFEFGGDEABGC> {
        private static readonly MessageParser<GCECFEFGGDEABGC> _parser =
            new MessageParser<GCECFEFGGDEABGC>(() => new GCECFEFGGDEABGC());
        
        public const int CAFGAAACAEHHAEA = 1;
        private int number_;

        public const int BCHBHFDFAEFFFBD = 2;
        private float amount_;

        public const int FGFBAEBBGEDEBHD = 3;
        /// <summary>
        /// Tag 26 is field 3, length-delimited (3 &lt;&lt; 3 | 2), which makes the codec write the
        /// whole list as one packed block.
        /// </summary>
        private static readonly FieldCodec<int> _repeated_values_codec = FieldCodec.ForInt32(26);
        private readonly RepeatedField<int> values_ =
            new RepeatedField<int>();

        public static MessageParser<GCECFEFGGDEABGC> GDHGGAACBBFCEHE { get { return _parser; } }
		public static Google.Protobuf.Reflection.MessageDescriptor DCHCDFDGGBCACDG {
              // Index 294 must match this type's position in the file descriptor's message list.
              get { return GEBCFHFABBHHEHD.DCHCDFDGGBCACDG.MessageTypes[294]; }
        }
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
            get { return DCHCDFDGGBCACDG; }
        }

        public GCECFEFGGDEABGC Clone() {
            GCECFEFGGDEABGC clone = new GCECFEFGGDEABGC {
                AABGAFDBEDEDACC = AABGAFDBEDEDACC,
                DFFEFGBAHGBECGA = DFFEFGBAHGBECGA
            };
            // The clone receives a separate list; the scalars are copied by value in the
            // initializer above.
            clone.values_.AddRange(values_.Clone());
            return clone;
        }

        public int AABGAFDBEDEDACC {
            get { return number_; }
            set {
                number_ = value;
            }
        }
        public float DFFEFGBAHGBECGA {
            get { return amount_; }
            set {
                amount_ = value;
            }
        }
        public RepeatedField<int> ECCCBDCAFGAEBHC {
            get { return values_;}
        }

        public override bool Equals(object other) {
            return Equals(other as GCECFEFGGDEABGC);
        } 

        public bool Equals(GCECFEFGGDEABGC other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (AABGAFDBEDEDACC != other.AABGAFDBEDEDACC) return false;
            if (DFFEFGBAHGBECGA != other.DFFEFGBAHGBECGA) return false;
            if(!values_.Equals(other.values_)) return false;
            return true;
        }

        public override int GetHashCode() {
            int hash = 1;
            if (AABGAFDBEDEDACC != 0) hash ^= AABGAFDBEDEDACC.GetHashCode();
            if (DFFEFGBAHGBECGA != 0F) hash ^= DFFEFGBAHGBECGA.GetHashCode();
            hash ^= values_.GetHashCode();
            return hash;
        }

        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        } 

        public void WriteTo(CodedOutputStream output) {
            if (AABGAFDBEDEDACC != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(AABGAFDBEDEDACC);
            }
            // The float is compared with 0F, so negative zero is omitted like zero, while NaN is
            // not equal to 0F and is written.
            if (DFFEFGBAHGBECGA != 0F) {
                // Tag 21 is field 2 with the fixed32 wire type (2 << 3 | 5), so the float goes out
                // as four raw bytes.
                output.WriteRawTag(21);
                output.WriteFloat(DFFEFGBAHGBECGA);
            }
            values_.WriteTo(output, _repeated_values_codec);
        } 

        public int CalculateSize() {
            int size = 0;
            if (AABGAFDBEDEDACC != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(AABGAFDBEDEDACC);
            }
            if (DFFEFGBAHGBECGA != 0F) {
                // Fixed size whatever the value: one tag byte and four float bytes.
                size += 1 + 4;
            }
            size += values_.CalculateSize(_repeated_values_codec);
            return size;
        }

        public void MergeFrom(GCECFEFGGDEABGC other) {
            if (other == null) {
                return;
            }
            if (other.AABGAFDBEDEDACC != 0) {
                AABGAFDBEDEDACC = other.AABGAFDBEDEDACC;
            }
            if (other.DFFEFGBAHGBECGA != 0F) {
                DFFEFGBAHGBECGA = other.DFFEFGBAHGBECGA;
            }
            // Values are appended, so merging [1, 2] into [3] yields [3, 1, 2].
            values_.Add(other.values_);
        }

        public void MergeFrom(CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    // If a field appears more than once in the stream, the last value read wins
                    // for the scalars, while list entries accumulate.
                    case 8: {
                        AABGAFDBEDEDACC = input.ReadInt32();
                        break;
                    }
                    case 21: {
                        DFFEFGBAHGBECGA = input.ReadFloat();
                        break;
                    }
                    // A sender may encode field 3 packed (26) or as separate varints (24);
                    // AddEntriesFrom reads either form into the same list.
                    case 26:
                    case 24: {
                        values_.AddEntriesFrom(input, _repeated_values_codec);
                        break;
                    }
                }
            }
        }
    }
}
