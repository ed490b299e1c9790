/*
 * Wraps a single repeated field of HBGABACEFCEADFC messages, field 1, and gives it protobuf
 * serialization, parsing, merging, cloning and equality. Every wire operation goes through the
 * shared _repeated_entries_codec, so writing, sizing and reading all use tag 10 and the element
 * parser. The list is exposed through a getter-only property that returns the live collection, so
 * callers add and remove entries on it directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Google.Protobuf;
using Google.Protobuf.Collections;

namespace Bolt.Api {
    [DebuggerNonUserCode()]
    public sealed class ECCCHACGADECEDE : IMessage<ECCCHACGADECEDE> {
        private static readonly MessageParser<ECCCHACGADECEDE> _parser =
            new MessageParser<ECCCHACGADECEDE>(() => new ECCCHACGADECEDE());
        private readonly RepeatedField<HBGABACEFCEADFC> entries_ =
            new RepeatedField<HBGABACEFCEADFC>();

        public const int EFHDFEAHEGEDFBF = 1;

        public static MessageParser<ECCCHACGADECEDE> GDHGGAACBBFCEHE { get { return _parser; } }
		public static Google.Protobuf.Reflection.MessageDescriptor DCHCDFDGGBCACDG {
              // Index 291 must match this type's position in the file descriptor's message list.
              get { return GEBCFHFABBHHEHD.DCHCDFDGGBCACDG.MessageTypes[291]; }
        }
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
            get { return DCHCDFDGGBCACDG; }
        }

        private static readonly FieldCodec<HBGABACEFCEADFC> _repeated_entries_codec =
            FieldCodec.ForMessage(10, HBGABACEFCEADFC.GDHGGAACBBFCEHE);

        public ECCCHACGADECEDE Clone() {
            ECCCHACGADECEDE clone = new ECCCHACGADECEDE {
            };
            // The copy gets a new list of its own, so adding to or removing from the clone's
            // entries leaves this message's list unchanged.
            clone.entries_.AddRange(entries_.Clone());
            return clone;
        }

        public RepeatedField<HBGABACEFCEADFC> GEFCAEABCGDEFGA {
            get { return entries_;}
        }

        public override bool Equals(object other) {
            return Equals(other as ECCCHACGADECEDE);
        } 

        public bool Equals(ECCCHACGADECEDE other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField equality compares element by element in order, so the same entries in
            // a different order are not equal.
            if (!entries_.Equals(other.entries_)) return false;
            return true;
        }

        public override int GetHashCode() {
            int hash = 1;
            hash ^= entries_.GetHashCode();
            return hash;
        }

        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        } 

        public void WriteTo(CodedOutputStream output) {
            entries_.WriteTo(output, _repeated_entries_codec);
        } 

        public int CalculateSize() {
            int size = 0;
            size += entries_.CalculateSize(_repeated_entries_codec);
            return size;
        }

        public void MergeFrom(ECCCHACGADECEDE other) {
            if (other == null) {
                return;
            }
            // Merging appends rather than replaces: 2 entries merged with 3 gives 5, and merging
            // the same message twice duplicates its entries.
            entries_.Add(other.entries_);
        }

        public void MergeFrom(CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 10: {
                            entries_.AddEntriesFrom(input, _repeated_entries_codec);
                            break;
                    }
                }
            }
        }
    }
}
