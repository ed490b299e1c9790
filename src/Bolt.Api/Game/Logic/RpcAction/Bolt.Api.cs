/*
 * Defines three protocol buffer messages: DataGroupBindReq, which holds a list of GroupInfo
 * entries and an object id; UnitDetailReq, which holds only an object id; and UnitDetailRsp, which
 * holds a list of UnitDetailInfo entries and an object id. Each type writes itself with WriteTo,
 * and CalculateSize predicts the byte count of that output. MergeFrom reads the input tag by tag.
 * The static Parser creates an empty instance and fills it through that MergeFrom. String fields
 * default to "" and are left off the wire when empty. Repeated fields are appended to on every
 * merge rather than replaced.
 */
using System;
using Google.Protobuf.Reflection;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Game.Logic.RpcAction
{
    public sealed partial class DataGroupBindReq : pb::IMessage<DataGroupBindReq>
    {
        /// <summary>
        /// The factory gives the parser a new empty instance for each parse, and
        /// MergeFrom(CodedInputStream) fills it, so parsed messages never share state.
        /// </summary>
        private static readonly pb::MessageParser<DataGroupBindReq> _parser = new pb::MessageParser<DataGroupBindReq>(() => new DataGroupBindReq());

        public const int GroupsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 shifted left by 3 and ORed with wire type 2 (length-delimited). Each
        /// GroupInfo is written as its own tag-prefixed, length-prefixed record and read back with
        /// GroupInfo.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Game.Logic.RpcAction.GroupInfo> _repeated_groups_codec = pb::FieldCodec.ForMessage(10, global::Game.Logic.RpcAction.GroupInfo.Parser);
        /// <summary>
        /// This list is readonly and never null. Callers change its contents through Groups instead
        /// of assigning a new list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Game.Logic.RpcAction.GroupInfo> groups_ = new pbc::RepeatedField<global::Game.Logic.RpcAction.GroupInfo>();

        public const int ObjIdFieldNumber = 2;
        /// <summary>
        /// Starting at "" and rejecting null in the setter keeps ObjId non-null, which the Length
        /// checks below depend on.
        /// </summary>
        private string objId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<DataGroupBindReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor { get { return global::Game.Logic.RpcAction.BasicReflection.Descriptor.MessageTypes[927]; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

        public DataGroupBindReq() {
        }

        public DataGroupBindReq(DataGroupBindReq other) : this() {
          // The list is cloned rather than shared, so adding to or removing from the copy's Groups
          // does not change the original.
          groups_ = other.groups_.Clone();
          objId_ = other.objId_;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataGroupBindReq Clone() {
        		return new DataGroupBindReq(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Game.Logic.RpcAction.GroupInfo> Groups {
          get { return groups_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ObjId {
          get { return objId_; }
          set {
            // A null value throws here instead of being stored. To clear the field, assign "".
            objId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as DataGroupBindReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(DataGroupBindReq other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The repeated field compares element by element in order, so the same entries in a
          // different order make the messages unequal.
          if(!groups_.Equals(other.groups_)) return false;
          if (ObjId != other.ObjId) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= groups_.GetHashCode();
          // An empty ObjId is left out of the hash, just as WriteTo leaves it out of the output.
          if (ObjId.Length != 0) hash ^= ObjId.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // This produces JSON text for logging and debugging. It is not the binary wire form.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written in field-number order. An empty list writes no bytes.
          groups_.WriteTo(output, _repeated_groups_codec);
          if (ObjId.Length != 0) {
            // Tag 18 is field 2 with wire type 2: 2 << 3 | 2 = 18. It fits in a single byte.
            output.WriteRawTag(18);
            output.WriteString(ObjId);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          size += groups_.CalculateSize(_repeated_groups_codec);
          if (ObjId.Length != 0) {
            // The 1 counts the one-byte tag. ComputeStringSize adds the length prefix and the
            // UTF-8 bytes, so "abc" gives 1 + (1 + 3) = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjId);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(DataGroupBindReq other) {
          if (other == null) {
            return;
          }
          // Entries from other are appended after the existing ones. Merging the same message
          // twice leaves every entry in the list twice.
          groups_.Add(other.groups_);
          // An empty ObjId in other is treated as unset, so it never overwrites a value already
          // held here.
          if (other.ObjId.Length != 0) {
            ObjId = other.ObjId;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in
          // any order.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unknown tags are read past and discarded. This class keeps no store for them, so
                // serializing again drops them.
                input.SkipLastField();
                break;
              case 10: {
                // Each occurrence of tag 10 appends one entry. Occurrences spread through the
                // input all add to the same list.
                groups_.AddEntriesFrom(input, _repeated_groups_codec);
                break;
              }
              case 18: {
                // If tag 18 appears more than once, the last value read wins.
                ObjId = input.ReadString();
                break;
              }
            }
          }
        }
      }
}
namespace Game.Logic.RpcAction
{
    public sealed partial class UnitDetailReq : pb::IMessage<UnitDetailReq>
    {
        private static readonly pb::MessageParser<UnitDetailReq> _parser = new pb::MessageParser<UnitDetailReq>(() => new UnitDetailReq());

        /// <summary>
        /// ObjId is field 1 here, so on the wire it uses tag 10, the same tag that marks a group
        /// entry in DataGroupBindReq. Bytes from one message type therefore cannot be read as the
        /// other.
        /// </summary>
        public const int ObjIdFieldNumber = 1;
        private string objId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<UnitDetailReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor { get { return global::Game.Logic.RpcAction.BasicReflection.Descriptor.MessageTypes[929]; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

        public UnitDetailReq() {
        }

        public UnitDetailReq(UnitDetailReq other) : this() {
          // Copying the reference is enough because strings are immutable.
          objId_ = other.objId_;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UnitDetailReq Clone() {
        		return new UnitDetailReq(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ObjId {
          get { return objId_; }
          set {
            objId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as UnitDetailReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(UnitDetailReq other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ObjId != other.ObjId) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // With an empty ObjId the hash stays 1, so all default instances hash alike and also
          // compare equal.
          if (ObjId.Length != 0) hash ^= ObjId.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          if (ObjId.Length != 0) {
            // Tag 10 here is field 1 with wire type 2, carrying a string rather than a nested
            // message.
            output.WriteRawTag(10);
            output.WriteString(ObjId);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (ObjId.Length != 0) {
            // An ObjId of "u1" gives 1 tag byte + 1 length byte + 2 bytes = 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjId);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(UnitDetailReq other) {
          if (other == null) {
            return;
          }
          // Only a non-empty ObjId in other replaces the current one. Merging from a default
          // instance changes nothing.
          if (other.ObjId.Length != 0) {
            ObjId = other.ObjId;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              // A repeated tag 10 overwrites the earlier string, so only the last ObjId in the
              // input is kept.
              case 10: {
                ObjId = input.ReadString();
                break;
              }
            }
          }
        }
      }
    public sealed partial class UnitDetailRsp : pb::IMessage<UnitDetailRsp>
    {
        private static readonly pb::MessageParser<UnitDetailRsp> _parser = new pb::MessageParser<UnitDetailRsp>(() => new UnitDetailRsp());

        public const int ResultsFieldNumber = 1;
        /// <summary>
        /// Each UnitDetailInfo is written under tag 10 as its own length-prefixed record and read
        /// back with UnitDetailInfo.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Game.Logic.RpcAction.UnitDetailInfo> _repeated_results_codec = pb::FieldCodec.ForMessage(10, global::Game.Logic.RpcAction.UnitDetailInfo.Parser);
        private readonly pbc::RepeatedField<global::Game.Logic.RpcAction.UnitDetailInfo> results_ = new pbc::RepeatedField<global::Game.Logic.RpcAction.UnitDetailInfo>();

        public const int ObjIdFieldNumber = 2;
        private string objId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<UnitDetailRsp> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor { get { return global::Game.Logic.RpcAction.BasicReflection.Descriptor.MessageTypes[930]; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

        public UnitDetailRsp() {
        }

        public UnitDetailRsp(UnitDetailRsp other) : this() {
          // The copy gets its own Results list, so later changes to either list do not show up in
          // the other.
          results_ = other.results_.Clone();
          objId_ = other.objId_;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UnitDetailRsp Clone() {
        		return new UnitDetailRsp(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Game.Logic.RpcAction.UnitDetailInfo> Results {
          get { return results_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ObjId {
          get { return objId_; }
          set {
            objId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as UnitDetailRsp);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(UnitDetailRsp other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both messages must hold the same number of results, equal at each position, before
          // ObjId is compared.
          if(!results_.Equals(other.results_)) return false;
          if (ObjId != other.ObjId) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= results_.GetHashCode();
          if (ObjId.Length != 0) hash ^= ObjId.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Results go out before ObjId, following field-number order. An empty list adds nothing
          // to the output.
          results_.WriteTo(output, _repeated_results_codec);
          if (ObjId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(ObjId);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          // CalculateSize must add the same parts that WriteTo writes, so that callers who size a
          // buffer with it get the exact byte count.
          size += results_.CalculateSize(_repeated_results_codec);
          if (ObjId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjId);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(UnitDetailRsp other) {
          if (other == null) {
            return;
          }
          // Results are appended rather than replaced, so a response reused across merges
          // accumulates entries.
          results_.Add(other.results_);
          if (other.ObjId.Length != 0) {
            ObjId = other.ObjId;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 10: {
                // AddEntriesFrom reads one UnitDetailInfo for each occurrence of tag 10 and
                // appends it after any results already held.
                results_.AddEntriesFrom(input, _repeated_results_codec);
                break;
              }
              case 18: {
                // ObjId passes through the null-checking setter. ReadString returns "" for a
                // zero-length value, which stays valid.
                ObjId = input.ReadString();
                break;
              }
            }
          }
        }
      }
}
