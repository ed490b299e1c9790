/*
 * Holds four strings in fields 1, 2, 3 and 5 and one optional nested ECFAFDAAHGHHDEH in field 4,
 * and converts them to and from the protobuf binary format. Each string setter rejects null, so
 * the empty string is the only unset value for those fields and the write, size, hash and merge
 * paths test Length rather than null; the nested message alone uses null for absent. WriteTo,
 * CalculateSize and MergeFrom(CodedInputStream) work in field-number order and share the same
 * skip-if-default rule. CalculateSize must agree with WriteTo byte for byte, because
 * AHEECHCADGFEBFF embeds this message as its field 2 and writes it behind a length prefix.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class GCBGAHDBGEEEDEB : pb::IMessage<GCBGAHDBGEEEDEB> {
    private static readonly pb::MessageParser<GCBGAHDBGEEEDEB> _parser = new pb::MessageParser<GCBGAHDBGEEEDEB>(() => new GCBGAHDBGEEEDEB());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCBGAHDBGEEEDEB> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // First entry of the shared message list; the index ties this class to its schema entry.
      get { return global::ApiReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GCBGAHDBGEEEDEB() {
    }

    public GCBGAHDBGEEEDEB(GCBGAHDBGEEEDEB other) : this() {
      field1_ = other.field1_;
      field2_ = other.field2_;
      field3_ = other.field3_;
      // Only field4_ needs a deep copy; the strings are immutable and can be shared as they are.
      field4_ = other.field4_ != null ? other.field4_.Clone() : null;
      field5_ = other.field5_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCBGAHDBGEEEDEB Clone() {
      return new GCBGAHDBGEEEDEB(this);
    }

    /// <summary>Field number for the "GEFDCFADGGBADAC" field.</summary>
    public const int GEFDCFADGGBADACFieldNumber = 1;
    private string field1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GEFDCFADGGBADAC {
      get { return field1_; }
      set {
        // Throws on null; the same guard on each string setter is what lets the rest of the class
        // call Length without a null check.
        field1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BDADHFAHCDACBBC" field.</summary>
    public const int BDADHFAHCDACBBCFieldNumber = 2;
    private string field2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BDADHFAHCDACBBC {
      get { return field2_; }
      set {
        field2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CCAAAAGCEAFGAAD" field.</summary>
    public const int CCAAAAGCEAFGAADFieldNumber = 3;
    private string field3_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CCAAAAGCEAFGAAD {
      get { return field3_; }
      set {
        field3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EGABAEFDDHBHCHB" field.</summary>
    public const int EGABAEFDDHBHCHBFieldNumber = 4;
    private ECFAFDAAHGHHDEH field4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ECFAFDAAHGHHDEH EGABAEFDDHBHCHB {
      get { return field4_; }
      set {
        // Null is accepted here and marks field 4 as absent.
        field4_ = value;
      }
    }

    /// <summary>Field number for the "GGHHACBABFAGFAE" field.</summary>
    public const int GGHHACBABFAGFAEFieldNumber = 5;
    private string field5_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GGHHACBABFAGFAE {
      get { return field5_; }
      set {
        field5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCBGAHDBGEEEDEB);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCBGAHDBGEEEDEB other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with !=, so two separately parsed messages with equal text match.
      if (GEFDCFADGGBADAC != other.GEFDCFADGGBADAC) return false;
      if (BDADHFAHCDACBBC != other.BDADHFAHCDACBBC) return false;
      if (CCAAAAGCEAFGAAD != other.CCAAAAGCEAFGAAD) return false;
      // object.Equals covers the case where one side has field 4 and the other does not.
      if (!object.Equals(EGABAEFDDHBHCHB, other.EGABAEFDDHBHCHB)) return false;
      if (GGHHACBABFAGFAE != other.GGHHACBABFAGFAE) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each default field is left out of the XOR, so a message with only GGHHACBABFAGFAE set
      // hashes as 1 ^ that string's hash.
      if (GEFDCFADGGBADAC.Length != 0) hash ^= GEFDCFADGGBADAC.GetHashCode();
      if (BDADHFAHCDACBBC.Length != 0) hash ^= BDADHFAHCDACBBC.GetHashCode();
      if (CCAAAAGCEAFGAAD.Length != 0) hash ^= CCAAAAGCEAFGAAD.GetHashCode();
      if (EGABAEFDDHBHCHB != null) hash ^= EGABAEFDDHBHCHB.GetHashCode();
      if (GGHHACBABFAGFAE.Length != 0) hash ^= GGHHACBABFAGFAE.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GEFDCFADGGBADAC.Length != 0) {
        // Tags are (field number << 3) | 2 for length-delimited data, giving 10, 18, 26, 34 and 42
        // for fields 1 to 5; a parser accepts any order, but this order fixes the byte layout
        // produced.
        output.WriteRawTag(10);
        output.WriteString(GEFDCFADGGBADAC);
      }
      if (BDADHFAHCDACBBC.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BDADHFAHCDACBBC);
      }
      if (CCAAAAGCEAFGAAD.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CCAAAAGCEAFGAAD);
      }
      if (EGABAEFDDHBHCHB != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EGABAEFDDHBHCHB);
      }
      if (GGHHACBABFAGFAE.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(GGHHACBABFAGFAE);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GEFDCFADGGBADAC.Length != 0) {
        // Each tag fits in one byte because field numbers up to 15 encode in a single varint byte;
        // a 200-character ASCII string costs 1 + 2 + 200 = 203 bytes, since its length 200 needs a
        // two-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GEFDCFADGGBADAC);
      }
      if (BDADHFAHCDACBBC.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BDADHFAHCDACBBC);
      }
      if (CCAAAAGCEAFGAAD.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CCAAAAGCEAFGAAD);
      }
      if (EGABAEFDDHBHCHB != null) {
        // ComputeMessageSize adds the nested message's own size plus its length prefix, which is
        // why the nested CalculateSize must be exact too.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EGABAEFDDHBHCHB);
      }
      if (GGHHACBABFAGFAE.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GGHHACBABFAGFAE);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCBGAHDBGEEEDEB other) {
      if (other == null) {
        return;
      }
      // Non-empty strings from other overwrite; empty ones leave this instance's value in place,
      // so merging cannot reset a field to empty.
      if (other.GEFDCFADGGBADAC.Length != 0) {
        GEFDCFADGGBADAC = other.GEFDCFADGGBADAC;
      }
      if (other.BDADHFAHCDACBBC.Length != 0) {
        BDADHFAHCDACBBC = other.BDADHFAHCDACBBC;
      }
      if (other.CCAAAAGCEAFGAAD.Length != 0) {
        CCAAAAGCEAFGAAD = other.CCAAAAGCEAFGAAD;
      }
      if (other.EGABAEFDDHBHCHB != null) {
        // Creates the target before merging so the nested fields are combined into this instance's
        // own object, not shared with other.
        if (EGABAEFDDHBHCHB == null) {
          EGABAEFDDHBHCHB = new ECFAFDAAHGHHDEH();
        }
        EGABAEFDDHBHCHB.MergeFrom(other.EGABAEFDDHBHCHB);
      }
      if (other.GGHHACBABFAGFAE.Length != 0) {
        GGHHACBABFAGFAE = other.GGHHACBABFAGFAE;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, ending the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are consumed and dropped, so unknown fields do not survive a parse
            // and rewrite.
            input.SkipLastField();
            break;
          case 10: {
            GEFDCFADGGBADAC = input.ReadString();
            break;
          }
          case 18: {
            BDADHFAHCDACBBC = input.ReadString();
            break;
          }
          case 26: {
            CCAAAAGCEAFGAAD = input.ReadString();
            break;
          }
          case 34: {
            // A second tag-34 record merges into the nested message already read rather than
            // replacing it, while repeated string tags just keep the last value.
            if (EGABAEFDDHBHCHB == null) {
              EGABAEFDDHBHCHB = new ECFAFDAAHGHHDEH();
            }
            input.ReadMessage(EGABAEFDDHBHCHB);
            break;
          }
          case 42: {
            GGHHACBABFAGFAE = input.ReadString();
            break;
          }
        }
      }
    }

  }

#endregion


#endregion Designer generated code
