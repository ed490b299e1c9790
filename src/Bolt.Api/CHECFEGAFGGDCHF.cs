/*
 * Holds an API token string (field 1), a client version string (field 2) and a long time value
 * (field 3), and converts them to and from the protobuf wire format. Each field left at its
 * default (an empty string or 0) is skipped by WriteTo, CalculateSize, GetHashCode and MergeFrom.
 * As a result, an all-default instance serializes to zero bytes. WriteTo and CalculateSize test
 * the same conditions, so the size reported always matches the bytes written. Parsing goes through
 * Parser, which creates an empty instance and fills it with MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

    public sealed partial class CHECFEGAFGGDCHF : pb::IMessage<CHECFEGAFGGDCHF> {
      private static readonly pb::MessageParser<CHECFEGAFGGDCHF> _parser = new pb::MessageParser<CHECFEGAFGGDCHF>(() => new CHECFEGAFGGDCHF());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<CHECFEGAFGGDCHF> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Index 2 must match this message's position in the message list of the BHBABIIFMFO
        // descriptor, or reflection and JSON formatting will describe the wrong type.
        get { return global::BHBABIIFMFO.Descriptor.MessageTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      public CHECFEGAFGGDCHF() {
      }

      /// <summary>
      /// Copies the three fields directly. Strings are immutable, so the copy and the source can
      /// share them safely.
      /// </summary>
      public CHECFEGAFGGDCHF(CHECFEGAFGGDCHF other) : this() {
        apiToken_ = other.apiToken_;
        clientVersion_ = other.clientVersion_;
        time_ = other.time_;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CHECFEGAFGGDCHF Clone() {
        return new CHECFEGAFGGDCHF(this);
      }

      public const int ApiTokenFieldNumber = 1;
      private string apiToken_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string CBFCGHGACBGDHGA {
        get { return apiToken_; }
        set {
          // CheckNotNull throws ArgumentNullException on null. This keeps the invariant that the
          // .Length checks in the other methods never see a null string.
          apiToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      public const int ClientVersionFieldNumber = 2;
      private string clientVersion_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string ABFDFBGDCEEEHEA {
        get { return clientVersion_; }
        set {
          clientVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      public const int TimeFieldNumber = 3;
      /// <summary>
      /// Not validated. A value of 0 counts as unset, so it is neither written nor merged.
      /// </summary>
      private long time_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long CEEFCHBGCEECCBG {
        get { return time_; }
        set {
          time_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as CHECFEGAFGGDCHF);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(CHECFEGAFGGDCHF other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // String != compares by ordinal character content, not by reference.
        if (CBFCGHGACBGDHGA != other.CBFCGHGACBGDHGA) return false;
        if (ABFDFBGDCEEEHEA != other.ABFDFBGDCEEEHEA) return false;
        if (CEEFCHBGCEECCBG != other.CEEFCHBGCEECCBG) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Starts at 1 and XORs in only the fields that are not at their default. Equal messages
        // therefore always get equal hashes.
        int hash = 1;
        if (CBFCGHGACBGDHGA.Length != 0) hash ^= CBFCGHGACBGDHGA.GetHashCode();
        if (ABFDFBGDCEEEHEA.Length != 0) hash ^= ABFDFBGDCEEEHEA.GetHashCode();
        if (CEEFCHBGCEECCBG != 0L) hash ^= CEEFCHBGCEECCBG.GetHashCode();
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        if (CBFCGHGACBGDHGA.Length != 0) {
          // Each tag is (field number << 3) | wire type. Tag 10 is field 1 length-delimited, 18 is
          // field 2 length-delimited, and 24 is field 3 as a varint.
          output.WriteRawTag(10);
          output.WriteString(CBFCGHGACBGDHGA);
        }
        if (ABFDFBGDCEEEHEA.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(ABFDFBGDCEEEHEA);
        }
        if (CEEFCHBGCEECCBG != 0L) {
          output.WriteRawTag(24);
          // Written as a varint. Negative values always take 10 bytes.
          output.WriteInt64(CEEFCHBGCEECCBG);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (CBFCGHGACBGDHGA.Length != 0) {
          // The leading 1 is the single tag byte. ComputeStringSize adds the length prefix and the
          // UTF-8 bytes, so "abc" gives 1 + (1 + 3) = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(CBFCGHGACBGDHGA);
        }
        if (ABFDFBGDCEEEHEA.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ABFDFBGDCEEEHEA);
        }
        if (CEEFCHBGCEECCBG != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(CEEFCHBGCEECCBG);
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(CHECFEGAFGGDCHF other) {
        if (other == null) {
          return;
        }
        // Copies only the values that are not defaults. Merging in a message with an empty token
        // therefore keeps this instance's token, and a merge can never reset a field.
        if (other.CBFCGHGACBGDHGA.Length != 0) {
          CBFCGHGACBGDHGA = other.CBFCGHGACBGDHGA;
        }
        if (other.ABFDFBGDCEEEHEA.Length != 0) {
          ABFDFBGDCEEEHEA = other.ABFDFBGDCEEEHEA;
        }
        if (other.CEEFCHBGCEECCBG != 0L) {
          CEEFCHBGCEECCBG = other.CEEFCHBGCEECCBG;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the stream or the current limit, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unknown tags are skipped and discarded, so writing the message again drops them.
              input.SkipLastField();
              break;
            case 10: {
              CBFCGHGACBGDHGA = input.ReadString();
              break;
            }
            case 18: {
              ABFDFBGDCEEEHEA = input.ReadString();
              break;
            }
            case 24: {
              // If field 3 appears more than once, the last value read wins. The string cases
              // behave the same way.
              CEEFCHBGCEECCBG = input.ReadInt64();
              break;
            }
          }
        }
      }
    }
