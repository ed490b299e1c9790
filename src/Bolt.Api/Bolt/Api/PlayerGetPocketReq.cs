/*
 * Defines a protocol-buffers request message with string fields at numbers 1, 5 and 6 and an int32
 * at number 2. Callers set values through properties, WriteTo serializes them, CalculateSize
 * predicts the byte count, and the shared Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). A field holding its default (empty string or zero) is left off the
 * wire, skipped in hashing and never copied over a target during a merge, so callers cannot tell a
 * default value from an absent one.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Bolt.Api
{
    public sealed class PlayerGetPocketReq : pb::IMessage<PlayerGetPocketReq>, pb::IMessage, global::System.IEquatable<PlayerGetPocketReq>, pb::IDeepCloneable<PlayerGetPocketReq>
    {
        /// <summary>
        /// The parser's factory makes a blank message, and parsing then fills it through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<PlayerGetPocketReq> _parser = new pb::MessageParser<PlayerGetPocketReq>(() => new PlayerGetPocketReq());
        /// <summary>
        /// Field numbers 3 and 4 are not used here, so tags carrying those numbers fall to the
        /// default skip branch when read.
        /// </summary>
        public const int DictIdFieldNumber = 1;
        private string dictId_ = "";
        public const int CountFieldNumber = 2;
        private int count_;
        public const int RemarkFieldNumber = 5;
        private string remark_ = "";
        public const int ExtraFieldNumber = 6;
        private string extra_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<PlayerGetPocketReq> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor
        {
            // Finds the descriptor by its position (48) in the message list of the named
            // reflection class, so this index must match that class's ordering.
            get { return global::Bolt.Api.OpenBoxReqReflection.Descriptor.MessageTypes[48]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }
        public PlayerGetPocketReq()
        {
        }
        public PlayerGetPocketReq(PlayerGetPocketReq other) : this()
        {
            // A field-by-field copy is already a deep copy, because the strings it shares are
            // immutable and the int is copied by value.
            dictId_ = other.dictId_;
            count_ = other.count_;
            remark_ = other.remark_;
            extra_ = other.extra_;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlayerGetPocketReq Clone()
        {
            return new PlayerGetPocketReq(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DictId
        {
            get { return dictId_; }
            set
            {
                // CheckNotNull throws ArgumentNullException on null, which keeps every string
                // field non-null; WriteTo, CalculateSize and GetHashCode rely on this when they
                // read Length.
                dictId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Count
        {
            get { return count_; }
            set
            {
                count_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Remark
        {
            get { return remark_; }
            set
            {
                remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Extra
        {
            get { return extra_; }
            set
            {
                extra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other)
        {
            return Equals(other as PlayerGetPocketReq);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(PlayerGetPocketReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Strings compare by value with ordinal equality, so two separate instances holding
            // the same four values are equal.
            if (DictId != other.DictId) return false;
            if (Count != other.Count) return false;
            if (Remark != other.Remark) return false;
            if (Extra != other.Extra) return false;
            return true;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each non-default field, so an all-default
            // message hashes to 1 and equal messages always hash alike.
            int hash = 1;
            if (DictId.Length != 0) hash ^= DictId.GetHashCode();
            if (Count != 0) hash ^= Count.GetHashCode();
            if (Remark.Length != 0) hash ^= Remark.GetHashCode();
            if (Extra.Length != 0) hash ^= Extra.GetHashCode();
            return hash;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (DictId.Length != 0)
            {
                // Tag 10 is (field 1 << 3) | wire type 2, length-delimited; likewise 16 is field 2
                // as a varint, and 42 and 50 are fields 5 and 6, length-delimited.
                output.WriteRawTag(10);
                output.WriteString(DictId);
            }
            if (Count != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Count);
            }
            if (Remark.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(Remark);
            }
            if (Extra.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(Extra);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (DictId.Length != 0)
            {
                // Every tag here fits in one byte because each field number is below 16, hence the
                // 1 +. ComputeStringSize adds a length prefix to the UTF-8 byte count, so DictId
                // "ab" costs 1 + 1 + 2 = 4 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DictId);
            }
            if (Count != 0)
            {
                // A negative Count is sign-extended to a 10-byte varint, so Count = -1 adds 11
                // bytes, while Count = 300 adds 1 + 2 = 3.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
            }
            if (Remark.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
            }
            if (Extra.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Extra);
            }
            return size;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(PlayerGetPocketReq other)
        {
            if (other == null)
            {
                return;
            }
            // Only non-default values overwrite, so merging can never clear a field back to empty
            // or zero.
            if (other.DictId.Length != 0)
            {
                DictId = other.DictId;
            }
            if (other.Count != 0)
            {
                Count = other.Count;
            }
            if (other.Remark.Length != 0)
            {
                Remark = other.Remark;
            }
            if (other.Extra.Length != 0)
            {
                Extra = other.Extra;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop; if a field appears more
            // than once, the last value read wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unrecognized tags are consumed and dropped, not kept on the message, so
                        // re-serializing loses them.
                        input.SkipLastField();
                        break;
                    case 10:
                        {
                            DictId = input.ReadString();
                            break;
                        }
                    case 16:
                        {
                            Count = input.ReadInt32();
                            break;
                        }
                    case 42:
                        {
                            Remark = input.ReadString();
                            break;
                        }
                    case 50:
                        {
                            Extra = input.ReadString();
                            break;
                        }
                }
            }
        }
    }
}
