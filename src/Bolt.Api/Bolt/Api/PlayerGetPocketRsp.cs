/*
 * Defines the protocol-buffers response message, which carries the request's fields 1, 2, 5 and 6
 * plus a string Msg at 3 and an int64 Amount at 4, so every number from 1 to 6 is used. Values
 * live in private fields behind properties, WriteTo and CalculateSize walk the fields in ascending
 * number order, and the shared Parser builds a blank instance and fills it through
 * MergeFrom(CodedInputStream). As with the request, defaults (empty strings, zero numbers) are not
 * written, not hashed and not merged, so an absent field reads back as its default.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Bolt.Api
{
    public sealed class PlayerGetPocketRsp : pb::IMessage<PlayerGetPocketRsp>, pb::IMessage, global::System.IEquatable<PlayerGetPocketRsp>, pb::IDeepCloneable<PlayerGetPocketRsp>
    {
        /// <summary>
        /// The factory yields an empty response, and parsing fills it field by field through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<PlayerGetPocketRsp> _parser = new pb::MessageParser<PlayerGetPocketRsp>(() => new PlayerGetPocketRsp());
        public const int DictIdFieldNumber = 1;
        private string dictId_ = "";
        public const int CountFieldNumber = 2;
        private int count_;
        public const int MsgFieldNumber = 3;
        private string msg_ = "";
        /// <summary>
        /// Amount is 64-bit, so it holds values beyond the int32 range that Count allows.
        /// </summary>
        public const int AmountFieldNumber = 4;
        private long amount_;
        public const int RemarkFieldNumber = 5;
        private string remark_ = "";
        public const int ExtraFieldNumber = 6;
        private string extra_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<PlayerGetPocketRsp> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor
        {
            // Looks up the descriptor at index 48 in the message list of the named reflection
            // class, so that class's ordering decides which descriptor this returns.
            get { return global::Bolt.Api.OpenBoxRspReflection.Descriptor.MessageTypes[48]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }
        public PlayerGetPocketRsp()
        {
        }
        public PlayerGetPocketRsp(PlayerGetPocketRsp other) : this()
        {
            // Copying each field is enough for a deep clone, since strings are immutable and the
            // numbers are value types.
            dictId_ = other.dictId_;
            count_ = other.count_;
            msg_ = other.msg_;
            amount_ = other.amount_;
            remark_ = other.remark_;
            extra_ = other.extra_;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlayerGetPocketRsp Clone()
        {
            return new PlayerGetPocketRsp(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DictId
        {
            get { return dictId_; }
            set
            {
                // Rejecting null with ArgumentNullException keeps every string non-null, which the
                // Length checks in hashing, sizing and writing depend on.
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
        public string Msg
        {
            get { return msg_; }
            set
            {
                msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Amount
        {
            get { return amount_; }
            set
            {
                // Any long is accepted, negative ones included; these cost the most bytes on the
                // wire.
                amount_ = value;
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
            return Equals(other as PlayerGetPocketRsp);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(PlayerGetPocketRsp other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Fields are compared in number order, and strings compare ordinally by value, so the
            // first difference returns false.
            if (DictId != other.DictId) return false;
            if (Count != other.Count) return false;
            if (Msg != other.Msg) return false;
            if (Amount != other.Amount) return false;
            if (Remark != other.Remark) return false;
            if (Extra != other.Extra) return false;
            return true;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode()
        {
            // XOR of the non-default fields' hashes seeded with 1; an all-default response hashes
            // to 1, and because defaults are skipped, equal messages produce equal hashes.
            int hash = 1;
            if (DictId.Length != 0) hash ^= DictId.GetHashCode();
            if (Count != 0) hash ^= Count.GetHashCode();
            if (Msg.Length != 0) hash ^= Msg.GetHashCode();
            if (Amount != 0L) hash ^= Amount.GetHashCode();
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
                output.WriteRawTag(10);
                output.WriteString(DictId);
            }
            if (Count != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Count);
            }
            if (Msg.Length != 0)
            {
                // Tag 26 is (3 << 3) | 2, a length-delimited string; tag 32 below is (4 << 3) | 0,
                // a varint.
                output.WriteRawTag(26);
                output.WriteString(Msg);
            }
            if (Amount != 0L)
            {
                output.WriteRawTag(32);
                // WriteInt64 writes a plain varint, so a negative Amount is always 10 bytes.
                output.WriteInt64(Amount);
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
                // Each tag costs 1 byte because every field number is below 16. ComputeStringSize
                // counts the length prefix plus UTF-8 bytes, so Msg "ok" gives 1 + 1 + 2 = 4.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DictId);
            }
            if (Count != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
            }
            if (Msg.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
            }
            if (Amount != 0L)
            {
                // ComputeInt64Size follows the varint width: Amount = 1 adds 1 + 1 = 2 bytes,
                // Amount = 1000 adds 1 + 2 = 3, and any negative Amount adds 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amount);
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
        public void MergeFrom(PlayerGetPocketRsp other)
        {
            if (other == null)
            {
                return;
            }
            // Only non-default values are copied over, so merging a response whose Amount is 0
            // leaves the target's Amount unchanged.
            if (other.DictId.Length != 0)
            {
                DictId = other.DictId;
            }
            if (other.Count != 0)
            {
                Count = other.Count;
            }
            if (other.Msg.Length != 0)
            {
                Msg = other.Msg;
            }
            if (other.Amount != 0L)
            {
                Amount = other.Amount;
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
            // The loop runs until ReadTag returns 0 at the end of input; a repeated tag
            // overwrites, so the last occurrence wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Tags outside 10, 16, 26, 32, 42 and 50 are skipped and discarded,
                        // including known numbers sent with an unexpected wire type.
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
                    case 26:
                        {
                            Msg = input.ReadString();
                            break;
                        }
                    case 32:
                        {
                            // ReadInt64 decodes the varint that WriteInt64 produced, so negative
                            // amounts round-trip exactly.
                            Amount = input.ReadInt64();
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
