/*
 * Pairs a string in field 1 with an optional nested GCBGAHDBGEEEDEB in field 2 and handles their
 * protobuf binary encoding, merging, equality and hashing. A field left at its default, an empty
 * string or a null message, is never written, never counted by CalculateSize and not folded into
 * the hash, so an unset field and a default one look the same on the wire and to Equals. WriteTo
 * emits the fields in number order, and CalculateSize mirrors its conditions so that the size an
 * outer message reserves matches what is written. Clone and MergeFrom copy or merge the nested
 * message rather than taking the source's reference.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class AHEECHCADGFEBFF : pb::IMessage<AHEECHCADGFEBFF> {
    private static readonly pb::MessageParser<AHEECHCADGFEBFF> _parser = new pb::MessageParser<AHEECHCADGFEBFF>(() => new AHEECHCADGFEBFF());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AHEECHCADGFEBFF> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads the second entry of the shared message list; that index ties this class to its
      // schema entry.
      get { return global::ApiReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AHEECHCADGFEBFF() {
    }

    public AHEECHCADGFEBFF(AHEECHCADGFEBFF other) : this() {
      // Strings are immutable, so sharing the reference is enough; the nested message is cloned so
      // edits to the copy's EABCEDABDDDACFH do not reach the original.
      field1_ = other.field1_;
      field2_ = other.field2_ != null ? other.field2_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AHEECHCADGFEBFF Clone() {
      return new AHEECHCADGFEBFF(this);
    }

    /// <summary>Field number for the "BGAFBCDBECDFAEA" field.</summary>
    public const int BGAFBCDBECDFAEAFieldNumber = 1;
    private string field1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BGAFBCDBECDFAEA {
      get { return field1_; }
      set {
        // CheckNotNull throws on null, which keeps field1_ non-null so the Length checks elsewhere
        // need no null guard.
        field1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EABCEDABDDDACFH" field.</summary>
    public const int EABCEDABDDDACFHFieldNumber = 2;
    private GCBGAHDBGEEEDEB field2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCBGAHDBGEEEDEB EABCEDABDDDACFH {
      get { return field2_; }
      set {
        // Unlike the string setter, this accepts null, which clears field 2 so WriteTo and
        // CalculateSize skip it.
        field2_ = value;
      }
    }

    /// <summary>Field number for the "ACBAAFBEEAACBAG" field.</summary>
    public const int ACBAAFBEEAACBAGFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GADHHADEHBDBCBC ACBAAFBEEAACBAG {
      set {
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AHEECHCADGFEBFF);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AHEECHCADGFEBFF other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BGAFBCDBECDFAEA != other.BGAFBCDBECDFAEA) return false;
      // object.Equals handles a null on either side and otherwise compares the nested messages
      // field by field.
      if (!object.Equals(EABCEDABDDDACFH, other.EABCEDABDDDACFH)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in only non-default fields, so two instances that Equals accepts
      // also hash alike.
      if (BGAFBCDBECDFAEA.Length != 0) hash ^= BGAFBCDBECDFAEA.GetHashCode();
      if (field2_ != null) hash ^= EABCEDABDDDACFH.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BGAFBCDBECDFAEA.Length != 0) {
        // Tag 10 is (1 << 3) | 2, field 1 with the length-delimited wire type; tag 18 below is
        // field 2 in the same way.
        output.WriteRawTag(10);
        output.WriteString(BGAFBCDBECDFAEA);
      }
      if (field2_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EABCEDABDDDACFH);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BGAFBCDBECDFAEA.Length != 0) {
        // One byte for the tag plus the length prefix and the UTF-8 bytes: for "abc" that is 1 + 1
        // + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BGAFBCDBECDFAEA);
      }
      if (field2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EABCEDABDDDACFH);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AHEECHCADGFEBFF other) {
      if (other == null) {
        return;
      }
      // An empty string in the source does not clear a value already here; only a non-empty string
      // overwrites.
      if (other.BGAFBCDBECDFAEA.Length != 0) {
        BGAFBCDBECDFAEA = other.BGAFBCDBECDFAEA;
      }
      if (other.field2_ != null) {
        // The nested message is merged into an instance owned here rather than taking other's
        // reference, so later edits to other do not leak in.
        if (field2_ == null) {
          field2_ = new GCBGAHDBGEEEDEB();
        }
        EABCEDABDDDACFH.MergeFrom(other.EABCEDABDDDACFH);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, ending the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are consumed and dropped rather than stored.
            input.SkipLastField();
            break;
          case 10: {
            BGAFBCDBECDFAEA = input.ReadString();
            break;
          }
          // A repeated tag 18 merges into the nested message already read instead of replacing it,
          // while a repeated tag 10 simply overwrites the string.
          case 18: {
            if (field2_ == null) {
              field2_ = new GCBGAHDBGEEEDEB();
            }
            input.ReadMessage(field2_);
            break;
          }
        }
      }
    }

}
#endregion


#endregion Designer generated code
