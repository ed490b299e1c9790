/*
 * Wraps one nested FDDACHFGEFCFBHF message as field 1, where null means the field is absent. Clone
 * copies the nested message deeply, while equality and hashing defer to it. Both merge paths fill
 * an existing nested instance, creating an empty one first if needed, rather than replacing it.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Bolt.Api {

  public sealed partial class FGDBBBBCBFHECCD : pb::IMessage<FGDBBBBCBFHECCD>, pb::IDeepCloneable<FGDBBBBCBFHECCD> {
    /// <summary>
    /// Each parse starts from a new instance whose nested field is null.
    /// </summary>
    private static readonly pb::MessageParser<FGDBBBBCBFHECCD> _parser = new pb::MessageParser<FGDBBBBCBFHECCD>(() => new FGDBBBBCBFHECCD());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FGDBBBBCBFHECCD> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 3 of the message types held by the reflection class's file descriptor.
      get { return global::Bolt.Api.BaseProtobufReflection.DFGBAAAABEABEAHReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FGDBBBBCBFHECCD() {
    }

    public FGDBBBBCBFHECCD(FGDBBBBCBFHECCD other) : this() {
      // Clones the nested message so the copy and the source share no mutable state; null stays
      // null.
      bEDCDBHEFAEGBGE_ = other.bEDCDBHEFAEGBGE_ != null ? other.bEDCDBHEFAEGBGE_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FGDBBBBCBFHECCD Clone() {
      return new FGDBBBBCBFHECCD(this);
    }

    public const int BEDCDBHEFAEGBGEFieldNumber = 1;
    private FDDACHFGEFCFBHF bEDCDBHEFAEGBGE_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FDDACHFGEFCFBHF BEDCDBHEFAEGBGE {
      get { return bEDCDBHEFAEGBGE_; }
      set {
        // There is no null check: assigning null clears the field, and the given object is stored
        // by reference, not copied.
        bEDCDBHEFAEGBGE_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FGDBBBBCBFHECCD);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FGDBBBBCBFHECCD other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the nested message's Equals,
      // so the comparison is by content.
      if (!object.Equals(BEDCDBHEFAEGBGE, other.BEDCDBHEFAEGBGE)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An absent nested message leaves the hash at 1.
      if (bEDCDBHEFAEGBGE_ != null) hash ^= BEDCDBHEFAEGBGE.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (bEDCDBHEFAEGBGE_ != null) {
        // Tag 10 is field 1, length-delimited; WriteMessage then writes the nested size followed
        // by the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(BEDCDBHEFAEGBGE);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (bEDCDBHEFAEGBGE_ != null) {
        // Tag byte plus length prefix plus nested size; a nested message of 3 bytes gives 1 + 1 +
        // 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BEDCDBHEFAEGBGE);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FGDBBBBCBFHECCD other) {
      if (other == null) {
        return;
      }
      if (other.bEDCDBHEFAEGBGE_ != null) {
        if (bEDCDBHEFAEGBGE_ == null) {
          // An empty instance is created so the source's nested fields are merged into it instead
          // of the source's object being shared.
          bEDCDBHEFAEGBGE_ = new FDDACHFGEFCFBHF();
        }
        BEDCDBHEFAEGBGE.MergeFrom(other.BEDCDBHEFAEGBGE);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unknown tags are skipped without being kept.
            input.SkipLastField();
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same nested instance, so later fields
            // add to or overwrite earlier ones rather than replacing the whole message.
            if (bEDCDBHEFAEGBGE_ == null) {
              bEDCDBHEFAEGBGE_ = new FDDACHFGEFCFBHF();
            }
            input.ReadMessage(bEDCDBHEFAEGBGE_);
            break;
          }
        }
      }
    }
  }
}
